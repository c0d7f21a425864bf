/*
 * Declares the C# side of a Java camera view and of its nested view model, so that C# and Java
 * code can call each other through JNI. The interfaces ICameraView and IViewModel carry Register
 * attributes. Each attribute ties a member to a Java method name, a JNI signature and a connector,
 * which names the static handler that supplies the native callback. IViewModelInvoker lets C#
 * drive a Java object that already implements the view model: it keeps a global reference to that
 * object's runtime class, looks up each method ID on first use, and forwards calls through JNIEnv.
 * Its static n_ methods work the other way, turning Java calls into calls on a managed
 * implementation after mapping each handle to its peer. Most view-model properties return kotlinx
 * coroutine flows, while a few setters and event methods push values or notices into the Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/interface[@name='ICameraView']"
	[Register ("io/lorvovo/sdk/ui/view/camera/ICameraView", "", "IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker")]
	public interface ICameraView : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The descriptor "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V" takes one object
		/// of that Java interface and returns nothing. The connector after the signature names the
		/// static handler the runtime asks for a delegate when a managed class implementing
		/// ICameraView is called from Java.
		/// </summary>
		[Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		/// <summary>
		/// The JNI parameter type ICameraView$ViewModel is the Java nested interface that
		/// IViewModel binds below. Because IViewModel extends IJavaObject, whatever is passed here
		/// carries a JNI handle that can cross into Java.
		/// </summary>
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel viewModel);

		/// <summary>
		/// Passes a bound CameraModule object to the Java setCameraModule method. The trailing V in
		/// the descriptor means the Java method returns nothing, so there is no result to check.
		/// </summary>
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		/// CameraOrientationMode comes from the base configuration package, as the descriptor
		/// shows, and maps to a void Java setter of the same name.
		/// </summary>
		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		/// <summary>
		/// CameraPreviewMode lives in the camera package rather than the configuration package used
		/// by the orientation setter; each descriptor must name the exact Java class, or the lookup
		/// fails.
		/// </summary>
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode);

		/// <summary>
		/// DoNotGenerateAcw=true keeps the build from creating a Java callable wrapper for this
		/// class. It only wraps objects that already exist in Java and never needs a Java-side
		/// class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel {
			/// <summary>
			/// Per-class JNI metadata for the Java type ICameraView$ViewModel, shared by every
			/// instance. java_class_ref, JniPeerMembers and ThresholdType all read from this one
			/// static object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel", typeof (IViewModelInvoker));

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped instance, not to the
			/// interface. It is set in the constructor and released in Dispose, and every method ID
			/// below is resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, taken from the shared metadata. Validate uses
			/// it for the instance check before any peer exists.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared metadata to base-class JNI helpers, so they resolve members against
			/// the view-model interface type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports class_ref, the wrapped object's own Java class, to the base class's JNI
			/// plumbing as this peer's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that was paired with the Java type when _members was built, which
			/// is IViewModelInvoker itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw JNI handle into a managed IViewModel, reusing a registered peer when the
			/// Java object already has one. transfer states whether this call takes over the
			/// reference or leaves it with the caller.
			/// </summary>
			public static global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, so it acts before the base constructor
			/// stores the handle. A handle whose object is not an instance of the view-model
			/// interface throws InvalidCastException, with the handle's actual Java class name in
			/// the message, before any peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.camera.ICameraView.ViewModel"));
				// Returns the handle unchanged so it can flow straight into the base constructor
				// call.
				return handle;
			}

			/// <summary>
			/// Releases class_ref before the base class lets go of the instance handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field means a second Dispose skips the delete instead of freeing the
				// same global reference twice.
				this.class_ref = IntPtr.Zero;
				// The base call must still run; it is what releases the reference to the wrapped
				// Java object.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Order matters: Validate checks the handle, the base constructor stores it, and only
			/// after that is Handle usable for GetObjectClass in the body.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is valid only for the current JNI
				// frame. Promoting it to a global reference lets class_ref be used on later calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is not needed once the global one exists. Deleting it right
				// away keeps the JNI local-reference table from filling.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Static slot for the delegate that Java invokes when getAutoSnapping is called on a
			/// managed implementation. It stays null until the connector below first runs.
			/// </summary>
			static Delegate? cb_getAutoSnapping;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in AutoSnapping's Register attribute. The first call wraps
			/// n_GetAutoSnapping with JNINativeWrapper.CreateDelegate; later calls return the same
			/// cached delegate.
			/// </summary>
			static Delegate GetGetAutoSnappingHandler ()
			{
				if (cb_getAutoSnapping == null)
					cb_getAutoSnapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoSnapping);
				return cb_getAutoSnapping;
			}

			/// <summary>
			/// Java-to-managed path for getAutoSnapping. native__this is mapped with DoNotTransfer
			/// because the reference belongs to the JNI call, and the managed StateFlow goes back
			/// to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_GetAutoSnapping (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AutoSnapping);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID; zero means it has not been looked up yet. It is an instance field
			/// because it is resolved against this instance's class_ref, not a static class.
			/// </summary>
			IntPtr id_getAutoSnapping;
			/// <summary>
			/// Managed-to-Java path: calls getAutoSnapping on the wrapped object. CallObjectMethod
			/// yields a local reference, and TransferLocalRef lets GetObject take it over and free
			/// it after wrapping.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutoSnapping {
				[Register ("getAutoSnapping", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAutoSnappingHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getAutoSnapping == IntPtr.Zero)
						id_getAutoSnapping = JNIEnv.GetMethodID (class_ref, "getAutoSnapping", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getAutoSnapping), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lazy delegate scheme as AutoSnapping, here for Java calls to
			/// getAutosnapSensitivity on a managed view model.
			/// </summary>
			static Delegate? cb_getAutosnapSensitivity;
#pragma warning disable 0169
			static Delegate GetGetAutosnapSensitivityHandler ()
			{
				if (cb_getAutosnapSensitivity == null)
					cb_getAutosnapSensitivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutosnapSensitivity);
				return cb_getAutosnapSensitivity;
			}

			/// <summary>
			/// Returns the managed AutosnapSensitivity flow to Java as a new local reference, which
			/// the Java caller then owns.
			/// </summary>
			static IntPtr n_GetAutosnapSensitivity (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AutosnapSensitivity);
			}
#pragma warning restore 0169

			IntPtr id_getAutosnapSensitivity;
			/// <summary>
			/// The descriptor ()Lkotlinx/coroutines/flow/StateFlow; must match the Java return type
			/// exactly; GetMethodID finds getAutosnapSensitivity only with that descriptor.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutosnapSensitivity {
				[Register ("getAutosnapSensitivity", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAutosnapSensitivityHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getAutosnapSensitivity == IntPtr.Zero)
						id_getAutosnapSensitivity = JNIEnv.GetMethodID (class_ref, "getAutosnapSensitivity", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getAutosnapSensitivity), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Callback delegate slot for getCameraOpened, filled on the first connector call.
			/// </summary>
			static Delegate? cb_getCameraOpened;
#pragma warning disable 0169
			static Delegate GetGetCameraOpenedHandler ()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
			}
#pragma warning restore 0169

			IntPtr id_getCameraOpened;
			/// <summary>
			/// Read-only StateFlow: only a getter is bound, so the shown code offers no managed way
			/// to assign this value directly.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getDetectionStatus. The getter returns an object handle, like the
			/// StateFlow getters, even though its flow type differs.
			/// </summary>
			static Delegate? cb_getDetectionStatus;
#pragma warning disable 0169
			static Delegate GetGetDetectionStatusHandler ()
			{
				if (cb_getDetectionStatus == null)
					cb_getDetectionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetectionStatus);
				return cb_getDetectionStatus;
			}

			static IntPtr n_GetDetectionStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DetectionStatus);
			}
#pragma warning restore 0169

			IntPtr id_getDetectionStatus;
			/// <summary>
			/// Returns a SharedFlow, not a StateFlow. In kotlinx.coroutines a StateFlow always
			/// holds one current value, while a SharedFlow relays emissions to its collectors. The
			/// C# type and the JNI descriptor must change together, or GetMethodID fails at first
			/// use.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow DetectionStatus {
				[Register ("getDetectionStatus", "()Lkotlinx/coroutines/flow/SharedFlow;", "GetGetDetectionStatusHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getDetectionStatus == IntPtr.Zero)
						id_getDetectionStatus = JNIEnv.GetMethodID (class_ref, "getDetectionStatus", "()Lkotlinx/coroutines/flow/SharedFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow> (JNIEnv.CallObjectMethod  (Handle, id_getDetectionStatus), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getFlash callbacks from Java.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Flash);
			}
#pragma warning restore 0169

			IntPtr id_getFlash;
			/// <summary>
			/// Wraps the StateFlow from Java's getFlash. The null-forgiving operator only quiets
			/// the nullable check; it adds no runtime test.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getForceUserGuidance callbacks.
			/// </summary>
			static Delegate? cb_getForceUserGuidance;
#pragma warning disable 0169
			static Delegate GetGetForceUserGuidanceHandler ()
			{
				if (cb_getForceUserGuidance == null)
					cb_getForceUserGuidance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForceUserGuidance);
				return cb_getForceUserGuidance;
			}

			static IntPtr n_GetForceUserGuidance (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ForceUserGuidance);
			}
#pragma warning restore 0169

			IntPtr id_getForceUserGuidance;
			/// <summary>
			/// Another read-only StateFlow, resolved lazily on class_ref on first access.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ForceUserGuidance {
				[Register ("getForceUserGuidance", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetForceUserGuidanceHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getForceUserGuidance == IntPtr.Zero)
						id_getForceUserGuidance = JNIEnv.GetMethodID (class_ref, "getForceUserGuidance", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getForceUserGuidance), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// HardwareButtonKeyCode is bound with both a getter and a setter, so it has two
			/// connectors and two cached delegates.
			/// </summary>
			static Delegate? cb_getHardwareButtonKeyCode;
#pragma warning disable 0169
			static Delegate GetGetHardwareButtonKeyCodeHandler ()
			{
				if (cb_getHardwareButtonKeyCode == null)
					cb_getHardwareButtonKeyCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareButtonKeyCode);
				return cb_getHardwareButtonKeyCode;
			}

			/// <summary>
			/// Java reading hardwareButtonKeyCode from a managed view model lands here; the boxed
			/// Integer is returned as a local reference.
			/// </summary>
			static IntPtr n_GetHardwareButtonKeyCode (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.HardwareButtonKeyCode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for the setter path; its native shape takes one extra object argument
			/// and returns nothing.
			/// </summary>
			static Delegate? cb_setHardwareButtonKeyCode_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSetHardwareButtonKeyCode_Ljava_lang_Integer_Handler ()
			{
				if (cb_setHardwareButtonKeyCode_Ljava_lang_Integer_ == null)
					cb_setHardwareButtonKeyCode_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHardwareButtonKeyCode_Ljava_lang_Integer_);
				return cb_setHardwareButtonKeyCode_Ljava_lang_Integer_;
			}

			/// <summary>
			/// native_p0 is a java.lang.Integer that may be null, so p0 is nullable and is assigned
			/// as received. DoNotTransfer leaves the argument reference owned by the JNI call.
			/// </summary>
			static void n_SetHardwareButtonKeyCode_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HardwareButtonKeyCode = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter and setter are distinct Java methods with different descriptors, so each
			/// gets its own cached ID.
			/// </summary>
			IntPtr id_getHardwareButtonKeyCode;
			IntPtr id_setHardwareButtonKeyCode_Ljava_lang_Integer_;
			/// <summary>
			/// unsafe is required only because the setter builds its argument array with
			/// stackalloc.
			/// </summary>
			public unsafe global::Java.Lang.Integer? HardwareButtonKeyCode {
				[Register ("getHardwareButtonKeyCode", "()Ljava/lang/Integer;", "GetGetHardwareButtonKeyCodeHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getHardwareButtonKeyCode == IntPtr.Zero)
						id_getHardwareButtonKeyCode = JNIEnv.GetMethodID (class_ref, "getHardwareButtonKeyCode", "()Ljava/lang/Integer;");
					// No null-forgiving operator here; the property is nullable because a boxed
					// Java Integer can be null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getHardwareButtonKeyCode), JniHandleOwnership.TransferLocalRef);
				}
				// Maps to setHardwareButtonKeyCode with descriptor (Ljava/lang/Integer;)V: one
				// boxed Integer in, nothing out.
				[Register ("setHardwareButtonKeyCode", "(Ljava/lang/Integer;)V", "GetSetHardwareButtonKeyCode_Ljava_lang_Integer_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] set {
					if (id_setHardwareButtonKeyCode_Ljava_lang_Integer_ == IntPtr.Zero)
						id_setHardwareButtonKeyCode_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setHardwareButtonKeyCode", "(Ljava/lang/Integer;)V");
				// A one-element JValue array on the stack carries the single argument and lives
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// Integer's existing handle is passed as is, with no new reference created.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JNIEnv.CallVoidMethod  (Handle, id_setHardwareButtonKeyCode_Ljava_lang_Integer_, __args);
				}
			}

			/// <summary>
			/// Delegate slot for getIgnoreBadAspectRatio; writes to this value go through the
			/// separate SetIgnoreBadAspectRatio method below, not a property setter.
			/// </summary>
			static Delegate? cb_getIgnoreBadAspectRatio;
#pragma warning disable 0169
			static Delegate GetGetIgnoreBadAspectRatioHandler ()
			{
				if (cb_getIgnoreBadAspectRatio == null)
					cb_getIgnoreBadAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIgnoreBadAspectRatio);
				return cb_getIgnoreBadAspectRatio;
			}

			static IntPtr n_GetIgnoreBadAspectRatio (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IgnoreBadAspectRatio);
			}
#pragma warning restore 0169

			IntPtr id_getIgnoreBadAspectRatio;
			/// <summary>
			/// Read-only StateFlow here; the matching boolean setter is a plain method with
			/// descriptor (Z)V.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IgnoreBadAspectRatio {
				[Register ("getIgnoreBadAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetIgnoreBadAspectRatioHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getIgnoreBadAspectRatio == IntPtr.Zero)
						id_getIgnoreBadAspectRatio = JNIEnv.GetMethodID (class_ref, "getIgnoreBadAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getIgnoreBadAspectRatio), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getImageFilterType callbacks.
			/// </summary>
			static Delegate? cb_getImageFilterType;
#pragma warning disable 0169
			static Delegate GetGetImageFilterTypeHandler ()
			{
				if (cb_getImageFilterType == null)
					cb_getImageFilterType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageFilterType);
				return cb_getImageFilterType;
			}

			static IntPtr n_GetImageFilterType (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ImageFilterType);
			}
#pragma warning restore 0169

			IntPtr id_getImageFilterType;
			/// <summary>
			/// Wraps the StateFlow from getImageFilterType; any typed value inside it is read
			/// through the flow object, not through this binding.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ImageFilterType {
				[Register ("getImageFilterType", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetImageFilterTypeHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getImageFilterType == IntPtr.Zero)
						id_getImageFilterType = JNIEnv.GetMethodID (class_ref, "getImageFilterType", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getImageFilterType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getMultiPage callbacks.
			/// </summary>
			static Delegate? cb_getMultiPage;
#pragma warning disable 0169
			static Delegate GetGetMultiPageHandler ()
			{
				if (cb_getMultiPage == null)
					cb_getMultiPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiPage);
				return cb_getMultiPage;
			}

			static IntPtr n_GetMultiPage (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.MultiPage);
			}
#pragma warning restore 0169

			IntPtr id_getMultiPage;
			/// <summary>
			/// StateFlow getter. OnMultiPageClicked further down is a separate void method; this
			/// binding does not link the two.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow MultiPage {
				[Register ("getMultiPage", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetMultiPageHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getMultiPage == IntPtr.Zero)
						id_getMultiPage = JNIEnv.GetMethodID (class_ref, "getMultiPage", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getMultiPage), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getPictureProcessing callbacks.
			/// </summary>
			static Delegate? cb_getPictureProcessing;
#pragma warning disable 0169
			static Delegate GetGetPictureProcessingHandler ()
			{
				if (cb_getPictureProcessing == null)
					cb_getPictureProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPictureProcessing);
				return cb_getPictureProcessing;
			}

			static IntPtr n_GetPictureProcessing (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PictureProcessing);
			}
#pragma warning restore 0169

			IntPtr id_getPictureProcessing;
			/// <summary>
			/// StateFlow getter, resolved once per instance and then reused.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing {
				[Register ("getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetPictureProcessingHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getPictureProcessing == IntPtr.Zero)
						id_getPictureProcessing = JNIEnv.GetMethodID (class_ref, "getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getPictureProcessing), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getRequiredAspectRatio callbacks.
			/// </summary>
			static Delegate? cb_getRequiredAspectRatio;
#pragma warning disable 0169
			static Delegate GetGetRequiredAspectRatioHandler ()
			{
				if (cb_getRequiredAspectRatio == null)
					cb_getRequiredAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredAspectRatio);
				return cb_getRequiredAspectRatio;
			}

			static IntPtr n_GetRequiredAspectRatio (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.RequiredAspectRatio);
			}
#pragma warning restore 0169

			IntPtr id_getRequiredAspectRatio;
			/// <summary>
			/// StateFlow getter; the descriptor must stay in step with the Java method for the
			/// lookup to succeed.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RequiredAspectRatio {
				[Register ("getRequiredAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetRequiredAspectRatioHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getRequiredAspectRatio == IntPtr.Zero)
						id_getRequiredAspectRatio = JNIEnv.GetMethodID (class_ref, "getRequiredAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getRequiredAspectRatio), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getScanner; it returns an object handle, as the flow getters do.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Scanner);
			}
#pragma warning restore 0169

			IntPtr id_getScanner;
			/// <summary>
			/// Returns a bound ContourDetector object rather than a flow. It is still wrapped
			/// through GetObject with TransferLocalRef, so the local reference is freed after
			/// wrapping.
			/// </summary>
			public global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector Scanner {
				[Register ("getScanner", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;");
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (JNIEnv.CallObjectMethod  (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The boolean getter uses a delegate whose native result is a bool, not a handle.
			/// </summary>
			static Delegate? cb_getShutterButtonHidden;
#pragma warning disable 0169
			static Delegate GetGetShutterButtonHiddenHandler ()
			{
				if (cb_getShutterButtonHidden == null)
					cb_getShutterButtonHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShutterButtonHidden);
				return cb_getShutterButtonHidden;
			}

			/// <summary>
			/// Returns the managed bool straight to Java as a primitive jboolean; no reference is
			/// created, so nothing needs freeing.
			/// </summary>
			static bool n_GetShutterButtonHidden (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShutterButtonHidden;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for setShutterButtonHidden, whose native shape takes one boolean
			/// argument.
			/// </summary>
			static Delegate? cb_setShutterButtonHidden_Z;
#pragma warning disable 0169
			static Delegate GetSetShutterButtonHidden_ZHandler ()
			{
				if (cb_setShutterButtonHidden_Z == null)
					cb_setShutterButtonHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShutterButtonHidden_Z);
				return cb_setShutterButtonHidden_Z;
			}

			/// <summary>
			/// Java assigning shutterButtonHidden on a managed implementation: the primitive
			/// argument arrives as a C# bool and is assigned directly.
			/// </summary>
			static void n_SetShutterButtonHidden_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShutterButtonHidden = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate cached IDs for the two Java methods behind this one property.
			/// </summary>
			IntPtr id_getShutterButtonHidden;
			IntPtr id_setShutterButtonHidden_Z;
			public unsafe bool ShutterButtonHidden {
				[Register ("getShutterButtonHidden", "()Z", "GetGetShutterButtonHiddenHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getShutterButtonHidden == IntPtr.Zero)
						id_getShutterButtonHidden = JNIEnv.GetMethodID (class_ref, "getShutterButtonHidden", "()Z");
					// CallBooleanMethod returns the primitive result directly, with no wrapping or
					// reference handling.
					return JNIEnv.CallBooleanMethod  (Handle, id_getShutterButtonHidden);
				}
				[Register ("setShutterButtonHidden", "(Z)V", "GetSetShutterButtonHidden_ZHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] set {
					if (id_setShutterButtonHidden_Z == IntPtr.Zero)
						id_setShutterButtonHidden_Z = JNIEnv.GetMethodID (class_ref, "setShutterButtonHidden", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag as a jboolean, matching the Z in the (Z)V
				// descriptor.
				__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setShutterButtonHidden_Z, __args);
				}
			}

			/// <summary>
			/// Delegate slot for getShutterSoundEnabled; unlike ShutterButtonHidden, this value
			/// comes back as a flow object, not a bool.
			/// </summary>
			static Delegate? cb_getShutterSoundEnabled;
#pragma warning disable 0169
			static Delegate GetGetShutterSoundEnabledHandler ()
			{
				if (cb_getShutterSoundEnabled == null)
					cb_getShutterSoundEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShutterSoundEnabled);
				return cb_getShutterSoundEnabled;
			}

			static IntPtr n_GetShutterSoundEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShutterSoundEnabled);
			}
#pragma warning restore 0169

			IntPtr id_getShutterSoundEnabled;
			/// <summary>
			/// StateFlow getter, so a caller collects or reads the flow rather than getting a plain
			/// bool.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShutterSoundEnabled {
				[Register ("getShutterSoundEnabled", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetShutterSoundEnabledHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getShutterSoundEnabled == IntPtr.Zero)
						id_getShutterSoundEnabled = JNIEnv.GetMethodID (class_ref, "getShutterSoundEnabled", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getShutterSoundEnabled), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getSnapEvent, the second SharedFlow getter besides
			/// DetectionStatus.
			/// </summary>
			static Delegate? cb_getSnapEvent;
#pragma warning disable 0169
			static Delegate GetGetSnapEventHandler ()
			{
				if (cb_getSnapEvent == null)
					cb_getSnapEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnapEvent);
				return cb_getSnapEvent;
			}

			static IntPtr n_GetSnapEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SnapEvent);
			}
#pragma warning restore 0169

			IntPtr id_getSnapEvent;
			/// <summary>
			/// SharedFlow getter; as with DetectionStatus, the C# type and the descriptor both name
			/// SharedFlow.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow SnapEvent {
				[Register ("getSnapEvent", "()Lkotlinx/coroutines/flow/SharedFlow;", "GetGetSnapEventHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getSnapEvent == IntPtr.Zero)
						id_getSnapEvent = JNIEnv.GetMethodID (class_ref, "getSnapEvent", "()Lkotlinx/coroutines/flow/SharedFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow> (JNIEnv.CallObjectMethod  (Handle, id_getSnapEvent), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getSnappedPages callbacks.
			/// </summary>
			static Delegate? cb_getSnappedPages;
#pragma warning disable 0169
			static Delegate GetGetSnappedPagesHandler ()
			{
				if (cb_getSnappedPages == null)
					cb_getSnappedPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnappedPages);
				return cb_getSnappedPages;
			}

			static IntPtr n_GetSnappedPages (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SnappedPages);
			}
#pragma warning restore 0169

			IntPtr id_getSnappedPages;
			/// <summary>
			/// StateFlow getter; the element type inside the flow is not visible from this binding.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SnappedPages {
				[Register ("getSnappedPages", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetSnappedPagesHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getSnappedPages == IntPtr.Zero)
						id_getSnappedPages = JNIEnv.GetMethodID (class_ref, "getSnappedPages", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getSnappedPages), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getSnappedPagesCount callbacks.
			/// </summary>
			static Delegate? cb_getSnappedPagesCount;
#pragma warning disable 0169
			static Delegate GetGetSnappedPagesCountHandler ()
			{
				if (cb_getSnappedPagesCount == null)
					cb_getSnappedPagesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnappedPagesCount);
				return cb_getSnappedPagesCount;
			}

			static IntPtr n_GetSnappedPagesCount (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SnappedPagesCount);
			}
#pragma warning restore 0169

			IntPtr id_getSnappedPagesCount;
			/// <summary>
			/// StateFlow getter kept apart from SnappedPages; the two are separate Java methods,
			/// each with its own cached ID.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SnappedPagesCount {
				[Register ("getSnappedPagesCount", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetSnappedPagesCountHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getSnappedPagesCount == IntPtr.Zero)
						id_getSnappedPagesCount = JNIEnv.GetMethodID (class_ref, "getSnappedPagesCount", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getSnappedPagesCount), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate slot for getStopNewFrames callbacks.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
			}
#pragma warning restore 0169

			IntPtr id_getStopNewFrames;
			/// <summary>
			/// StateFlow getter, the last of the flow-returning members on this view model.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get {
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The event-style methods start here. Each has descriptor ()V, so its delegate takes
			/// only the environment and the object and returns nothing.
			/// </summary>
			static Delegate? cb_onAutoSnappingClicked;
#pragma warning disable 0169
			static Delegate GetOnAutoSnappingClickedHandler ()
			{
				if (cb_onAutoSnappingClicked == null)
					cb_onAutoSnappingClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoSnappingClicked);
				return cb_onAutoSnappingClicked;
			}

			/// <summary>
			/// A Java call to onAutoSnappingClicked on a managed view model arrives here and is
			/// forwarded to the peer's C# method.
			/// </summary>
			static void n_OnAutoSnappingClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAutoSnappingClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onAutoSnappingClicked;
			/// <summary>
			/// Managed-to-Java path: resolves onAutoSnappingClicked once, then calls it on the
			/// wrapped object with no arguments.
			/// </summary>
			public void OnAutoSnappingClicked ()
			{
				if (id_onAutoSnappingClicked == IntPtr.Zero)
					id_onAutoSnappingClicked = JNIEnv.GetMethodID (class_ref, "onAutoSnappingClicked", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onAutoSnappingClicked);
			}

			/// <summary>
			/// Delegate slot for onCameraOpened callbacks from Java.
			/// </summary>
			static Delegate? cb_onCameraOpened;
#pragma warning disable 0169
			static Delegate GetOnCameraOpenedHandler ()
			{
				if (cb_onCameraOpened == null)
					cb_onCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraOpened);
				return cb_onCameraOpened;
			}

			static void n_OnCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCameraOpened ();
			}
#pragma warning restore 0169

			IntPtr id_onCameraOpened;
			/// <summary>
			/// Resolves onCameraOpened on first use and invokes it on the wrapped object. A Java
			/// exception surfaces through the JNIEnv call.
			/// </summary>
			public void OnCameraOpened ()
			{
				if (id_onCameraOpened == IntPtr.Zero)
					id_onCameraOpened = JNIEnv.GetMethodID (class_ref, "onCameraOpened", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onCameraOpened);
			}

			/// <summary>
			/// Delegate slot for onCancelClicked callbacks.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			/// <summary>
			/// Calls Java onCancelClicked on the wrapped object; there is no result to pass back.
			/// </summary>
			public void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onCancelClicked);
			}

			/// <summary>
			/// Delegate slot for onFinishCurrentState callbacks.
			/// </summary>
			static Delegate? cb_onFinishCurrentState;
#pragma warning disable 0169
			static Delegate GetOnFinishCurrentStateHandler ()
			{
				if (cb_onFinishCurrentState == null)
					cb_onFinishCurrentState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinishCurrentState);
				return cb_onFinishCurrentState;
			}

			static void n_OnFinishCurrentState (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFinishCurrentState ();
			}
#pragma warning restore 0169

			IntPtr id_onFinishCurrentState;
			/// <summary>
			/// Calls Java onFinishCurrentState with no arguments, looking up its ID only the first
			/// time.
			/// </summary>
			public void OnFinishCurrentState ()
			{
				if (id_onFinishCurrentState == IntPtr.Zero)
					id_onFinishCurrentState = JNIEnv.GetMethodID (class_ref, "onFinishCurrentState", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onFinishCurrentState);
			}

			/// <summary>
			/// Delegate slot for onFlashClicked callbacks.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFlashClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onFlashClicked;
			/// <summary>
			/// Calls Java onFlashClicked on the wrapped object.
			/// </summary>
			public void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onFlashClicked);
			}

			/// <summary>
			/// Delegate slot for onLicenseInvalid callbacks.
			/// </summary>
			static Delegate? cb_onLicenseInvalid;
#pragma warning disable 0169
			static Delegate GetOnLicenseInvalidHandler ()
			{
				if (cb_onLicenseInvalid == null)
					cb_onLicenseInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLicenseInvalid);
				return cb_onLicenseInvalid;
			}

			static void n_OnLicenseInvalid (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLicenseInvalid ();
			}
#pragma warning restore 0169

			IntPtr id_onLicenseInvalid;
			/// <summary>
			/// Calls Java onLicenseInvalid. Like the other void calls, it reuses the cached ID
			/// after the first lookup.
			/// </summary>
			public void OnLicenseInvalid ()
			{
				if (id_onLicenseInvalid == IntPtr.Zero)
					id_onLicenseInvalid = JNIEnv.GetMethodID (class_ref, "onLicenseInvalid", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onLicenseInvalid);
			}

			/// <summary>
			/// Delegate slot for onMultiPageClicked callbacks.
			/// </summary>
			static Delegate? cb_onMultiPageClicked;
#pragma warning disable 0169
			static Delegate GetOnMultiPageClickedHandler ()
			{
				if (cb_onMultiPageClicked == null)
					cb_onMultiPageClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMultiPageClicked);
				return cb_onMultiPageClicked;
			}

			static void n_OnMultiPageClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMultiPageClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onMultiPageClicked;
			/// <summary>
			/// Calls Java onMultiPageClicked on the wrapped object.
			/// </summary>
			public void OnMultiPageClicked ()
			{
				if (id_onMultiPageClicked == IntPtr.Zero)
					id_onMultiPageClicked = JNIEnv.GetMethodID (class_ref, "onMultiPageClicked", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onMultiPageClicked);
			}

			/// <summary>
			/// Delegate slot for onSavePagesClicked callbacks.
			/// </summary>
			static Delegate? cb_onSavePagesClicked;
#pragma warning disable 0169
			static Delegate GetOnSavePagesClickedHandler ()
			{
				if (cb_onSavePagesClicked == null)
					cb_onSavePagesClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSavePagesClicked);
				return cb_onSavePagesClicked;
			}

			static void n_OnSavePagesClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSavePagesClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onSavePagesClicked;
			/// <summary>
			/// Calls Java onSavePagesClicked on the wrapped object.
			/// </summary>
			public void OnSavePagesClicked ()
			{
				if (id_onSavePagesClicked == IntPtr.Zero)
					id_onSavePagesClicked = JNIEnv.GetMethodID (class_ref, "onSavePagesClicked", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onSavePagesClicked);
			}

			/// <summary>
			/// Delegate slot for pageSnapped, whose native shape takes two object arguments: a byte
			/// array and a CaptureInfo.
			/// </summary>
			static Delegate? cb_pageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_;
#pragma warning disable 0169
			static Delegate GetPageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_Handler ()
			{
				if (cb_pageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ == null)
					cb_pageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_);
				return cb_pageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_;
			}

			/// <summary>
			/// Java-to-managed path for pageSnapped. The Java byte[] is copied into a new managed
			/// array, the managed method runs, and the array is copied back so C# edits reach Java.
			/// For example, with Java bytes {1,2,3}, if C# sets image[0]=9, Java sees {9,2,3}
			/// afterwards.
			/// </summary>
			static void n_PageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray returns a copy, not a view, which is why the copy-back after the call
				// is needed.
				byte[]? image = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// captureInfo may be null on the Java side; it is mapped with DoNotTransfer and
				// passed on as received.
				global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (native_captureInfo, JniHandleOwnership.DoNotTransfer);
				__this.PageSnapped (image!, captureInfo!);
				if (image != null)
					JNIEnv.CopyArray (image, native_image);
			}
#pragma warning restore 0169

			IntPtr id_pageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_;
			/// <summary>
			/// Managed-to-Java path: the managed bytes go to Java in a fresh array, and any changes
			/// Java makes are copied back into the caller's array.
			/// </summary>
			public unsafe void PageSnapped (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo)
			{
				if (id_pageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ == IntPtr.Zero)
					id_pageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ = JNIEnv.GetMethodID (class_ref, "pageSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
				// NewArray copies the managed bytes into a new Java byte array and returns a local
				// reference to it.
				IntPtr native_image = JNIEnv.NewArray (image);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_image);
				// A null captureInfo becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JValue (captureInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureInfo).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_pageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_, __args);
				// After the call, the Java array's contents overwrite image, and the local
				// reference is then released.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
			}

			/// <summary>
			/// Delegate slot for setIgnoreBadAspectRatio, a plain method taking one boolean.
			/// </summary>
			static Delegate? cb_setIgnoreBadAspectRatio_Z;
#pragma warning disable 0169
			static Delegate GetSetIgnoreBadAspectRatio_ZHandler ()
			{
				if (cb_setIgnoreBadAspectRatio_Z == null)
					cb_setIgnoreBadAspectRatio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIgnoreBadAspectRatio_Z);
				return cb_setIgnoreBadAspectRatio_Z;
			}

			/// <summary>
			/// Java calling setIgnoreBadAspectRatio on a managed implementation: the boolean
			/// arrives as a C# bool and is forwarded.
			/// </summary>
			static void n_SetIgnoreBadAspectRatio_Z (IntPtr jnienv, IntPtr native__this, bool ignoreBadAspectRatio)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetIgnoreBadAspectRatio (ignoreBadAspectRatio);
			}
#pragma warning restore 0169

			IntPtr id_setIgnoreBadAspectRatio_Z;
			/// <summary>
			/// Passes the flag to Java as a jboolean through a one-slot stack argument array,
			/// matching the (Z)V descriptor.
			/// </summary>
			public unsafe void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio)
			{
				if (id_setIgnoreBadAspectRatio_Z == IntPtr.Zero)
					id_setIgnoreBadAspectRatio_Z = JNIEnv.GetMethodID (class_ref, "setIgnoreBadAspectRatio", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ignoreBadAspectRatio);
				JNIEnv.CallVoidMethod  (Handle, id_setIgnoreBadAspectRatio_Z, __args);
			}

			/// <summary>
			/// Delegate slot for updateDetectionStatus, which takes one DetectionStatus object and
			/// returns nothing.
			/// </summary>
			static Delegate? cb_updateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_;
#pragma warning disable 0169
			static Delegate GetUpdateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_Handler ()
			{
				if (cb_updateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_ == null)
					cb_updateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_);
				return cb_updateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_;
			}

			/// <summary>
			/// The DetectionStatus argument is mapped with DoNotTransfer and forwarded. The
			/// null-forgiving operator only silences the nullable check, so a null from Java still
			/// reaches the managed method as null.
			/// </summary>
			static void n_UpdateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
			{
				global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? status = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus> (native_status, JniHandleOwnership.DoNotTransfer);
				__this.UpdateDetectionStatus (status!);
			}
#pragma warning restore 0169

			IntPtr id_updateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_;
			/// <summary>
			/// Passes status to Java's updateDetectionStatus; a null status becomes IntPtr.Zero.
			/// </summary>
			public unsafe void UpdateDetectionStatus (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus status)
			{
				if (id_updateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_ == IntPtr.Zero)
					id_updateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_ = JNIEnv.GetMethodID (class_ref, "updateDetectionStatus", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_updateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_, __args);
			}

		}

		/// <summary>
		/// The third Register argument names IViewModelInvoker, the type the runtime uses to wrap a
		/// Java object of this interface that has no managed peer yet.
		/// </summary>
		[Register ("io/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker")]
		public interface IViewModel : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Each flow property is read-only here. Its Register attribute repeats the connector
			/// defined in IViewModelInvoker, so a managed implementation is reachable from Java
			/// through the same handler.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutoSnapping {
				[Register ("getAutoSnapping", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAutoSnappingHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutosnapSensitivity {
				[Register ("getAutosnapSensitivity", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAutosnapSensitivityHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// One of the two SharedFlow members; the rest of the flow properties are StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow DetectionStatus {
				[Register ("getDetectionStatus", "()Lkotlinx/coroutines/flow/SharedFlow;", "GetGetDetectionStatusHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ForceUserGuidance {
				[Register ("getForceUserGuidance", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetForceUserGuidanceHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// The only nullable property and the only object-typed property with a setter; a null
			/// value reaches Java as a null Integer.
			/// </summary>
			global::Java.Lang.Integer? HardwareButtonKeyCode {
				[Register ("getHardwareButtonKeyCode", "()Ljava/lang/Integer;", "GetGetHardwareButtonKeyCodeHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
				[Register ("setHardwareButtonKeyCode", "(Ljava/lang/Integer;)V", "GetSetHardwareButtonKeyCode_Ljava_lang_Integer_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] set;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IgnoreBadAspectRatio {
				[Register ("getIgnoreBadAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetIgnoreBadAspectRatioHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ImageFilterType {
				[Register ("getImageFilterType", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetImageFilterTypeHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow MultiPage {
				[Register ("getMultiPage", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetMultiPageHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing {
				[Register ("getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetPictureProcessingHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RequiredAspectRatio {
				[Register ("getRequiredAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetRequiredAspectRatioHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Returns a bound ContourDetector object rather than a flow.
			/// </summary>
			global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector Scanner {
				[Register ("getScanner", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// The only primitive property; both directions pass a jboolean with no reference
			/// handling.
			/// </summary>
			bool ShutterButtonHidden {
				[Register ("getShutterButtonHidden", "()Z", "GetGetShutterButtonHiddenHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
				[Register ("setShutterButtonHidden", "(Z)V", "GetSetShutterButtonHidden_ZHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] set;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShutterSoundEnabled {
				[Register ("getShutterSoundEnabled", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetShutterSoundEnabledHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow SnapEvent {
				[Register ("getSnapEvent", "()Lkotlinx/coroutines/flow/SharedFlow;", "GetGetSnapEventHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SnappedPages {
				[Register ("getSnappedPages", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetSnappedPagesHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SnappedPagesCount {
				[Register ("getSnappedPagesCount", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetSnappedPagesCountHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// The following void methods all use descriptor ()V and map to Java methods of the
			/// same names with lower-case first letters.
			/// </summary>
			[Register ("onAutoSnappingClicked", "()V", "GetOnAutoSnappingClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnAutoSnappingClicked ();

			[Register ("onCameraOpened", "()V", "GetOnCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCameraOpened ();

			[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCancelClicked ();

			[Register ("onFinishCurrentState", "()V", "GetOnFinishCurrentStateHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnFinishCurrentState ();

			[Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnFlashClicked ();

			[Register ("onLicenseInvalid", "()V", "GetOnLicenseInvalidHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnLicenseInvalid ();

			[Register ("onMultiPageClicked", "()V", "GetOnMultiPageClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnMultiPageClicked ();

			[Register ("onSavePagesClicked", "()V", "GetOnSavePagesClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnSavePagesClicked ();

			/// <summary>
			/// The descriptor ([BLio/lorvovo/sdk/camera/CaptureInfo;)V takes a byte array, then a
			/// CaptureInfo; both directions copy the array back after the call.
			/// </summary>
			[Register ("pageSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "GetPageSnapped_arrayBLio_ixrodex_camera_CaptureInfo_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void PageSnapped (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo);

			/// <summary>
			/// A plain method rather than a property setter; the matching read side is the
			/// IgnoreBadAspectRatio StateFlow.
			/// </summary>
			[Register ("setIgnoreBadAspectRatio", "(Z)V", "GetSetIgnoreBadAspectRatio_ZHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio);

			/// <summary>
			/// Takes a DetectionStatus from the contour detector package; on the Java-to-managed
			/// path the argument is forwarded unchecked.
			/// </summary>
			[Register ("updateDetectionStatus", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;)V", "GetUpdateDetectionStatus_Lio_ixrodex_core_contourdetector_DetectionStatus_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void UpdateDetectionStatus (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus status);

		}
	}
}
