/*
 * Exposes the Java enum KeyClass to .NET: six constants, each read from a static Java field, plus
 * valueOf and values, which pass through to Java. The getters share one pattern: look up the
 * static field ID on first use and cache it, read the field, and wrap the returned local reference
 * with TransferLocalRef so the wrapper owns it. The Java class itself is found through class_ref
 * and kept in java_class_handle, and every field and method lookup depends on it. Nothing here
 * adds values beyond what the Java class declares.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']"
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdkhost/KeyClass", DoNotGenerateAcw=true)]
	public sealed partial class KeyClass : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='FidoECCSigningKey']"
		[Register ("FidoECCSigningKey")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass FidoECCSigningKey {
			// Each access reads the Java static field again; only the field ID is cached.
			get {
				if (FidoECCSigningKey_jfieldId == IntPtr.Zero)
					FidoECCSigningKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FidoECCSigningKey", "Lcom/ts/mobile/sdkhost/KeyClass;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FidoECCSigningKey_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for FidoECCSigningKey; zero until the first read.
		/// </summary>
		static IntPtr FidoECCSigningKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='GeneralPurposeAES']"
		[Register ("GeneralPurposeAES")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass GeneralPurposeAES {
			// Same lookup-then-read pattern as FidoECCSigningKey, for the GeneralPurposeAES field.
			get {
				if (GeneralPurposeAES_jfieldId == IntPtr.Zero)
					GeneralPurposeAES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GeneralPurposeAES", "Lcom/ts/mobile/sdkhost/KeyClass;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GeneralPurposeAES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for GeneralPurposeAES; zero until the first read.
		/// </summary>
		static IntPtr GeneralPurposeAES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='HardwareProtectedSignAndEncryptKey']"
		[Register ("HardwareProtectedSignAndEncryptKey")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass HardwareProtectedSignAndEncryptKey {
			// Same pattern, for the HardwareProtectedSignAndEncryptKey field.
			get {
				if (HardwareProtectedSignAndEncryptKey_jfieldId == IntPtr.Zero)
					HardwareProtectedSignAndEncryptKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HardwareProtectedSignAndEncryptKey", "Lcom/ts/mobile/sdkhost/KeyClass;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HardwareProtectedSignAndEncryptKey_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for HardwareProtectedSignAndEncryptKey; zero until the first read.
		/// </summary>
		static IntPtr HardwareProtectedSignAndEncryptKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='NoIntegrityAES']"
		[Register ("NoIntegrityAES")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass NoIntegrityAES {
			// Same pattern, for the NoIntegrityAES field.
			get {
				if (NoIntegrityAES_jfieldId == IntPtr.Zero)
					NoIntegrityAES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoIntegrityAES", "Lcom/ts/mobile/sdkhost/KeyClass;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoIntegrityAES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for NoIntegrityAES; zero until the first read.
		/// </summary>
		static IntPtr NoIntegrityAES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='StdEncryptionKey']"
		[Register ("StdEncryptionKey")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass StdEncryptionKey {
			// Same pattern, for the StdEncryptionKey field.
			get {
				if (StdEncryptionKey_jfieldId == IntPtr.Zero)
					StdEncryptionKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StdEncryptionKey", "Lcom/ts/mobile/sdkhost/KeyClass;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StdEncryptionKey_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for StdEncryptionKey; zero until the first read.
		/// </summary>
		static IntPtr StdEncryptionKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='StdSigningKey']"
		[Register ("StdSigningKey")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass StdSigningKey {
			// Same pattern, for the StdSigningKey field.
			get {
				if (StdSigningKey_jfieldId == IntPtr.Zero)
					StdSigningKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StdSigningKey", "Lcom/ts/mobile/sdkhost/KeyClass;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StdSigningKey_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr StdSigningKey_jfieldId;
		/// <summary>
		/// Passed by ref to FindClass in class_ref so the class lookup result is kept here; every
		/// field and method ID above is looked up against that class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdkhost/KeyClass", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie this wrapper to the KeyClass Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyClass); }
		}

		/// <summary>
		/// Instances are made only from existing Java references, as the getters and ValueOf do.
		/// </summary>
		internal KeyClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for valueOf taking an Integer; zero until the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_Integer_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/KeyClass;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass ValueOf (global::Java.Lang.Integer p0)
		{
			// The Integer's existing Java handle goes straight into the argument slot, so there is
			// no local reference to free and the finally block is empty.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/KeyClass;");
			try {
				// A one-slot argument array on the stack, matching the one parameter of the Java
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned reference passes to the wrapper through TransferLocalRef.
				global::IxdeDex.Mobile.Sdkhost.KeyClass __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyClass;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass ValueOf (string p0)
		{
			// Method ID for valueOf taking a String, looked up once and cached.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyClass;");
			// The .NET string becomes a Java string held by a local reference owned here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdkhost.KeyClass __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the Java call throws, so the argument reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdkhost/KeyClass;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass[] Values ()
		{
			// Method ID for values, looked up on the first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdkhost/KeyClass;");
			try {
				// GetArray copies the Java array into a managed KeyClass array, one wrapper per
				// element, and takes over the array's local reference.
				return (global::IxdeDex.Mobile.Sdkhost.KeyClass[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdkhost.KeyClass));
			} finally {
			}
		}
	}
}
