/*
 * Binds a Java camera view interface and its nested ViewModel interface to C#, with
 * IViewModelInvoker letting a Java object implementing the view model be used through the managed
 * interface. Calls run two ways: a C# call on the invoker looks up its method once by name and JNI
 * signature, caches the method ID per instance and calls it on the wrapped handle; a Java call on
 * a managed implementation enters a static n_ method, reached via the handler a Register attribute
 * names, which wraps the handles and forwards. Invoker calls need the class reference the
 * constructor takes and Dispose frees.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI.View.Base;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
using IO.Lorvovo.Sdk.Vin;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;

namespace IO.Lorvovo.Sdk.UI.View.Vin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']"
	[Register ("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView", "", "IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker")]
	public partial interface IVinScannerCameraView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The first Register string is the Java method name and the second its JNI signature. The
		/// third names the static handler on IVinScannerCameraViewInvoker that the runtime calls
		/// for the native delegate when Java invokes attachPermissionViewModel on a managed
		/// implementation of this interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker, DocumentSDK.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.vin.IVinScannerCameraView.ViewModel']]"
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker, DocumentSDK.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel viewModel);

		/// <summary>
		/// Java signature (Lio/lorvovo/sdk/camera/CameraModule;)V; it must match the Java method
		/// for GetMethodID to resolve it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		/// The orientation mode has an object descriptor (L...;), not a primitive one, so both
		/// directions pass it as a Java peer: GetObject wraps it on the way in, and a JValue
		/// carries its handle on the way out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']"
		[Register ("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel", DoNotGenerateAcw=true)]
		internal partial class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel {

			/// <summary>
			/// Binds the invoker to the Java interface by its JNI type name; java_class_ref,
			/// JniPeerMembers and ThresholdType all read from this one static object, shared by
			/// every instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel", typeof (IViewModelInvoker));

			/// <summary>
			/// This is the interface class itself, not the wrapped object's class; only Validate
			/// uses it, to check an incoming handle before any instance exists.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interface invocator fields must be set to null to support discovered methods that may only be reachable via interface casts.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref, the wrapped object's runtime class rather
				// than the interface class, so after Dispose it reads as zero.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interface invocator fields must be set to null to support discovered methods that may only be reachable via interface casts.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, owned by this
			/// instance: set in the constructor, deleted in Dispose, and passed to every
			/// GetMethodID lookup below, so methods resolve on the implementing class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reuses the managed peer already registered for the handle or creates one; transfer
			/// tells whether the caller hands over its JNI reference (TransferLocalRef) or keeps it
			/// (DoNotTransfer).
			/// </summary>
			public static new global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so an object that does not implement the Java
			/// interface throws InvalidCastException naming its actual class, and no peer is
			/// created for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.vin.IVinScannerCameraView.ViewModel"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting and then zeroing the reference means a second Dispose skips the delete
				// instead of freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame. It
				// is promoted to a global one so later calls from any thread can use it, and then
				// the local one is freed at once so it does not hold a slot in the local reference
				// table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate, static and so shared by all instances; it stays null until
			/// the runtime first asks for the handler.
			/// </summary>
			static Delegate? cb_getCameraOpened;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on IViewModel.CameraOpened. The
			/// runtime calls it to get the delegate it binds to the native getCameraOpened, and the
			/// null check makes repeated requests return the same delegate.
			/// </summary>
			static Delegate GetGetCameraOpenedHandler ()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Entry point when Java calls getCameraOpened on a managed implementation.
			/// native__this is borrowed from the caller, hence DoNotTransfer, and the returned
			/// StateFlow becomes a new local reference that Java then owns.
			/// </summary>
			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until first use. For example, the first read of CameraOpened resolves
			/// getCameraOpened on class_ref and stores the ID, and every later read on this
			/// instance goes straight to CallObjectMethod.
			/// </summary>
			IntPtr id_getCameraOpened;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? CameraOpened {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
				get {
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					// CallObjectMethod yields a local reference that TransferLocalRef hands to
					// GetObject to own and release. Each read calls into Java again, so the flow
					// object is not cached here.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getFlash;
#pragma warning disable 0169
			static Delegate GetGetFlashHandler ()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlash);
				return cb_getFlash;
			}

			static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Flash);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the same lazy lookup as CameraOpened, with its own cached ID for getFlash;
			/// the getter returns whatever StateFlow Java supplies and does not read its value.
			/// </summary>
			IntPtr id_getFlash;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Flash {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='getFlash' and count(parameter)=0]"
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getScanner;
#pragma warning disable 0169
			static Delegate GetGetScannerHandler ()
			{
				if (cb_getScanner == null)
					cb_getScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanner);
				return cb_getScanner;
			}

			static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed IVinScanner is turned back into a local JNI reference, so Java
				// receives a VinScanner object it owns.
				return JNIEnv.ToLocalJniHandle (__this.Scanner);
			}
#pragma warning restore 0169

			IntPtr id_getScanner;
			public unsafe global::IO.Lorvovo.Sdk.Vin.IVinScanner? Scanner {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='getScanner' and count(parameter)=0]"
				get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/vin/VinScanner;");
					// The Java signature returns io.lorvovo.sdk.vin.VinScanner. The managed type
					// is the bound interface IVinScanner, and GetObject wraps the result as that.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (JNIEnv.CallObjectMethod  (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getStopNewFrames;
#pragma warning disable 0169
			static Delegate GetGetStopNewFramesHandler ()
			{
				if (cb_getStopNewFrames == null)
					cb_getStopNewFrames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStopNewFrames);
				return cb_getStopNewFrames;
			}

			static IntPtr n_GetStopNewFrames (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
			}
#pragma warning restore 0169

			/// <summary>
			/// This cached ID for getStopNewFrames is per instance, like the others, so each new
			/// invoker repeats the lookup once.
			/// </summary>
			IntPtr id_getStopNewFrames;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? StopNewFrames {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='getStopNewFrames' and count(parameter)=0]"
				get {
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is an Action rather than a Func because onCancelClicked returns void; the
			/// delegate takes only the JNI environment and the target handle.
			/// </summary>
			static Delegate? cb_onCancelClicked;
#pragma warning disable 0169
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			/// <summary>
			/// Calls onCancelClicked on the wrapped Java object; nothing is passed or returned, so
			/// no JValue array is built.
			/// </summary>
			public unsafe void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			static Delegate? cb_onFlashClicked;
#pragma warning disable 0169
			static Delegate GetOnFlashClickedHandler ()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFlashClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onFlashClicked;
			/// <summary>
			/// Follows the same pattern as OnCancelClicked, for onFlashClicked; the wrapped Java
			/// object's own method does the work.
			/// </summary>
			public unsafe void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
			}

			/// <summary>
			/// The Action takes three pointers: the environment, the target and the
			/// FrameHandlerResult handle.
			/// </summary>
			static Delegate? cb_vinScanned_Lio_ixrodex_camera_FrameHandlerResult_;
#pragma warning disable 0169
			static Delegate GetVinScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
			{
				if (cb_vinScanned_Lio_ixrodex_camera_FrameHandlerResult_ == null)
					cb_vinScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VinScanned_Lio_ixrodex_camera_FrameHandlerResult_);
				return cb_vinScanned_Lio_ixrodex_camera_FrameHandlerResult_;
			}

			static void n_VinScanned_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both handles are borrowed from the Java caller, so both are wrapped with
				// DoNotTransfer and their JNI references stay with Java.
				global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.VinScanned (result);
			}
#pragma warning restore 0169

			IntPtr id_vinScanned_Lio_ixrodex_camera_FrameHandlerResult_;
			public unsafe void VinScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
			{
				if (id_vinScanned_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_vinScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "vinScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				// One stack slot holds the single argument; it lives only for this call, which is
				// as long as CallVoidMethod needs it.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries result as an object argument, matching the single L...;
				// parameter in the signature.
				__args [0] = new JValue (result);
				JNIEnv.CallVoidMethod (Handle, id_vinScanned_Lio_ixrodex_camera_FrameHandlerResult_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']"
		[Register ("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker")]
		public partial interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? CameraOpened {
				// Placed on the getter so that Java's getCameraOpened maps to this property; the
				// connector names the nested invoker with '/' and points at
				// GetGetCameraOpenedHandler.
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='getFlash' and count(parameter)=0]"
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Flash {
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='getScanner' and count(parameter)=0]"
			global::IO.Lorvovo.Sdk.Vin.IVinScanner? Scanner {
				// The JNI return type is the Java VinScanner class, while the managed property is
				// typed as the bound IVinScanner interface.
				[Register ("getScanner", "()Lio/lorvovo/sdk/vin/VinScanner;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='getStopNewFrames' and count(parameter)=0]"
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? StopNewFrames {
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='onCancelClicked' and count(parameter)=0]"
			[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCancelClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='onFlashClicked' and count(parameter)=0]"
			[Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnFlashClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']/interface[@name='ViewModel']/method[@name='vinScanned' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
			[Register ("vinScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetVinScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void VinScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result);
		}

	}
}
