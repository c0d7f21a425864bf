/*
 * Lets managed code call a Java object that implements the camera view configuration interface,
 * and lets Java call back into managed implementations of that same interface. A caller wraps a
 * JNI handle through GetObject or the constructor. The constructor checks the object's type and
 * keeps a global reference to its runtime class in class_ref, which Dispose releases. Each
 * outbound member looks up its Java method ID against class_ref on first use, caches it in an
 * instance field, packs its arguments into a stack-allocated JValue array and calls through
 * Handle. Inbound, each Get...Handler method builds and caches a static delegate to an n_ method,
 * which finds the managed peer for the Java receiver, converts any object argument and forwards
 * the call to the matching interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']"
	[Register ("io/lorvovo/sdk/ui/ICameraViewConfiguration", DoNotGenerateAcw = true)]
	internal class ICameraViewConfigurationInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration {
		/// <summary>
		/// Handle of the interface class described by _members, not of any concrete class. Validate
		/// uses it to test whether an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, set once in the
		/// constructor and cleared in Dispose. Method IDs are resolved against this class rather
		/// than the interface class. A global reference is needed because a local reference stops
		/// being valid once the current JNI frame returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the single static _members instance shared by all invokers of this type, so
		/// every wrapper resolves members against the same Java type description.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the concrete class held in class_ref, so base-class lookups use the same class
		/// that the method IDs here are resolved against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the managed peer for handle, either one already registered or a new one.
		/// transfer tells the runtime whether it now owns the JNI reference and must release it.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so a handle of the wrong type throws before the
		/// base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the actual Java class of the instance, which makes a
			// wrong cast easy to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.ICameraViewConfiguration"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below means a second Dispose call does not delete the
			// same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// Runs after class_ref is cleared, so the base class releases the instance handle
			// last.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static description of the Java interface and the managed invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/ICameraViewConfiguration", typeof (ICameraViewConfigurationInvoker));

		/// <summary>
		/// Validate runs first through the base call, so the code below only runs for handles that
		/// implement the interface.
		/// </summary>
		public ICameraViewConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays usable for later method-ID
			// lookups made from other calls and threads.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the local reference right away, since the global one now keeps the class alive
			// and local references occupy a limited per-frame table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback, built on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_getDelayAfterFocusCompleteMs;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime calls it to obtain the native
		/// callback when a managed type implements the interface. Only the first call creates the
		/// delegate.
		/// </summary>
		static Delegate GetGetDelayAfterFocusCompleteMsHandler ()
		{
			if (cb_getDelayAfterFocusCompleteMs == null)
				cb_getDelayAfterFocusCompleteMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelayAfterFocusCompleteMs);
			return cb_getDelayAfterFocusCompleteMs;
		}

		/// <summary>
		/// Java calls this when it invokes the getter on an object backed by a managed
		/// implementation. DoNotTransfer leaves the receiver reference owned by the JNI caller.
		/// </summary>
		static long n_GetDelayAfterFocusCompleteMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property on the managed implementation, so the value comes from managed
			// code, not from this invoker's outbound getter.
			return __this.DelayAfterFocusCompleteMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setter callback of the same property.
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
		/// Receives the new value as a raw Java long and assigns it to the managed implementation's
		/// property.
		/// </summary>
		static void n_SetDelayAfterFocusCompleteMs_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DelayAfterFocusCompleteMs = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter start as zero and are each filled in on the first
		/// matching access. Each wrapper instance holds its own copies.
		/// </summary>
		IntPtr id_getDelayAfterFocusCompleteMs;
		IntPtr id_setDelayAfterFocusCompleteMs_J;
		/// <summary>
		/// Forwards reads and writes to the Java getDelayAfterFocusCompleteMs and
		/// setDelayAfterFocusCompleteMs methods on the wrapped object. The value is a Java long.
		/// </summary>
		public unsafe long DelayAfterFocusCompleteMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='getDelayAfterFocusCompleteMs' and count(parameter)=0]"
			[Register ("getDelayAfterFocusCompleteMs", "()J", "GetGetDelayAfterFocusCompleteMsHandler")]
			get {
				// Looks up "()J" (no arguments, returns long) against class_ref only once per
				// instance.
				if (id_getDelayAfterFocusCompleteMs == IntPtr.Zero)
					id_getDelayAfterFocusCompleteMs = JNIEnv.GetMethodID (class_ref, "getDelayAfterFocusCompleteMs", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getDelayAfterFocusCompleteMs);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setDelayAfterFocusCompleteMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDelayAfterFocusCompleteMs", "(J)V", "GetSetDelayAfterFocusCompleteMs_JHandler")]
			set {
				// "(J)V" means one long argument and no return value.
				if (id_setDelayAfterFocusCompleteMs_J == IntPtr.Zero)
					id_setDelayAfterFocusCompleteMs_J = JNIEnv.GetMethodID (class_ref, "setDelayAfterFocusCompleteMs", "(J)V");
				// A one-slot argument block on the stack. It only needs to live for the duration
				// of the CallVoidMethod call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDelayAfterFocusCompleteMs_J, __args);
			}
		}

		/// <summary>
		/// Callback cache for lockMinFocusDistance, following the same pattern as the property
		/// handlers above.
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
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockMinFocusDistance (@lock);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for lockMinFocusDistance, resolved on the first call.
		/// </summary>
		IntPtr id_lockMinFocusDistance_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='lockMinFocusDistance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockMinFocusDistance", "(Z)V", "GetLockMinFocusDistance_ZHandler")]
		public unsafe void LockMinFocusDistance (bool @lock)
		{
			if (id_lockMinFocusDistance_Z == IntPtr.Zero)
				id_lockMinFocusDistance_Z = JNIEnv.GetMethodID (class_ref, "lockMinFocusDistance", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@lock);
			JNIEnv.CallVoidMethod  (Handle, id_lockMinFocusDistance_Z, __args);
		}

		/// <summary>
		/// Callback cache for setAutoFocusOnTouch, which has the same boolean signature as
		/// lockMinFocusDistance.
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
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoFocusOnTouch (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setAutoFocusOnTouch_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setAutoFocusOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocusOnTouch", "(Z)V", "GetSetAutoFocusOnTouch_ZHandler")]
		public unsafe void SetAutoFocusOnTouch (bool enabled)
		{
			if (id_setAutoFocusOnTouch_Z == IntPtr.Zero)
				id_setAutoFocusOnTouch_Z = JNIEnv.GetMethodID (class_ref, "setAutoFocusOnTouch", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoFocusOnTouch_Z, __args);
		}

		/// <summary>
		/// Callback cache for setCameraModule. The first object-typed parameter in this class.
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
		/// The object argument arrives as a raw JNI handle in native_cameraModule and must be
		/// turned into a managed peer before forwarding.
		/// </summary>
		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the reference belongs to the Java caller. The
			// null-forgiving operator assumes Java did not pass null.
			var cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraModule (cameraModule);
		}
#pragma warning restore 0169

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			// A null module is sent as IntPtr.Zero, which Java sees as null. The cast to
			// Java.Lang.Object is needed to reach Handle through the parameter's static type.
			__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		/// <summary>
		/// Callback cache for setCameraOrientationMode, which takes one object argument like
		/// setCameraModule.
		/// </summary>
		static Delegate? cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming orientation-mode handle to its managed peer before calling the
			// managed implementation.
			var cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler")]
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero, so Java receives null.
			__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

		/// <summary>
		/// Callback cache for setCameraPreviewMode.
		/// </summary>
		static Delegate? cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler ()
		{
			if (cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == null)
				cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_);
			return cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
		}

		static void n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraPreviewMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed peer of the preview-mode argument without taking ownership of
			// the caller's reference.
			var cameraPreviewMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (native_cameraPreviewMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraPreviewMode (cameraPreviewMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			if (id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == IntPtr.Zero)
				id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNIEnv.GetMethodID (class_ref, "setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is passed to Java as IntPtr.Zero. Otherwise the object's own handle is passed.
			__args [0] = new JValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_, __args);
		}

		/// <summary>
		/// Callback cache for setForceMaxSnappingQuality, a boolean setter.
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
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceMaxSnappingQuality (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setForceMaxSnappingQuality_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setForceMaxSnappingQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceMaxSnappingQuality", "(Z)V", "GetSetForceMaxSnappingQuality_ZHandler")]
		public unsafe void SetForceMaxSnappingQuality (bool enabled)
		{
			if (id_setForceMaxSnappingQuality_Z == IntPtr.Zero)
				id_setForceMaxSnappingQuality_Z = JNIEnv.GetMethodID (class_ref, "setForceMaxSnappingQuality", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod  (Handle, id_setForceMaxSnappingQuality_Z, __args);
		}

		/// <summary>
		/// Callback cache for setForceMaxSnappingSize, a boolean setter.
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
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceMaxSnappingSize (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setForceMaxSnappingSize_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setForceMaxSnappingSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceMaxSnappingSize", "(Z)V", "GetSetForceMaxSnappingSize_ZHandler")]
		public unsafe void SetForceMaxSnappingSize (bool enabled)
		{
			if (id_setForceMaxSnappingSize_Z == IntPtr.Zero)
				id_setForceMaxSnappingSize_Z = JNIEnv.GetMethodID (class_ref, "setForceMaxSnappingSize", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod  (Handle, id_setForceMaxSnappingSize_Z, __args);
		}

		/// <summary>
		/// Callback cache for setPhysicalZoomRange, which takes one object argument.
		/// </summary>
		static Delegate? cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
#pragma warning disable 0169
		static Delegate GetSetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_Handler ()
		{
			if (cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == null)
				cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_);
			return cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
		}

		static void n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomRange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the incoming range handle into a managed peer before the managed
			// implementation sees it.
			var zoomRange = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ZoomRange> (native_zoomRange, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPhysicalZoomRange (zoomRange);
		}
#pragma warning restore 0169

		IntPtr id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setPhysicalZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
		[Register ("setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "GetSetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_Handler")]
		public unsafe void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
		{
			if (id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == IntPtr.Zero)
				id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V");
			JValue* __args = stackalloc JValue [1];
			// The ZoomRange type exposes Handle directly, so no cast is needed. Null is sent as
			// IntPtr.Zero.
			__args [0] = new JValue (zoomRange == null ? IntPtr.Zero : zoomRange.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_, __args);
		}

		/// <summary>
		/// Callback cache for setPhysicalZoomRatio, the only float-taking member of this class.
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
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPhysicalZoomRatio (zoomRatio);
		}
#pragma warning restore 0169

		IntPtr id_setPhysicalZoomRatio_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setPhysicalZoomRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPhysicalZoomRatio", "(F)V", "GetSetPhysicalZoomRatio_FHandler")]
		public unsafe void SetPhysicalZoomRatio (float zoomRatio)
		{
			if (id_setPhysicalZoomRatio_F == IntPtr.Zero)
				id_setPhysicalZoomRatio_F = JNIEnv.GetMethodID (class_ref, "setPhysicalZoomRatio", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (zoomRatio);
			JNIEnv.CallVoidMethod  (Handle, id_setPhysicalZoomRatio_F, __args);
		}

		/// <summary>
		/// Callback cache for setShutterSound, the last boolean setter in this class.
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
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShutterSound (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setShutterSound_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setShutterSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShutterSound", "(Z)V", "GetSetShutterSound_ZHandler")]
		public unsafe void SetShutterSound (bool enabled)
		{
			if (id_setShutterSound_Z == IntPtr.Zero)
				id_setShutterSound_Z = JNIEnv.GetMethodID (class_ref, "setShutterSound", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod  (Handle, id_setShutterSound_Z, __args);
		}

	}
}
