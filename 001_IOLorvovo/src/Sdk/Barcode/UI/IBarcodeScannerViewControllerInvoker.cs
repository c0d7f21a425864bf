/*
 * Lets managed code drive a Java object that implements the barcode scanner view controller
 * interface through JNI, and lets Java call back into managed implementations of the same
 * interface. Each Java method has two paths. One is an instance member that looks up a JNI method
 * ID against class_ref on first use and invokes the Java method on Handle. The other is a static
 * n_ callback, with a getter that caches a delegate wrapping it, which turns a raw Java handle
 * into its managed peer and forwards the call to the interface member. The constructor checks the
 * handle's type and keeps a global reference to the object's runtime class, which every method ID
 * lookup uses and Dispose releases. Method IDs and delegates are cached in fields, where zero or
 * null means not yet resolved.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Barcode.UI {

/// <summary>
/// Maps this class to the Java interface name, so the runtime picks it when it has to wrap a Java
/// object typed only as that interface; DoNotGenerateAcw=true means no Java-side wrapper class is
/// produced for it.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewController", DoNotGenerateAcw=true)]
internal class IBarcodeScannerViewControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController {
	/// <summary>
	/// Static and shared by every instance: it ties the Java interface name to this managed type
	/// and backs both java_class_ref and JniPeerMembers.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewController", typeof (IBarcodeScannerViewControllerInvoker));

	/// <summary>
	/// This is the class reference of the Java interface itself, not of the wrapped object's
	/// concrete class; only Validate uses it, for the instance-of check.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Returns the concrete runtime class captured in the constructor rather than the interface
	/// class; it reads as zero once Dispose has run.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get {
			return class_ref;
		}
	}

	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// A global reference owned by this instance, created in the constructor and deleted in
	/// Dispose. Every id_ field is resolved against it, so each ID points at the implementation in
	/// the object's actual class.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the base GetObject with a version typed to the interface; transfer tells the runtime
	/// whether the caller's handle ownership passes to the returned peer.
	/// </summary>
	new public static IBarcodeScannerViewController? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IBarcodeScannerViewController> (handle, transfer);
	}

	/// <summary>
	/// Called from the constructor initializer, so it runs before the base constructor: a handle of
	/// the wrong type throws InvalidCastException before any peer is set up, and the message names
	/// the actual Java class it got.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) +
					"' to type 'io.lorvovo.sdk.barcode.ui.IBarcodeScannerViewController'.");
		return handle;
	}

	/// <summary>
	/// Deletes class_ref before base disposal and then sets it to zero, so a second Dispose call
	/// skips the delete instead of freeing the same global reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass gives back a local reference that is valid only in the current JNI frame. It
	/// is promoted to a global reference so class_ref outlives this call, and the local one is
	/// deleted right away so it does not take up a slot in the local reference table.
	/// </summary>
	public IBarcodeScannerViewControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
		this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static, so one delegate serves all instances; it stays null until its getter is first
	/// called.
	/// </summary>
	static Delegate? cb_getBarcodeDetectionInterval;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate once and returns the cached one afterwards; the cast to _JniMarshal_PP_J
	/// fixes the native shape as two pointers in and a long out, which matches the "()J" signature.
	/// </summary>
	static Delegate GetGetBarcodeDetectionIntervalHandler ()
	{
		if (cb_getBarcodeDetectionInterval == null)
			cb_getBarcodeDetectionInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBarcodeDetectionInterval);
		return cb_getBarcodeDetectionInterval;
	}

	/// <summary>
	/// Entry point when Java calls the getter on a managed implementation. DoNotTransfer leaves
	/// ownership of native__this with the JNI caller, and the ! asserts that a peer is found for
	/// it.
	/// </summary>
	static long n_GetBarcodeDetectionInterval (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BarcodeDetectionInterval;
	}
#pragma warning restore 0169

	static Delegate? cb_setBarcodeDetectionInterval_J;
#pragma warning disable 0169
	static Delegate GetSetBarcodeDetectionInterval_JHandler ()
	{
		if (cb_setBarcodeDetectionInterval_J == null)
			cb_setBarcodeDetectionInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBarcodeDetectionInterval_J);
		return cb_setBarcodeDetectionInterval_J;
	}

	/// <summary>
	/// The long from Java is written straight to the managed property, with no range check here.
	/// </summary>
	static void n_SetBarcodeDetectionInterval_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BarcodeDetectionInterval = value;
	}
#pragma warning restore 0169

	IntPtr id_getBarcodeDetectionInterval;
	IntPtr id_setBarcodeDetectionInterval_J;
	/// <summary>
	/// The getter and setter each cache their own method ID on first use. The JNI signatures are
	/// "()J" to read a long and "(J)V" to write one.
	/// </summary>
	public unsafe long BarcodeDetectionInterval {
		get {
			if (id_getBarcodeDetectionInterval == IntPtr.Zero)
				id_getBarcodeDetectionInterval = JNIEnv.GetMethodID (class_ref, "getBarcodeDetectionInterval", "()J");
			return JNIEnv.CallLongMethod (Handle, id_getBarcodeDetectionInterval);
		}
		set {
			if (id_setBarcodeDetectionInterval_J == IntPtr.Zero)
				id_setBarcodeDetectionInterval_J = JNIEnv.GetMethodID (class_ref, "setBarcodeDetectionInterval", "(J)V");
			// The argument array lives on the stack only for the length of this call, so passing
			// the one argument needs no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeDetectionInterval_J, __args);
		}
	}

	static Delegate? cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_;
#pragma warning disable 0169
	static Delegate GetSetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_Handler ()
	{
		if (cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ == null)
			cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_);
		return cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_;
	}

	/// <summary>
	/// The peer for native_filter is looked up without taking ownership of its handle and is passed
	/// on as a nullable IBarcodeFilter.
	/// </summary>
	static void n_SetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
	{
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter? filter = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
		__this.SetBarcodeFilter (filter);
	}
#pragma warning restore 0169

	IntPtr id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_;
	/// <summary>
	/// A null filter is sent as IntPtr.Zero, which Java receives as null; otherwise the filter is
	/// cast to Java.Lang.Object for its Handle, so a filter that is not a Java.Lang.Object subclass
	/// makes that cast throw InvalidCastException.
	/// </summary>
	public unsafe void SetBarcodeFilter (global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter? filter)
	{
		if (id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ == IntPtr.Zero)
			id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ = JNIEnv.GetMethodID (class_ref, "setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_, __args);
	}

	static Delegate? cb_getAutoSnappingEnabled;
#pragma warning disable 0169
	static Delegate GetGetAutoSnappingEnabledHandler ()
	{
		if (cb_getAutoSnappingEnabled == null)
			cb_getAutoSnappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoSnappingEnabled);
		return cb_getAutoSnappingEnabled;
	}

	static bool n_GetAutoSnappingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		// The peer is fetched as IBarcodeScannerViewController but held as
		// IAutoSnappingViewController, which compiles only because the former converts to the
		// latter; the call is dispatched through that base interface.
		global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AutoSnappingEnabled;
	}
#pragma warning restore 0169

	static Delegate? cb_setAutoSnappingEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetAutoSnappingEnabled_ZHandler ()
	{
		if (cb_setAutoSnappingEnabled_Z == null)
			cb_setAutoSnappingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSnappingEnabled_Z);
		return cb_setAutoSnappingEnabled_Z;
	}

	static void n_SetAutoSnappingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AutoSnappingEnabled = value;
	}
#pragma warning restore 0169

	IntPtr id_getAutoSnappingEnabled;
	IntPtr id_setAutoSnappingEnabled_Z;
	/// <summary>
	/// Both accessors marshal a JNI boolean, "()Z" to read it and "(Z)V" to write it, and the value
	/// is read from Java on every get rather than cached in managed code.
	/// </summary>
	public unsafe bool AutoSnappingEnabled {
		get {
			if (id_getAutoSnappingEnabled == IntPtr.Zero)
				id_getAutoSnappingEnabled = JNIEnv.GetMethodID (class_ref, "getAutoSnappingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_getAutoSnappingEnabled);
		}
		set {
			if (id_setAutoSnappingEnabled_Z == IntPtr.Zero)
				id_setAutoSnappingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoSnappingEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setAutoSnappingEnabled_Z, __args);
		}
	}

	static Delegate? cb_setAutoSnappingSensitivity_F;
#pragma warning disable 0169
	static Delegate GetSetAutoSnappingSensitivity_FHandler ()
	{
		if (cb_setAutoSnappingSensitivity_F == null)
			cb_setAutoSnappingSensitivity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAutoSnappingSensitivity_F);
		return cb_setAutoSnappingSensitivity_F;
	}

	/// <summary>
	/// The float arrives as a JNI float and is forwarded unchanged; nothing in this class limits
	/// its range.
	/// </summary>
	static void n_SetAutoSnappingSensitivity_F (IntPtr jnienv, IntPtr native__this, float sensitivity)
	{
		global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutoSnappingSensitivity (sensitivity);
	}
#pragma warning restore 0169

	IntPtr id_setAutoSnappingSensitivity_F;
	/// <summary>
	/// Sends sensitivity as the single float argument of "(F)V"; no managed value is stored, so a
	/// later read would have to come from Java.
	/// </summary>
	public unsafe void SetAutoSnappingSensitivity (float sensitivity)
	{
		if (id_setAutoSnappingSensitivity_F == IntPtr.Zero)
			id_setAutoSnappingSensitivity_F = JNIEnv.GetMethodID (class_ref, "setAutoSnappingSensitivity", "(F)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (sensitivity);
		JNIEnv.CallVoidMethod (Handle, id_setAutoSnappingSensitivity_F, __args);
	}

	static Delegate? cb_isFrameProcessingEnabled;
#pragma warning disable 0169
	static Delegate GetIsFrameProcessingEnabledHandler ()
	{
		if (cb_isFrameProcessingEnabled == null)
			cb_isFrameProcessingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrameProcessingEnabled);
		return cb_isFrameProcessingEnabled;
	}

	static bool n_IsFrameProcessingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		// Dispatched through ILiveDetectionCameraController, which IBarcodeScannerViewController
		// converts to.
		global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FrameProcessingEnabled;
	}
#pragma warning restore 0169

	static Delegate? cb_setFrameProcessingEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetFrameProcessingEnabled_ZHandler ()
	{
		if (cb_setFrameProcessingEnabled_Z == null)
			cb_setFrameProcessingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrameProcessingEnabled_Z);
		return cb_setFrameProcessingEnabled_Z;
	}

	/// <summary>
	/// p0 is the boolean Java passed in, assigned straight to the property.
	/// </summary>
	static void n_SetFrameProcessingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FrameProcessingEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isFrameProcessingEnabled;
	IntPtr id_setFrameProcessingEnabled_Z;
	/// <summary>
	/// The Java getter is named isFrameProcessingEnabled and the setter setFrameProcessingEnabled,
	/// so the two accessors cache separate IDs under differently patterned names.
	/// </summary>
	public unsafe bool FrameProcessingEnabled {
		get {
			if (id_isFrameProcessingEnabled == IntPtr.Zero)
				id_isFrameProcessingEnabled = JNIEnv.GetMethodID (class_ref, "isFrameProcessingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isFrameProcessingEnabled);
		}
		set {
			if (id_setFrameProcessingEnabled_Z == IntPtr.Zero)
				id_setFrameProcessingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFrameProcessingEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setFrameProcessingEnabled_Z, __args);
		}
	}

	static Delegate? cb_closeCamera;
#pragma warning disable 0169
	static Delegate GetCloseCameraHandler ()
	{
		if (cb_closeCamera == null)
			cb_closeCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseCamera);
		return cb_closeCamera;
	}

	static void n_CloseCamera (IntPtr jnienv, IntPtr native__this)
	{
		// Dispatched through ILegacyCameraController; the same conversion applies to the pause and
		// resume callbacks below.
		global::IO.Lorvovo.Sdk.UI.ILegacyCameraController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CloseCamera ();
	}
#pragma warning restore 0169

	IntPtr id_closeCamera;
	/// <summary>
	/// A call with no arguments, so CallVoidMethod is given no argument array.
	/// </summary>
	public unsafe void CloseCamera ()
	{
		if (id_closeCamera == IntPtr.Zero)
			id_closeCamera = JNIEnv.GetMethodID (class_ref, "closeCamera", "()V");
		JNIEnv.CallVoidMethod (Handle, id_closeCamera);
	}

	static Delegate? cb_onPause;
#pragma warning disable 0169
	static Delegate GetOnPauseHandler ()
	{
		if (cb_onPause == null)
			cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
		return cb_onPause;
	}

	static void n_OnPause (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sdk.UI.ILegacyCameraController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPause ();
	}
#pragma warning restore 0169

	IntPtr id_onPause;
	/// <summary>
	/// Forwards the pause call to Java as is; this class does not track or enforce the order of
	/// OnPause and OnResume calls.
	/// </summary>
	public unsafe void OnPause ()
	{
		if (id_onPause == IntPtr.Zero)
			id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onPause);
	}

	static Delegate? cb_onResume;
#pragma warning disable 0169
	static Delegate GetOnResumeHandler ()
	{
		if (cb_onResume == null)
			cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
		return cb_onResume;
	}

	static void n_OnResume (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sdk.UI.ILegacyCameraController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnResume ();
	}
#pragma warning restore 0169

	IntPtr id_onResume;
	/// <summary>
	/// Like OnPause, a plain forward with no state kept on the managed side.
	/// </summary>
	public unsafe void OnResume ()
	{
		if (id_onResume == IntPtr.Zero)
			id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onResume);
	}

	static Delegate? cb_continuousFocus;
#pragma warning disable 0169
	static Delegate GetContinuousFocusHandler ()
	{
		if (cb_continuousFocus == null)
			cb_continuousFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinuousFocus);
		return cb_continuousFocus;
	}

	static void n_ContinuousFocus (IntPtr jnienv, IntPtr native__this)
	{
		// Dispatched through ICameraViewController, as are the preview, lifecycle, picture and
		// flash callbacks that follow.
		global::IO.Lorvovo.Sdk.UI.ICameraViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ContinuousFocus ();
	}
#pragma warning restore 0169

	IntPtr id_continuousFocus;
	public unsafe void ContinuousFocus ()
	{
		if (id_continuousFocus == IntPtr.Zero)
			id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
		JNIEnv.CallVoidMethod (Handle, id_continuousFocus);
	}

	static Delegate? cb_restartPreview;
#pragma warning disable 0169
	static Delegate GetRestartPreviewHandler ()
	{
		if (cb_restartPreview == null)
			cb_restartPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartPreview);
		return cb_restartPreview;
	}

	static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sdk.UI.ICameraViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RestartPreview ();
	}
#pragma warning restore 0169

	IntPtr id_restartPreview;
	/// <summary>
	/// Each call resolves the ID only if it is still zero, then invokes "()V" on the wrapped
	/// object.
	/// </summary>
	public unsafe void RestartPreview ()
	{
		if (id_restartPreview == IntPtr.Zero)
			id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
		JNIEnv.CallVoidMethod (Handle, id_restartPreview);
	}

	static Delegate? cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
#pragma warning disable 0169
	static Delegate GetSetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_Handler ()
	{
		if (cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == null)
			cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_);
		return cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
	}

	static void n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleOwner)
	{
		// The peer for native_lifecycleOwner is resolved without taking ownership and may be null
		// when it is forwarded.
		global::IO.Lorvovo.Sdk.UI.ICameraViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_lifecycleOwner, JniHandleOwnership.DoNotTransfer);
		__this.SetLifecycleOwner (lifecycleOwner);
	}
#pragma warning restore 0169

	IntPtr id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
	/// <summary>
	/// A null owner goes to Java as IntPtr.Zero; any other owner must be a Java.Lang.Object, or the
	/// cast for its Handle throws InvalidCastException.
	/// </summary>
	public unsafe void SetLifecycleOwner (global::AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner)
	{
		if (id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == IntPtr.Zero)
			id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNIEnv.GetMethodID (class_ref, "setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (lifecycleOwner == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_, __args);
	}

	static Delegate? cb_startPreview;
#pragma warning disable 0169
	static Delegate GetStartPreviewHandler ()
	{
		if (cb_startPreview == null)
			cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
		return cb_startPreview;
	}

	static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sdk.UI.ICameraViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartPreview ();
	}
#pragma warning restore 0169

	IntPtr id_startPreview;
	/// <summary>
	/// StartPreview and StopPreview keep no preview state in managed code, so repeated or
	/// out-of-order calls all reach Java unchanged.
	/// </summary>
	public unsafe void StartPreview ()
	{
		if (id_startPreview == IntPtr.Zero)
			id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
		JNIEnv.CallVoidMethod (Handle, id_startPreview);
	}

	static Delegate? cb_stopPreview;
#pragma warning disable 0169
	static Delegate GetStopPreviewHandler ()
	{
		if (cb_stopPreview == null)
			cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
		return cb_stopPreview;
	}

	static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sdk.UI.ICameraViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopPreview ();
	}
#pragma warning restore 0169

	IntPtr id_stopPreview;
	public unsafe void StopPreview ()
	{
		if (id_stopPreview == IntPtr.Zero)
			id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
		JNIEnv.CallVoidMethod (Handle, id_stopPreview);
	}

	static Delegate? cb_takePicture_Z;
#pragma warning disable 0169
	static Delegate GetTakePicture_ZHandler ()
	{
		if (cb_takePicture_Z == null)
			cb_takePicture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TakePicture_Z);
		return cb_takePicture_Z;
	}

	static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
	{
		global::IO.Lorvovo.Sdk.UI.ICameraViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TakePicture (acquireFocus);
	}
#pragma warning restore 0169

	IntPtr id_takePicture_Z;
	/// <summary>
	/// acquireFocus is marshalled as a JNI boolean with signature "(Z)V"; this class does not
	/// return or receive the picture.
	/// </summary>
	public unsafe void TakePicture (bool acquireFocus)
	{
		if (id_takePicture_Z == IntPtr.Zero)
			id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (acquireFocus);
		JNIEnv.CallVoidMethod (Handle, id_takePicture_Z, __args);
	}

	static Delegate? cb_useFlash_Z;
#pragma warning disable 0169
	static Delegate GetUseFlash_ZHandler ()
	{
		if (cb_useFlash_Z == null)
			cb_useFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseFlash_Z);
		return cb_useFlash_Z;
	}

	static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool flash)
	{
		global::IO.Lorvovo.Sdk.UI.ICameraViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UseFlash (flash);
	}
#pragma warning restore 0169

	IntPtr id_useFlash_Z;
	/// <summary>
	/// flash is sent as a JNI boolean; as with the other methods, its method ID is looked up once
	/// per instance and reused.
	/// </summary>
	public unsafe void UseFlash (bool flash)
	{
		if (id_useFlash_Z == IntPtr.Zero)
			id_useFlash_Z = JNIEnv.GetMethodID (class_ref, "useFlash", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (flash);
		JNIEnv.CallVoidMethod (Handle, id_useFlash_Z, __args);
	}

}
}
