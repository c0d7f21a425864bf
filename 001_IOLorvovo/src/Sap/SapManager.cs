/*
 * Exposes the Java class io/lorvovo/sap/SapManager to managed code, covering license installation,
 * status queries and registration of an error handler. Each managed member builds a JNI argument
 * array from its managed arguments and invokes the Java method through the shared _members table.
 * It converts the result back and keeps object arguments alive until the call returns. Each Java
 * method also has a lazily created delegate and an n_ callback, so a managed subclass that
 * overrides the virtual member is called when Java invokes the method. Returned objects are taken
 * with TransferLocalRef, and callback arguments are wrapped with DoNotTransfer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sap;

[global::Android.Runtime.Register ("io/lorvovo/sap/SapManager", DoNotGenerateAcw=true)]
public class SapManager : global::Java.Lang.Object {
	/// <summary>
	/// Hides the base property and returns the JNI class handle held by _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used to wrap an existing Java object; the caller's transfer mode decides who owns the
	/// reference.
	/// </summary>
	protected SapManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe SapManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A nonzero handle means the handle was already set before this body ran, so creating
		// another Java instance is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creation is split into allocation and constructor call, so the handle is bound to this
		// managed object through SetHandle before FinishCreateInstance runs the "()V" constructor.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	static Delegate? cb_isLicenseActive;
#pragma warning disable 0169
	static Delegate GetIsLicenseActiveHandler ()
	{
		if (cb_isLicenseActive == null)
			cb_isLicenseActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLicenseActive);
		return cb_isLicenseActive;
	}

	/// <summary>
	/// A Java-side call lands here; the peer is looked up without taking ownership and the managed
	/// property is read, so an override in a subclass supplies the answer.
	/// </summary>
	static bool n_IsLicenseActive (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sap.SapManager __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLicenseActive;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/method[@name='isLicenseActive' and count(parameter)=0]"
	public virtual unsafe bool IsLicenseActive {
		[Register ("isLicenseActive", "()Z", "GetIsLicenseActiveHandler")]
		get {
			const string __id = "isLicenseActive.()Z";
			// Virtual invocation goes through the Java method table, so an override in a Java
			// subclass is honored.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getLicenseStatus;
#pragma warning disable 0169
	static Delegate GetGetLicenseStatusHandler ()
	{
		if (cb_getLicenseStatus == null)
			cb_getLicenseStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLicenseStatus);
		return cb_getLicenseStatus;
	}

	static IntPtr n_GetLicenseStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sap.SapManager __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle hands Java a new local reference to the managed result.
		return JNIEnv.ToLocalJniHandle (__this.LicenseStatus);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/method[@name='getLicenseStatus' and count(parameter)=0]"
	public virtual unsafe global::IO.Lorvovo.Sap.SdkLicenseInfo LicenseStatus {
		[Register ("getLicenseStatus", "()Lio/lorvovo/sap/SdkLicenseInfo;", "GetGetLicenseStatusHandler")]
		get {
			const string __id = "getLicenseStatus.()Lio/lorvovo/sap/SdkLicenseInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the wrapper, which takes ownership; the
			// trailing ! only silences the nullable warning, so a Java null still yields null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkLicenseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_checkLicenseStatus_Lio_lorvovo_sap_SdkFeature_;
#pragma warning disable 0169
	static Delegate GetCheckLicenseStatus_Lio_lorvovo_sap_SdkFeature_Handler ()
	{
		if (cb_checkLicenseStatus_Lio_lorvovo_sap_SdkFeature_ == null)
			cb_checkLicenseStatus_Lio_lorvovo_sap_SdkFeature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckLicenseStatus_Lio_lorvovo_sap_SdkFeature_);
		return cb_checkLicenseStatus_Lio_lorvovo_sap_SdkFeature_;
	}

	static IntPtr n_CheckLicenseStatus_Lio_lorvovo_sap_SdkFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature)
	{
		global::IO.Lorvovo.Sap.SapManager __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Lorvovo.Sap.SdkFeature? feature = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CheckLicenseStatus (feature));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/method[@name='checkLicenseStatus' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SdkFeature']]"
	[Register ("checkLicenseStatus", "(Lio/lorvovo/sap/SdkFeature;)Ljava/lang/Boolean;", "GetCheckLicenseStatus_Lio_lorvovo_sap_SdkFeature_Handler")]
	public virtual unsafe global::Java.Lang.Boolean? CheckLicenseStatus (global::IO.Lorvovo.Sap.SdkFeature? feature)
	{
		// The Java method returns a boxed java.lang.Boolean, so the result can be null, unlike
		// CheckLicenseStatusSilently, which returns a primitive.
		const string __id = "checkLicenseStatus.(Lio/lorvovo/sap/SdkFeature;)Ljava/lang/Boolean;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null feature is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive stops the feature wrapper from being finalized while Java still uses its
			// handle.
			GC.KeepAlive (feature);
		}
	}

	static Delegate? cb_checkLicenseStatusSilently_Lio_lorvovo_sap_SdkFeature_;
#pragma warning disable 0169
	static Delegate GetCheckLicenseStatusSilently_Lio_lorvovo_sap_SdkFeature_Handler ()
	{
		if (cb_checkLicenseStatusSilently_Lio_lorvovo_sap_SdkFeature_ == null)
			cb_checkLicenseStatusSilently_Lio_lorvovo_sap_SdkFeature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckLicenseStatusSilently_Lio_lorvovo_sap_SdkFeature_);
		return cb_checkLicenseStatusSilently_Lio_lorvovo_sap_SdkFeature_;
	}

	static bool n_CheckLicenseStatusSilently_Lio_lorvovo_sap_SdkFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature)
	{
		global::IO.Lorvovo.Sap.SapManager __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Lorvovo.Sap.SdkFeature? feature = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
		return __this.CheckLicenseStatusSilently (feature);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/method[@name='checkLicenseStatusSilently' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SdkFeature']]"
	[Register ("checkLicenseStatusSilently", "(Lio/lorvovo/sap/SdkFeature;)Z", "GetCheckLicenseStatusSilently_Lio_lorvovo_sap_SdkFeature_Handler")]
	public virtual unsafe bool CheckLicenseStatusSilently (global::IO.Lorvovo.Sap.SdkFeature? feature)
	{
		const string __id = "checkLicenseStatusSilently.(Lio/lorvovo/sap/SdkFeature;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (feature);
		}
	}

	static Delegate? cb_install_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetInstall_Landroid_content_Context_Ljava_lang_String_Handler ()
	{
		if (cb_install_Landroid_content_Context_Ljava_lang_String_ == null)
			cb_install_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Install_Landroid_content_Context_Ljava_lang_String_);
		return cb_install_Landroid_content_Context_Ljava_lang_String_;
	}

	static void n_Install_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_licenseStr)
	{
		global::IO.Lorvovo.Sap.SapManager __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		string? licenseStr = JNIEnv.GetString (native_licenseStr, JniHandleOwnership.DoNotTransfer);
		// The ! operators only suppress nullability warnings; null arguments from Java are
		// forwarded as null.
		__this.Install (context!, licenseStr!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/method[@name='install' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
	[Register ("install", "(Landroid/content/Context;Ljava/lang/String;)V", "GetInstall_Landroid_content_Context_Ljava_lang_String_Handler")]
	public virtual unsafe void Install (global::Android.Content.Context? context, string? licenseStr)
	{
		const string __id = "install.(Landroid/content/Context;Ljava/lang/String;)V";
		// The license string is converted before the try, so the finally block deletes that local
		// reference whether or not the Java call throws.
		IntPtr native_licenseStr = JNIEnv.NewString (licenseStr);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The context is cast to Java.Lang.Object to get its handle; a null context is sent to
			// Java as a null reference.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_licenseStr);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_licenseStr);
			GC.KeepAlive (context);
		}
	}

	static Delegate? cb_setLicenceErrorHandler_Lio_lorvovo_sap_SDKLicenseErrorHandler_;
#pragma warning disable 0169
	static Delegate GetSetLicenceErrorHandler_Lio_lorvovo_sap_SDKLicenseErrorHandler_Handler ()
	{
		if (cb_setLicenceErrorHandler_Lio_lorvovo_sap_SDKLicenseErrorHandler_ == null)
			cb_setLicenceErrorHandler_Lio_lorvovo_sap_SDKLicenseErrorHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLicenceErrorHandler_Lio_lorvovo_sap_SDKLicenseErrorHandler_);
		return cb_setLicenceErrorHandler_Lio_lorvovo_sap_SDKLicenseErrorHandler_;
	}

	static void n_SetLicenceErrorHandler_Lio_lorvovo_sap_SDKLicenseErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_licenceErrorHandler)
	{
		global::IO.Lorvovo.Sap.SapManager __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A handler implemented in Java is wrapped through ISDKLicenseErrorHandlerInvoker, the
		// type named in the interface's Register attribute.
		global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler? licenceErrorHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler> (native_licenceErrorHandler, JniHandleOwnership.DoNotTransfer);
		__this.SetLicenceErrorHandler (licenceErrorHandler);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/method[@name='setLicenceErrorHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SDKLicenseErrorHandler<io.lorvovo.sap.Status>']]"
	[Register ("setLicenceErrorHandler", "(Lio/lorvovo/sap/SDKLicenseErrorHandler;)V", "GetSetLicenceErrorHandler_Lio_lorvovo_sap_SDKLicenseErrorHandler_Handler")]
	public virtual unsafe void SetLicenceErrorHandler (global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler? licenceErrorHandler)
	{
		const string __id = "setLicenceErrorHandler.(Lio/lorvovo/sap/SDKLicenseErrorHandler;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handler must derive from Java.Lang.Object for the cast to yield a Java handle;
			// passing null sends a null handler to Java.
			__args [0] = new JniArgumentValue (licenceErrorHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) licenceErrorHandler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (licenceErrorHandler);
		}
	}

	/// <summary>
	/// Binds this class to its Java type name; every "name.signature" lookup above resolves through
	/// this table.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sap/SapManager", typeof (global::IO.Lorvovo.Sap.SapManager));
}
