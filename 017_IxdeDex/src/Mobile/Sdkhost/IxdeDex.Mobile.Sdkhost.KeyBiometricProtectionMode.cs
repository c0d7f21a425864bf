/*
 * Exposes the Java enum KeyBiometricProtectionMode to .NET: three constants, each read from a
 * static Java field, plus valueOf and values, which pass straight through to Java. The Java class
 * is found through class_ref and kept in java_class_handle, and each field and method ID is looked
 * up on first use and kept in a static that is zero until then. Each member wraps the local
 * reference returned by the JNI call with TransferLocalRef, so the wrapper owns it.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']"
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdkhost/KeyBiometricProtectionMode", DoNotGenerateAcw=true)]
	public sealed partial class KeyBiometricProtectionMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/field[@name='BindToEnrollmentDb']"
		[Register ("BindToEnrollmentDb")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BindToEnrollmentDb {
			// The Java field is read on every access; only its field ID is cached.
			get {
				if (BindToEnrollmentDb_jfieldId == IntPtr.Zero)
					BindToEnrollmentDb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BindToEnrollmentDb", "Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BindToEnrollmentDb_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for BindToEnrollmentDb; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr BindToEnrollmentDb_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/field[@name='None']"
		[Register ("None")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode None {
			// Same lookup-then-read pattern as BindToEnrollmentDb, for the None field.
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/field[@name='NormalProtection']"
		[Register ("NormalProtection")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode NormalProtection {
			// Same pattern again, for the NormalProtection field.
			get {
				if (NormalProtection_jfieldId == IntPtr.Zero)
					NormalProtection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NormalProtection", "Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NormalProtection_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NormalProtection_jfieldId;
		/// <summary>
		/// Filled through the ref argument of FindClass in class_ref, so the class lookup result is
		/// kept here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdkhost/KeyBiometricProtectionMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie this wrapper to the KeyBiometricProtectionMode Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyBiometricProtectionMode); }
		}

		/// <summary>
		/// Instances come only from existing Java references, such as the constant getters and
		/// ValueOf.
		/// </summary>
		internal KeyBiometricProtectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode ValueOf (global::Java.Lang.Integer p0)
		{
			// The Integer is already a Java object, so its handle is passed directly and no local
			// reference is made; the finally block has nothing to release.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
			try {
				// A one-slot argument array on the stack, matching the single parameter in the
				// method signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
			// The string argument becomes a local reference owned here; the finally block deletes
			// it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode[] Values ()
		{
			// GetArray copies the returned Java array into a managed array of wrappers and takes
			// over the array's local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
			try {
				return (global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode));
			} finally {
			}
		}
	}
}
