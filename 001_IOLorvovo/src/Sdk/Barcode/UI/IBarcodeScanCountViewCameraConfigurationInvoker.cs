/*
 * Lets managed code call a Java object that implements the barcode scan count camera configuration
 * interface, and lets Java call back into a managed implementation of it. The constructor checks
 * that the handle is an instance of the Java interface and keeps a global reference to the
 * object's concrete class. Each managed member looks up its JNI method ID against that class on
 * first use, caches it per instance, packs any argument into a one-slot JValue array and calls
 * through JNIEnv. The static n_ methods go the other way: they resolve the managed peer of the
 * Java object and forward to the matching interface member, and their delegates are built once and
 * shared by all instances. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Barcode.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@visibility='public'][@extends='io.lorvovo.sdk.ui.CameraViewConfiguration']"
	[Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCameraConfiguration", DoNotGenerateAcw=true)]
	internal class IBarcodeScanCountViewCameraConfigurationInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not the interface
		/// class. Every method ID below is resolved against it, so it must stay valid until Dispose
		/// sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface class, taken from _members. Validate uses it to check that an
		/// incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so every instance resolves members against the
			// same Java type name.
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The base class reads this as the class of the object. It returns the concrete class
			// held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java type in _members, which is this invoker class
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one. transfer says whether
		/// this call takes over responsibility for the JNI reference it is given.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks against the interface class, so any Java class implementing the
			// interface passes. The exception names the actual Java class of the handle, which
			// makes a wrong cast easy to spot.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.IBarcodeScanCountViewCameraConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting the same global reference twice.
			// It runs before base.Dispose, so the class reference is freed while the object handle
			// is still in place.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero makes repeated Dispose calls do nothing here. Any later method-ID
			// lookup would then be passed a zero class.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer argument, so a handle of the wrong type throws
		/// before the base constructor registers it.
		/// </summary>
		public IBarcodeScanCountViewCameraConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current JNI
			// call on the current thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference outlives the current JNI frame and can be used from other
			// threads, which is why the per-call method lookups can rely on it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local copy right away keeps the object's class from holding a slot in
			// the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built on first request, so every Java-to-managed call for
		/// this getter reuses one wrapped delegate.
		/// </summary>
		static Delegate? cb_getDelayAfterFocusCompleteMs;
#pragma warning disable 0169
		static Delegate GetGetDelayAfterFocusCompleteMsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so JNI can invoke it through
			// the _JniMarshal_PP_J signature, which takes the env and the object and returns a
			// long.
			if (cb_getDelayAfterFocusCompleteMs == null)
				cb_getDelayAfterFocusCompleteMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelayAfterFocusCompleteMs);
			return cb_getDelayAfterFocusCompleteMs;
		}

		/// <summary>
		/// Java-side entry point. jnienv and native__this come from the JNI caller, and the
		/// returned long is handed back to Java unchanged.
		/// </summary>
		static long n_GetDelayAfterFocusCompleteMs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller owns native__this, so the managed peer must
			// not delete that reference.
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DelayAfterFocusCompleteMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, shared pattern as the getter delegate, but for the setter, whose signature
		/// takes a long and returns void.
		/// </summary>
		static Delegate? cb_setDelayAfterFocusCompleteMs_J;
#pragma warning disable 0169
		static Delegate GetSetDelayAfterFocusCompleteMs_JHandler ()
		{
			if (cb_setDelayAfterFocusCompleteMs_J == null)
				cb_setDelayAfterFocusCompleteMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDelayAfterFocusCompleteMs_J);
			return cb_setDelayAfterFocusCompleteMs_J;
		}

		/// <summary>
		/// Forwards a Java long straight to the managed property setter, so a value of 250 from
		/// Java arrives here as 250.
		/// </summary>
		static void n_SetDelayAfterFocusCompleteMs_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DelayAfterFocusCompleteMs = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance caches for the two method IDs. Zero means the ID has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getDelayAfterFocusCompleteMs;
		IntPtr id_setDelayAfterFocusCompleteMs_J;
		/// <summary>
		/// "()J" is the JNI descriptor for no arguments with a long result, and "(J)V" is one long
		/// argument with no result. The descriptors must match the Java methods exactly, or
		/// GetMethodID finds nothing.
		/// </summary>
		public unsafe long DelayAfterFocusCompleteMs {
			get {
				if (id_getDelayAfterFocusCompleteMs == IntPtr.Zero)
					id_getDelayAfterFocusCompleteMs = JNIEnv.GetMethodID (class_ref, "getDelayAfterFocusCompleteMs", "()J");
				// CallLongMethod returns the Java long as a C# long of the same width, so no
				// conversion or clamping happens.
				return JNIEnv.CallLongMethod (Handle, id_getDelayAfterFocusCompleteMs);
			}
			set {
				if (id_setDelayAfterFocusCompleteMs_J == IntPtr.Zero)
					id_setDelayAfterFocusCompleteMs_J = JNIEnv.GetMethodID (class_ref, "setDelayAfterFocusCompleteMs", "(J)V");
				// One stack-allocated slot holds the single argument. It avoids a heap allocation
				// and is only valid until the setter returns, which is long enough because
				// CallVoidMethod is synchronous.
				JValue* __args = stackalloc JValue [1];
				// The long is stored in the JValue as is. For example, setting 250 passes 250 to
				// setDelayAfterFocusCompleteMs(long).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDelayAfterFocusCompleteMs_J, __args);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed lockMinFocusDistance callback. Its _JniMarshal_PPZ_V
		/// signature receives one boolean.
		/// </summary>
		static Delegate? cb_lockMinFocusDistance_Z;
#pragma warning disable 0169
		static Delegate GetLockMinFocusDistance_ZHandler ()
		{
			if (cb_lockMinFocusDistance_Z == null)
				cb_lockMinFocusDistance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockMinFocusDistance_Z);
			return cb_lockMinFocusDistance_Z;
		}

		static void n_LockMinFocusDistance_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockMinFocusDistance (@lock);
		}
#pragma warning restore 0169

		IntPtr id_lockMinFocusDistance_Z;
		/// <summary>
		/// Calls the Java lockMinFocusDistance(boolean). The method ID is looked up once per
		/// instance, and later calls reuse it.
		/// </summary>
		public unsafe void LockMinFocusDistance (bool @lock)
		{
			// "(Z)V" is the JNI descriptor for one boolean argument with no return value.
			if (id_lockMinFocusDistance_Z == IntPtr.Zero)
				id_lockMinFocusDistance_Z = JNIEnv.GetMethodID (class_ref, "lockMinFocusDistance", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@lock);
			JNIEnv.CallVoidMethod (Handle, id_lockMinFocusDistance_Z, __args);
		}

		/// <summary>
		/// Delegate for the setAutoFocusOnTouch callback, built on first request and then shared by
		/// all instances.
		/// </summary>
		static Delegate? cb_setAutoFocusOnTouch_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFocusOnTouch_ZHandler ()
		{
			if (cb_setAutoFocusOnTouch_Z == null)
				cb_setAutoFocusOnTouch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoFocusOnTouch_Z);
			return cb_setAutoFocusOnTouch_Z;
		}

		static void n_SetAutoFocusOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoFocusOnTouch (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setAutoFocusOnTouch_Z;
		/// <summary>
		/// Passes the flag to the Java setAutoFocusOnTouch(boolean) using the same lazy ID lookup
		/// and one-slot argument array as the other setters.
		/// </summary>
		public unsafe void SetAutoFocusOnTouch (bool enabled)
		{
			if (id_setAutoFocusOnTouch_Z == IntPtr.Zero)
				id_setAutoFocusOnTouch_Z = JNIEnv.GetMethodID (class_ref, "setAutoFocusOnTouch", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setAutoFocusOnTouch_Z, __args);
		}

		/// <summary>
		/// Delegate for the callback that receives a CameraModule object reference.
		/// _JniMarshal_PPL_V marks a single object argument with no return value.
		/// </summary>
		static Delegate? cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning disable 0169
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		/// <summary>
		/// native_cameraModule is a JNI object reference owned by the caller. It is turned into its
		/// managed wrapper before being forwarded.
		/// </summary>
		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's reference alone, and the managed wrapper takes its
			// own reference if it needs one.
			global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraModule (cameraModule!);
		}
#pragma warning restore 0169

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		/// <summary>
		/// The descriptor names the Java class io/lorvovo/sdk/camera/CameraModule, so the argument
		/// must be an instance of that Java class.
		/// </summary>
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// JNI handle of the wrapped Java object is passed, reached through a cast to
			// Java.Lang.Object.
			__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		static Delegate? cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		/// <summary>
		/// Unwraps the orientation-mode reference into its managed wrapper and forwards it,
		/// following the same steps as the camera-module callback.
		/// </summary>
		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientationMode (cameraOrientationMode!);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		/// <summary>
		/// Calls the Java setCameraOrientationMode with a reference to a CameraOrientationMode
		/// object. The descriptor must name that exact class path.
		/// </summary>
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null reference, and anything else passes the handle of the
			// underlying Java object.
			__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

		static Delegate? cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler ()
		{
			if (cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == null)
				cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_);
			return cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
		}

		/// <summary>
		/// Unwraps the preview-mode reference with DoNotTransfer and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraPreviewMode)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (native_cameraPreviewMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraPreviewMode (cameraPreviewMode!);
		}
#pragma warning restore 0169

		IntPtr id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
		/// <summary>
		/// Calls the Java setCameraPreviewMode(CameraPreviewMode), looking up the ID against
		/// class_ref on the first call only.
		/// </summary>
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			if (id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == IntPtr.Zero)
				id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNIEnv.GetMethodID (class_ref, "setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_, __args);
		}

		/// <summary>
		/// Delegate for the setForceMaxSnappingQuality callback. It receives one boolean.
		/// </summary>
		static Delegate? cb_setForceMaxSnappingQuality_Z;
#pragma warning disable 0169
		static Delegate GetSetForceMaxSnappingQuality_ZHandler ()
		{
			if (cb_setForceMaxSnappingQuality_Z == null)
				cb_setForceMaxSnappingQuality_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceMaxSnappingQuality_Z);
			return cb_setForceMaxSnappingQuality_Z;
		}

		static void n_SetForceMaxSnappingQuality_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceMaxSnappingQuality (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setForceMaxSnappingQuality_Z;
		/// <summary>
		/// Passes the flag to the Java setForceMaxSnappingQuality(boolean) through a single JValue
		/// slot.
		/// </summary>
		public unsafe void SetForceMaxSnappingQuality (bool enabled)
		{
			if (id_setForceMaxSnappingQuality_Z == IntPtr.Zero)
				id_setForceMaxSnappingQuality_Z = JNIEnv.GetMethodID (class_ref, "setForceMaxSnappingQuality", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setForceMaxSnappingQuality_Z, __args);
		}

		/// <summary>
		/// Delegate for the setForceMaxSnappingSize callback. It receives one boolean.
		/// </summary>
		static Delegate? cb_setForceMaxSnappingSize_Z;
#pragma warning disable 0169
		static Delegate GetSetForceMaxSnappingSize_ZHandler ()
		{
			if (cb_setForceMaxSnappingSize_Z == null)
				cb_setForceMaxSnappingSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceMaxSnappingSize_Z);
			return cb_setForceMaxSnappingSize_Z;
		}

		static void n_SetForceMaxSnappingSize_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceMaxSnappingSize (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setForceMaxSnappingSize_Z;
		/// <summary>
		/// Passes the flag to the Java setForceMaxSnappingSize(boolean). The method ID is cached
		/// separately from the quality setter.
		/// </summary>
		public unsafe void SetForceMaxSnappingSize (bool enabled)
		{
			if (id_setForceMaxSnappingSize_Z == IntPtr.Zero)
				id_setForceMaxSnappingSize_Z = JNIEnv.GetMethodID (class_ref, "setForceMaxSnappingSize", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setForceMaxSnappingSize_Z, __args);
		}

		/// <summary>
		/// Delegate for the callback that receives a ZoomRange object reference.
		/// </summary>
		static Delegate? cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
#pragma warning disable 0169
		static Delegate GetSetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_Handler ()
		{
			if (cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == null)
				cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_);
			return cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
		}

		/// <summary>
		/// Unwraps the ZoomRange reference without taking ownership and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomRange)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ZoomRange> (native_zoomRange, JniHandleOwnership.DoNotTransfer);
			__this.SetPhysicalZoomRange (zoomRange!);
		}
#pragma warning restore 0169

		IntPtr id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
		/// <summary>
		/// Calls the Java setPhysicalZoomRange(ZoomRange). The descriptor fixes the argument type
		/// to that Java class.
		/// </summary>
		public unsafe void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
		{
			if (id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == IntPtr.Zero)
				id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V");
			JValue* __args = stackalloc JValue [1];
			// Unlike the other object setters, ZoomRange's own Handle is read directly with no
			// cast. Null still becomes a zero handle, which Java sees as null.
			__args [0] = new JValue (zoomRange == null ? IntPtr.Zero : zoomRange.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_, __args);
		}

		/// <summary>
		/// Delegate for the setPhysicalZoomRatio callback. Its _JniMarshal_PPF_V signature receives
		/// one float.
		/// </summary>
		static Delegate? cb_setPhysicalZoomRatio_F;
#pragma warning disable 0169
		static Delegate GetSetPhysicalZoomRatio_FHandler ()
		{
			if (cb_setPhysicalZoomRatio_F == null)
				cb_setPhysicalZoomRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPhysicalZoomRatio_F);
			return cb_setPhysicalZoomRatio_F;
		}

		static void n_SetPhysicalZoomRatio_F (IntPtr jnienv, IntPtr native__this, float zoomRatio)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPhysicalZoomRatio (zoomRatio);
		}
#pragma warning restore 0169

		IntPtr id_setPhysicalZoomRatio_F;
		/// <summary>
		/// "(F)V" is one float argument with no return value. The ratio is passed without any range
		/// check here.
		/// </summary>
		public unsafe void SetPhysicalZoomRatio (float zoomRatio)
		{
			if (id_setPhysicalZoomRatio_F == IntPtr.Zero)
				id_setPhysicalZoomRatio_F = JNIEnv.GetMethodID (class_ref, "setPhysicalZoomRatio", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// A C# float and a Java float are both 32-bit, so a value such as 2.5f reaches Java as
			// exactly 2.5.
			__args [0] = new JValue (zoomRatio);
			JNIEnv.CallVoidMethod (Handle, id_setPhysicalZoomRatio_F, __args);
		}

		/// <summary>
		/// Delegate for the setShutterSound callback. It receives one boolean.
		/// </summary>
		static Delegate? cb_setShutterSound_Z;
#pragma warning disable 0169
		static Delegate GetSetShutterSound_ZHandler ()
		{
			if (cb_setShutterSound_Z == null)
				cb_setShutterSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShutterSound_Z);
			return cb_setShutterSound_Z;
		}

		static void n_SetShutterSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShutterSound (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setShutterSound_Z;
		/// <summary>
		/// Passes the flag to the Java setShutterSound(boolean) using the same lazy ID lookup as
		/// every other setter.
		/// </summary>
		public unsafe void SetShutterSound (bool enabled)
		{
			if (id_setShutterSound_Z == IntPtr.Zero)
				id_setShutterSound_Z = JNIEnv.GetMethodID (class_ref, "setShutterSound", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setShutterSound_Z, __args);
		}

		/// <summary>
		/// Pairs the Java interface name with this invoker type. It is initialized with the type,
		/// so java_class_ref, JniPeerMembers and ThresholdType can rely on it before any instance
		/// exists.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCameraConfiguration", typeof (IBarcodeScanCountViewCameraConfigurationInvoker));
	}
}
