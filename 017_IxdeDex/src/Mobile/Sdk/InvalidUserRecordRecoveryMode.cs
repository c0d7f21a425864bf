/*
 * Binds a Java enum with two constants, Disable and RecoverDeviceAndBindingOnAuthenticate, plus
 * its lookup methods. Each constant getter reads its Java static field on every access, and the
 * field and method IDs are cached in static fields on first use. ValueOf looks a constant up from
 * a Java Integer or a string, and Values returns every constant as a .NET array.
 */
using System;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']"
[global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/InvalidUserRecordRecoveryMode", DoNotGenerateAcw=true)]
public sealed class InvalidUserRecordRecoveryMode : global::Java.Lang.Enum {


	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']/field[@name='Disable']"
	[Register ("Disable")]
	public static global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode Disable {
		// Only the field ID is cached. The Java field is read again on every access, and GetObject
		// takes over the returned local reference to produce the wrapper.
		get {
			if (Disable_jfieldId == IntPtr.Zero)
				Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}
	static IntPtr Disable_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']/field[@name='RecoverDeviceAndBindingOnAuthenticate']"
	[Register ("RecoverDeviceAndBindingOnAuthenticate")]
	public static global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode RecoverDeviceAndBindingOnAuthenticate {
		// Same pattern as Disable, with its own cached field ID.
		get {
			if (RecoverDeviceAndBindingOnAuthenticate_jfieldId == IntPtr.Zero)
				RecoverDeviceAndBindingOnAuthenticate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RecoverDeviceAndBindingOnAuthenticate", "Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RecoverDeviceAndBindingOnAuthenticate_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}
	static IntPtr RecoverDeviceAndBindingOnAuthenticate_jfieldId;

	/// <summary>
	/// FindClass caches the resolved class in java_class_handle, so later reads skip the lookup.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/ts/mobile/sdk/InvalidUserRecordRecoveryMode", ref java_class_handle);
		}
	}

	internal static IntPtr java_class_handle;

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (InvalidUserRecordRecoveryMode); }
	}

	/// <summary>
	/// Internal, so instances come only from wrapping references Java returns, not from
	/// construction by outside code.
	/// </summary>
	internal InvalidUserRecordRecoveryMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode ValueOf (global::Java.Lang.Integer p0)
	{
		if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;");
		try {
			JValue* __args = stackalloc JValue [1];
			// The Integer argument is passed by its existing handle, so no local reference is made
			// or deleted, unlike the string overload.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode> (__rm, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static IntPtr id_valueOf_Ljava_lang_Integer_;

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode ValueOf (string p0)
	{
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;");
		// NewString makes a Java string local reference for the name; the finally block deletes it
		// after the call, even when Java throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode> (__rm, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_valueOf_Ljava_lang_String_;

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode[] Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;");
		try {
			// values() takes no arguments, so the call needs no argument array.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
			// GetArray takes over the Java array reference and copies it into a .NET array whose
			// elements are wrapped as this enum type.
			return (global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode));
		} finally {
		}
	}

	static IntPtr id_values;
}

}
