/*
 * Lets C# code use a Java license-plate camera view and its view model through JNI, in both
 * directions. Each Register attribute ties a C# member to a Java name, a JNI signature and, for
 * interface members, a handler string. When C# calls IViewModel members on a Java object,
 * IViewModelInvoker looks up each Java method ID once per instance against the object's own class
 * and calls it. When Java calls a C# implementation, the static n_ methods, reached through
 * handler delegates named in the attributes, find the managed peer and forward the call. An
 * invoker holds a global reference to its object's class from construction until Dispose, and
 * every method ID it caches is looked up against that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate {
	/// <summary>
	/// The third argument names the C# type the runtime uses to wrap a Java object that implements
	/// this interface when no managed peer exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView", "", "IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker")]
	public interface ILicensePlateCameraView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Each entry gives the Java method name, its JNI signature (here one IPermissionViewModel
		/// argument and a void return) and a handler string naming the static method, its type and
		/// its assembly, which the runtime uses when Java calls a C# implementation.
		/// </summary>
		[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker, DocumentSDK.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		/// <summary>
		/// The $ in the signature marks ViewModel as a type nested in the Java
		/// ILicensePlateCameraView, matching the nested C# IViewModel below.
		/// </summary>
		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker, DocumentSDK.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel viewModel);

		/// <summary>
		/// The signature takes a concrete CameraModule class rather than an interface, so only that
		/// Java type or its subclasses can be passed.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		/// CameraOrientationMode is passed as a Java object reference, as the L...; form of the
		/// signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		/// <summary>
		/// The members fall into getters that return Kotlin StateFlow or scanner objects, and void
		/// methods that return nothing to the caller and take at most one argument.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker")]
		public interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Typed only as IStateFlow, so the type of value the flow carries is not visible here
			/// and callers must cast what they read from it.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				[global::Android.Runtime.Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				[global::Android.Runtime.Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// The JNI signature returns the Java class LicensePlateScanner, while the C# side sees
			/// it through the ILicensePlateScanner interface.
			/// </summary>
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner Scanner {
				[global::Android.Runtime.Register ("getScanner", "()Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				[global::Android.Runtime.Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Unlike the other StateFlow members, this Java getter is bound as a method, so
			/// callers write GetConfirmationState() rather than reading a property.
			/// </summary>
			[global::Android.Runtime.Register ("getConfirmationState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetConfirmationStateHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow GetConfirmationState ();

			/// <summary>
			/// The only member here that passes data to the view model: one FrameHandlerResult
			/// object reference.
			/// </summary>
			[global::Android.Runtime.Register ("licensePlateScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetLicensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void LicensePlateScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

			[global::Android.Runtime.Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCancelClicked ();

			[global::Android.Runtime.Register ("onCleanRecognitionQueue", "()V", "GetOnCleanRecognitionQueueHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCleanRecognitionQueue ();

			[global::Android.Runtime.Register ("onConfirmationRemoved", "()V", "GetOnConfirmationRemovedHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnConfirmationRemoved ();

			[global::Android.Runtime.Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnFlashClicked ();

			[global::Android.Runtime.Register ("onRestartScanning", "()V", "GetOnRestartScanningHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnRestartScanning ();

			[global::Android.Runtime.Register ("onResultConfirmationPending", "()V", "GetOnResultConfirmationPendingHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnResultConfirmationPending ();

			/// <summary>
			/// Wraps an existing Java enum class; DoNotGenerateAcw tells the build not to produce a
			/// Java wrapper class for it, and with an internal constructor the only ways to get an
			/// instance are the static properties, ValueOf and Values.
			/// </summary>
			[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState", DoNotGenerateAcw=true)]
			public sealed class ConfirmationState : global::Java.Lang.Enum {
				/// <summary>
				/// Binds this wrapper to the Java class by its JNI name; every static field read
				/// and static method call below goes through it, looked up by the __id strings.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState", typeof (ConfirmationState));

				[global::Android.Runtime.Register ("NOT_SHOWN")]
				public static ConfirmationState NotShown {
					get {
						// The __id joins the field name and its JNI type with a dot, the form
						// StaticFields expects for a static field.
						const string __id = "NOT_SHOWN.Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;";
						// The field is read from Java on every access; nothing is cached on the C#
						// side.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// GetObjectValue yields a local reference, and TransferLocalRef makes the
						// wrapper take ownership of it so it is released instead of building up in
						// the JNI frame.
						return global::Java.Lang.Object.GetObject<ConfirmationState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::Android.Runtime.Register ("PENDING")]
				public static ConfirmationState Pending {
					get {
						// Same read as NotShown, for the PENDING field.
						const string __id = "PENDING.Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<ConfirmationState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::Android.Runtime.Register ("REMOVED")]
				public static ConfirmationState Removed {
					get {
						// Same read again, for the REMOVED field.
						const string __id = "REMOVED.Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<ConfirmationState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Handle of the Java enum class, exposed internally so other code in the assembly
				/// can pass it to JNI calls.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java reference that already exists; transfer says whether the wrapper
				/// takes ownership of that reference.
				/// </summary>
				internal ConfirmationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Java's valueOf matches the constant name exactly, so ValueOf("PENDING") gives
				/// the same constant as the Pending property; for a name that matches no constant
				/// the Java method throws.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;", "")]
				public static unsafe ConfirmationState ValueOf (string value)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;";
					// NewString creates a Java string as a local reference that must be freed
					// explicitly.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// One argument slot on the stack, so the call allocates nothing on the
						// heap; the slot is valid only inside this method.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// The returned local reference is handed to the wrapper, as in the static
						// properties.
						return global::Java.Lang.Object.GetObject<ConfirmationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Runs whether the call returns or throws, so the Java string never
						// outlives the method.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;", "")]
				public static unsafe ConfirmationState[] Values ()
				{
					const string __id = "values.()[Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of wrappers, so
					// changing the returned array has no effect on the enum.
					return (ConfirmationState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ConfirmationState))!;
				}
			}
		}

		/// <summary>
		/// Used when C# holds a Java object that implements the Java ViewModel interface; it also
		/// hosts the static handlers Java uses to call into a C# implementation.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, IViewModel {
			/// <summary>
			/// Keyed to the interface class, not to the concrete class of any wrapped object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel", typeof (IViewModelInvoker));

			/// <summary>
			/// The interface's class, used only by Validate to check that a handle implements the
			/// interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete class, not the interface class held in
				// java_class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class: set in the constructor,
			/// deleted and zeroed in Dispose, and used for every GetMethodID lookup below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the wrapper typed as IViewModel.
			/// </summary>
			public static new IViewModel? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, before the wrapper exists, so a handle of
			/// the wrong Java type throws InvalidCastException naming both classes and no wrapper
			/// is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.licenseplate.ILicensePlateCameraView.ViewModel"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base releases the object; zeroing it keeps a
			/// second Dispose from deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IViewModelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame;
				// promoting it to a global one keeps it usable for the wrapper's lifetime, and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so one delegate serves all instances; it is built on the first request and
			/// reused after that.
			/// </summary>
			static Delegate? cb_getCameraOpened;
	#pragma warning disable 0169
			/// <summary>
			/// Named in the Register handler string; the runtime calls it when it links a Java
			/// class that implements this interface in C#, and gets back the delegate that wraps
			/// n_GetCameraOpened.
			/// </summary>
			static Delegate GetGetCameraOpenedHandler ()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Entry point for calls from Java. DoNotTransfer is used because Java still owns the
			/// reference to this; ToLocalJniHandle returns a new local reference that Java then
			/// owns.
			/// </summary>
			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.CameraOpened);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Zero until first use; cached per instance because it depends on that instance's
			/// class_ref.
			/// </summary>
			IntPtr id_getCameraOpened;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				get {
					// Only the first read pays for the lookup, for example the first CameraOpened
					// read; later reads reuse the stored ID.
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					// CallObjectMethod returns a local reference, which TransferLocalRef hands to
					// the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getFlash;
	#pragma warning disable 0169
			static Delegate GetGetFlashHandler ()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlash);
				return cb_getFlash;
			}

			static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.Flash);
			}
	#pragma warning restore 0169

			IntPtr id_getFlash;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Same lookup-then-call pattern as CameraOpened, with its own cached ID.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getScanner;
	#pragma warning disable 0169
			static Delegate GetGetScannerHandler ()
			{
				if (cb_getScanner == null)
					cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
				return cb_getScanner;
			}

			static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.Scanner);
			}
	#pragma warning restore 0169

			IntPtr id_getScanner;
			public global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner Scanner {
				get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;");
					// The Java result is wrapped as ILicensePlateScanner, even though the
					// signature names the LicensePlateScanner class.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getStopNewFrames;
	#pragma warning disable 0169
			static Delegate GetGetStopNewFramesHandler ()
			{
				if (cb_getStopNewFrames == null)
					cb_getStopNewFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopNewFrames);
				return cb_getStopNewFrames;
			}

			static IntPtr n_GetStopNewFrames (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.StopNewFrames);
			}
	#pragma warning restore 0169

			IntPtr id_getStopNewFrames;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				get {
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Same pattern as the other StateFlow getters.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getConfirmationState;
	#pragma warning disable 0169
			static Delegate GetGetConfirmationStateHandler ()
			{
				if (cb_getConfirmationState == null)
					cb_getConfirmationState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfirmationState);
				return cb_getConfirmationState;
			}

			static IntPtr n_GetConfirmationState (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the method form, matching how GetConfirmationState is declared on
				// IViewModel.
				return JNIEnv.ToLocalJniHandle ( __this.GetConfirmationState ());
			}
	#pragma warning restore 0169

			IntPtr id_getConfirmationState;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow GetConfirmationState ()
			{
				if (id_getConfirmationState == IntPtr.Zero)
					id_getConfirmationState = JNIEnv.GetMethodID (class_ref, "getConfirmationState", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getConfirmationState), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_licensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_;
	#pragma warning disable 0169
			static Delegate GetLicensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
			{
				if (cb_licensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_ == null)
					cb_licensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LicensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_);
				return cb_licensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// The argument is also taken with DoNotTransfer, because the reference belongs to the
			/// Java call frame; the method is void, so nothing is returned to Java.
			/// </summary>
			static void n_LicensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result is wrapped before the call, so a C# implementation receives a managed
				// FrameHandlerResult rather than a raw handle.
				global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.LicensePlateScanned (result);
			}
	#pragma warning restore 0169

			IntPtr id_licensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_;
			public unsafe void LicensePlateScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
			{
				if (id_licensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_licensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "licensePlateScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				// A single stack slot carries the result's Java handle into the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (result);
				JNIEnv.CallVoidMethod (Handle, id_licensePlateScanned_Lio_ixrodex_camera_FrameHandlerResult_, __args);
			}

			static Delegate? cb_onCancelClicked;
	#pragma warning disable 0169
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
			{
				// Handlers with no arguments only resolve the managed peer and forward the call.
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
	#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			public unsafe void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				// With no arguments, CallVoidMethod is called without an argument array.
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			static Delegate? cb_onCleanRecognitionQueue;
	#pragma warning disable 0169
			static Delegate GetOnCleanRecognitionQueueHandler ()
			{
				if (cb_onCleanRecognitionQueue == null)
					cb_onCleanRecognitionQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCleanRecognitionQueue);
				return cb_onCleanRecognitionQueue;
			}

			static void n_OnCleanRecognitionQueue (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCleanRecognitionQueue ();
			}
	#pragma warning restore 0169

			IntPtr id_onCleanRecognitionQueue;
			public unsafe void OnCleanRecognitionQueue ()
			{
				if (id_onCleanRecognitionQueue == IntPtr.Zero)
					id_onCleanRecognitionQueue = JNIEnv.GetMethodID (class_ref, "onCleanRecognitionQueue", "()V");
				// Same lookup-then-call pattern as OnCancelClicked.
				JNIEnv.CallVoidMethod (Handle, id_onCleanRecognitionQueue);
			}

			static Delegate? cb_onConfirmationRemoved;
	#pragma warning disable 0169
			static Delegate GetOnConfirmationRemovedHandler ()
			{
				if (cb_onConfirmationRemoved == null)
					cb_onConfirmationRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfirmationRemoved);
				return cb_onConfirmationRemoved;
			}

			static void n_OnConfirmationRemoved (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConfirmationRemoved ();
			}
	#pragma warning restore 0169

			IntPtr id_onConfirmationRemoved;
			public unsafe void OnConfirmationRemoved ()
			{
				if (id_onConfirmationRemoved == IntPtr.Zero)
					id_onConfirmationRemoved = JNIEnv.GetMethodID (class_ref, "onConfirmationRemoved", "()V");
				// The ID is looked up against class_ref, so it is the wrapped object's own
				// implementation of onConfirmationRemoved that runs.
				JNIEnv.CallVoidMethod (Handle, id_onConfirmationRemoved);
			}

			static Delegate? cb_onFlashClicked;
	#pragma warning disable 0169
			static Delegate GetOnFlashClickedHandler ()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFlashClicked ();
			}
	#pragma warning restore 0169

			IntPtr id_onFlashClicked;
			public unsafe void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				// Same pattern as the other void calls with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
			}

			static Delegate? cb_onRestartScanning;
	#pragma warning disable 0169
			static Delegate GetOnRestartScanningHandler ()
			{
				if (cb_onRestartScanning == null)
					cb_onRestartScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRestartScanning);
				return cb_onRestartScanning;
			}

			static void n_OnRestartScanning (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRestartScanning ();
			}
	#pragma warning restore 0169

			IntPtr id_onRestartScanning;
			public unsafe void OnRestartScanning ()
			{
				if (id_onRestartScanning == IntPtr.Zero)
					id_onRestartScanning = JNIEnv.GetMethodID (class_ref, "onRestartScanning", "()V");
				// Same pattern as the other void calls with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onRestartScanning);
			}

			static Delegate? cb_onResultConfirmationPending;
	#pragma warning disable 0169
			static Delegate GetOnResultConfirmationPendingHandler ()
			{
				if (cb_onResultConfirmationPending == null)
					cb_onResultConfirmationPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResultConfirmationPending);
				return cb_onResultConfirmationPending;
			}

			static void n_OnResultConfirmationPending (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResultConfirmationPending ();
			}
	#pragma warning restore 0169

			IntPtr id_onResultConfirmationPending;
			public unsafe void OnResultConfirmationPending ()
			{
				if (id_onResultConfirmationPending == IntPtr.Zero)
					id_onResultConfirmationPending = JNIEnv.GetMethodID (class_ref, "onResultConfirmationPending", "()V");
				// As with the other calls here, an exception thrown on the Java side comes back
				// out of CallVoidMethod as a managed exception.
				JNIEnv.CallVoidMethod (Handle, id_onResultConfirmationPending);
			}

		}
	}
}
