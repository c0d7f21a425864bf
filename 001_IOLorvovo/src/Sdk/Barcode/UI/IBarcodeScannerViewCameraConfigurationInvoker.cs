/*
 * Wraps a Java object that implements the barcode scanner view's camera configuration interface,
 * so managed code can drive it through JNI. Calls go two ways. Public members resolve a Java
 * method ID against the object's runtime class and invoke it on Handle. The static n_ methods
 * receive calls coming from Java and forward them to whatever managed object implements the
 * interface. The constructor checks the handle and captures a global class reference that every
 * method-ID lookup uses, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Barcode.UI;

/// <summary>
/// Binds this type to the Java interface name; DoNotGenerateAcw stops a Java callable wrapper from
/// being produced for it, so the type only wraps existing Java instances.
/// </summary>
[global::Android.Runtime.Register("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCameraConfiguration", DoNotGenerateAcw = true)]
internal class IBarcodeScannerViewCameraConfigurationInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration {
	/// <summary>
	/// Shared by every instance of the type; it caches the JNI peer information for the Java
	/// interface named here and is exposed through JniPeerMembers.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCameraConfiguration", typeof (IBarcodeScannerViewCameraConfigurationInvoker));

	/// <summary>
	/// Resolves to the interface class, not to the concrete class of any one object, which is why
	/// Validate uses it for the instance-of check.
	/// </summary>
	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Returns the per-instance class_ref, so base-class lookups work against the object's concrete
	/// runtime class rather than the interface.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Global reference to the wrapped object's runtime class, owned by this instance: set once in
	/// the constructor, read by every GetMethodID call, deleted in Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the inherited static GetObject and returns the managed peer typed as the interface;
	/// transfer decides whether the wrapper takes over the incoming JNI reference.
	/// </summary>
	public static new global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (handle, transfer);
	}

	/// <summary>
	/// Called inside the base(...) argument list, so it runs before any base construction; a handle
	/// whose object does not implement the interface throws InvalidCastException naming the actual
	/// Java class, and no wrapper is built.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.IBarcodeScannerViewCameraConfiguration"));
		return handle;
	}

	/// <summary>
	/// Deletes the class global reference before the base releases the instance handle; zeroing the
	/// field afterwards makes a second Dispose skip the delete instead of freeing the same
	/// reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Handle is only valid once the base constructor has run, so the class lookup must sit in the
	/// body; the returned local reference is promoted to a global one so it outlives the current
	/// JNI frame, then the local is deleted so it does not linger in the local reference table.
	/// </summary>
	public IBarcodeScannerViewCameraConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static delegate cache for Java-to-managed dispatch of the getter; it is null until the
	/// handler method below first runs, then reused by all instances.
	/// </summary>
	static Delegate? cb_getDelayAfterFocusCompleteMs;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate lazily through JNINativeWrapper.CreateDelegate around
	/// n_GetDelayAfterFocusCompleteMs; _JniMarshal_PP_J fixes the shape as two pointers (JNI env,
	/// this) returning a long. The check-and-assign has no lock, so concurrent first calls may each
	/// build a delegate and one is kept.
	/// </summary>
	static Delegate GetGetDelayAfterFocusCompleteMsHandler ()
	{
		if (cb_getDelayAfterFocusCompleteMs == null)
			cb_getDelayAfterFocusCompleteMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelayAfterFocusCompleteMs);
		return cb_getDelayAfterFocusCompleteMs;
	}

	/// <summary>
	/// Entry point when Java calls the getter: it finds the managed peer for native__this with
	/// DoNotTransfer, so the callback never takes ownership of the reference Java passed in. It
	/// then reads the managed property.
	/// </summary>
	static long n_GetDelayAfterFocusCompleteMs (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DelayAfterFocusCompleteMs;
	}
#pragma warning restore 0169

	static Delegate? cb_setDelayAfterFocusCompleteMs_J;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern as the getter handler; _JniMarshal_PPJ_V adds a long argument and returns
	/// void.
	/// </summary>
	static Delegate GetSetDelayAfterFocusCompleteMs_JHandler ()
	{
		if (cb_setDelayAfterFocusCompleteMs_J == null)
			cb_setDelayAfterFocusCompleteMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDelayAfterFocusCompleteMs_J);
		return cb_setDelayAfterFocusCompleteMs_J;
	}

	/// <summary>
	/// Forwards a Java-side set of the delay to the managed implementation's property setter.
	/// </summary>
	static void n_SetDelayAfterFocusCompleteMs_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DelayAfterFocusCompleteMs = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method-ID caches; IntPtr.Zero means not yet resolved, so each ID is looked up
	/// at most once per wrapper unless a lookup yields zero.
	/// </summary>
	IntPtr id_getDelayAfterFocusCompleteMs;
	IntPtr id_setDelayAfterFocusCompleteMs_J;
	/// <summary>
	/// Both accessors resolve the Java method by name plus JNI descriptor: "()J" is no arguments
	/// returning long, and "(J)V" takes one long and returns nothing. A wrong descriptor makes
	/// GetMethodID fail at first use rather than at construction.
	/// </summary>
	public unsafe long DelayAfterFocusCompleteMs {
		get {
			if (id_getDelayAfterFocusCompleteMs == IntPtr.Zero)
				id_getDelayAfterFocusCompleteMs = JNIEnv.GetMethodID (class_ref, "getDelayAfterFocusCompleteMs", "()J");
			return JNIEnv.CallLongMethod (Handle, id_getDelayAfterFocusCompleteMs);
		}
		set {
			if (id_setDelayAfterFocusCompleteMs_J == IntPtr.Zero)
				id_setDelayAfterFocusCompleteMs_J = JNIEnv.GetMethodID (class_ref, "setDelayAfterFocusCompleteMs", "(J)V");
			// The one-element argument array lives on the stack for just this call; JNI reads it
			// synchronously, so no heap allocation or pinning is needed, but it requires the
			// unsafe context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setDelayAfterFocusCompleteMs_J, __args);
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed calls of LockMinFocusDistance; _JniMarshal_PPZ_V marks a
	/// single boolean argument and void return.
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
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LockMinFocusDistance (@lock);
	}
#pragma warning restore 0169

	IntPtr id_lockMinFocusDistance_Z;
	/// <summary>
	/// Resolves "(Z)V", one boolean argument, and passes the flag through a JValue built from bool.
	/// </summary>
	public unsafe void LockMinFocusDistance (bool @lock)
	{
		if (id_lockMinFocusDistance_Z == IntPtr.Zero)
			id_lockMinFocusDistance_Z = JNIEnv.GetMethodID (class_ref, "lockMinFocusDistance", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (@lock);
		JNIEnv.CallVoidMethod (Handle, id_lockMinFocusDistance_Z, __args);
	}

	/// <summary>
	/// Delegate cache for Java calls to setAutoFocusOnTouch, created on first request by the
	/// handler below.
	/// </summary>
	static Delegate? cb_setAutoFocusOnTouch_Z;
#pragma warning disable 0169
	static Delegate GetSetAutoFocusOnTouch_ZHandler ()
	{
		if (cb_setAutoFocusOnTouch_Z == null)
			cb_setAutoFocusOnTouch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoFocusOnTouch_Z);
		return cb_setAutoFocusOnTouch_Z;
	}

	/// <summary>
	/// Forwards Java's boolean to the managed SetAutoFocusOnTouch of the peer found for
	/// native__this.
	/// </summary>
	static void n_SetAutoFocusOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutoFocusOnTouch (enabled);
	}
#pragma warning restore 0169

	IntPtr id_setAutoFocusOnTouch_Z;
	/// <summary>
	/// Same one-boolean-argument pattern as LockMinFocusDistance, against its own cached method ID.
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
	/// Delegate cache for setCameraModule; _JniMarshal_PPL_V carries one object reference argument.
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
	/// Both the receiver and the CameraModule argument are looked up as managed peers with
	/// DoNotTransfer; the ! only silences the nullable warning, so a null Java argument still
	/// reaches the managed method as null.
	/// </summary>
	static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCameraModule (cameraModule);
	}
#pragma warning restore 0169

	IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
	/// <summary>
	/// The descriptor names the Java CameraModule class, so the argument must be an instance of it.
	/// A null module is sent as IntPtr.Zero, which Java sees as null. Otherwise the cast to
	/// Java.Lang.Object exposes the peer's Handle for the call.
	/// </summary>
	public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
	{
		if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
			id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
	}

	/// <summary>
	/// Delegate cache for setCameraOrientationMode, same object-argument shape as setCameraModule.
	/// </summary>
	static Delegate? cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
	static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
	{
		if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
			cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
		return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
	}

	/// <summary>
	/// Resolves the CameraOrientationMode argument to its managed peer before forwarding, with no
	/// ownership transfer.
	/// </summary>
	static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCameraOrientationMode (cameraOrientationMode);
	}
#pragma warning restore 0169

	IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
	/// <summary>
	/// Passes the orientation mode by reference handle, or IntPtr.Zero for null, against the
	/// descriptor naming CameraOrientationMode.
	/// </summary>
	public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
	{
		if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
			id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
	}

	/// <summary>
	/// Delegate cache for setCameraPreviewMode, built lazily on first request.
	/// </summary>
	static Delegate? cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
#pragma warning disable 0169
	static Delegate GetSetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler ()
	{
		if (cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == null)
			cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_);
		return cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
	}

	/// <summary>
	/// Turns the incoming CameraPreviewMode reference into its managed peer and forwards it to the
	/// implementation.
	/// </summary>
	static void n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraPreviewMode)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (native_cameraPreviewMode, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCameraPreviewMode (cameraPreviewMode);
	}
#pragma warning restore 0169

	IntPtr id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
	/// <summary>
	/// Same null-to-Zero handle marshalling as the other object setters; the descriptor here
	/// expects a CameraPreviewMode.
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
	/// Delegate cache for setForceMaxSnappingQuality, a boolean setter.
	/// </summary>
	static Delegate? cb_setForceMaxSnappingQuality_Z;
#pragma warning disable 0169
	static Delegate GetSetForceMaxSnappingQuality_ZHandler ()
	{
		if (cb_setForceMaxSnappingQuality_Z == null)
			cb_setForceMaxSnappingQuality_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceMaxSnappingQuality_Z);
		return cb_setForceMaxSnappingQuality_Z;
	}

	/// <summary>
	/// Forwards Java's flag unchanged to the managed SetForceMaxSnappingQuality.
	/// </summary>
	static void n_SetForceMaxSnappingQuality_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetForceMaxSnappingQuality (enabled);
	}
#pragma warning restore 0169

	IntPtr id_setForceMaxSnappingQuality_Z;
	/// <summary>
	/// Resolves "(Z)V" once per instance and passes the flag as a single JValue.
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
	/// Delegate cache for setForceMaxSnappingSize, a boolean setter like the quality one above.
	/// </summary>
	static Delegate? cb_setForceMaxSnappingSize_Z;
#pragma warning disable 0169
	static Delegate GetSetForceMaxSnappingSize_ZHandler ()
	{
		if (cb_setForceMaxSnappingSize_Z == null)
			cb_setForceMaxSnappingSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceMaxSnappingSize_Z);
		return cb_setForceMaxSnappingSize_Z;
	}

	/// <summary>
	/// Forwards Java's flag unchanged to the managed SetForceMaxSnappingSize.
	/// </summary>
	static void n_SetForceMaxSnappingSize_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetForceMaxSnappingSize (enabled);
	}
#pragma warning restore 0169

	IntPtr id_setForceMaxSnappingSize_Z;
	/// <summary>
	/// Identical call shape to SetForceMaxSnappingQuality but with a separate cached method ID, so
	/// the two cannot be mixed up.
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
	/// Delegate cache for setPhysicalZoomRange, which takes a ZoomRange object.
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
	/// Converts the ZoomRange reference to its managed peer without taking ownership and forwards
	/// it.
	/// </summary>
	static void n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomRange)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ZoomRange> (native_zoomRange, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPhysicalZoomRange (zoomRange);
	}
#pragma warning restore 0169

	IntPtr id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
	/// <summary>
	/// Sends the range's Handle, or IntPtr.Zero for null, to the Java method whose descriptor names
	/// ZoomRange.
	/// </summary>
	public unsafe void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
	{
		if (id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == IntPtr.Zero)
			id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (zoomRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) zoomRange).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_, __args);
	}

	/// <summary>
	/// Delegate cache for setPhysicalZoomRatio; _JniMarshal_PPF_V carries one float.
	/// </summary>
	static Delegate? cb_setPhysicalZoomRatio_F;
#pragma warning disable 0169
	static Delegate GetSetPhysicalZoomRatio_FHandler ()
	{
		if (cb_setPhysicalZoomRatio_F == null)
			cb_setPhysicalZoomRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPhysicalZoomRatio_F);
		return cb_setPhysicalZoomRatio_F;
	}

	/// <summary>
	/// Forwards the float ratio as received; no range check happens on this path.
	/// </summary>
	static void n_SetPhysicalZoomRatio_F (IntPtr jnienv, IntPtr native__this, float zoomRatio)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPhysicalZoomRatio (zoomRatio);
	}
#pragma warning restore 0169

	IntPtr id_setPhysicalZoomRatio_F;
	/// <summary>
	/// Descriptor "(F)V" is one float argument; JValue(float) stores it as a jfloat, for example
	/// 2.0f travels unchanged to Java.
	/// </summary>
	public unsafe void SetPhysicalZoomRatio (float zoomRatio)
	{
		if (id_setPhysicalZoomRatio_F == IntPtr.Zero)
			id_setPhysicalZoomRatio_F = JNIEnv.GetMethodID (class_ref, "setPhysicalZoomRatio", "(F)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (zoomRatio);
		JNIEnv.CallVoidMethod (Handle, id_setPhysicalZoomRatio_F, __args);
	}

	/// <summary>
	/// Delegate cache for setShutterSound, the last boolean setter.
	/// </summary>
	static Delegate? cb_setShutterSound_Z;
#pragma warning disable 0169
	static Delegate GetSetShutterSound_ZHandler ()
	{
		if (cb_setShutterSound_Z == null)
			cb_setShutterSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShutterSound_Z);
		return cb_setShutterSound_Z;
	}

	/// <summary>
	/// Forwards Java's flag to the managed SetShutterSound of the peer found for native__this.
	/// </summary>
	static void n_SetShutterSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetShutterSound (enabled);
	}
#pragma warning restore 0169

	IntPtr id_setShutterSound_Z;
	/// <summary>
	/// Resolves "(Z)V" on first use, then calls it with the flag on the wrapped object.
	/// </summary>
	public unsafe void SetShutterSound (bool enabled)
	{
		if (id_setShutterSound_Z == IntPtr.Zero)
			id_setShutterSound_Z = JNIEnv.GetMethodID (class_ref, "setShutterSound", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (enabled);
		JNIEnv.CallVoidMethod (Handle, id_setShutterSound_Z, __args);
	}

}
