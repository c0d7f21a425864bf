/*
 * Makes four constants of a Java enum, plus its valueOf and values methods, available to managed
 * code through JNI. Each constant property looks up its JNI field ID once and keeps it in a static
 * IntPtr. On every read it fetches the Java object again and wraps it as an
 * AuthenticationErrorProperty. All members go through class_ref, which keeps the Java class handle
 * in java_class_handle, so the first member touched pays for the class lookup. Callers never
 * construct wrappers themselves: they come from Java handles through the internal constructor.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorProperty']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationErrorProperty", DoNotGenerateAcw=true)]
	public sealed class AuthenticationErrorProperty : global::Java.Lang.Enum {


	/// <summary>
	/// Cached JNI field ID for the constant below. IntPtr.Zero means it has not been looked up yet,
	/// and the getter fills it on the first read.
	/// </summary>
	static IntPtr AuthenticatorExternalConfigErrorReason_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorProperty']/field[@name='AuthenticatorExternalConfigErrorReason']"
	[Register ("AuthenticatorExternalConfigErrorReason")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty AuthenticatorExternalConfigErrorReason {
		get {
			// Only the first read pays for GetStaticFieldID. The JNI descriptor passed with the
			// name declares the field's type as this enum class itself.
			if (AuthenticatorExternalConfigErrorReason_jfieldId == IntPtr.Zero)
				AuthenticatorExternalConfigErrorReason_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorExternalConfigErrorReason", "Lcom/ts/mobile/sdk/AuthenticationErrorProperty;");
			// The field value is read again on every access and is not cached, so the result
			// always reflects the Java static field. The handle returned is a JNI local reference.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorExternalConfigErrorReason_jfieldId);
			// TransferLocalRef hands that local reference to GetObject, which takes ownership of
			// it, so the getter leaves no local reference behind.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same lazy-ID pattern as above, keyed to its own field name. Each constant keeps its own
	/// cached ID.
	/// </summary>
	static IntPtr AuthenticatorInvalidInputErrorDescription_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorProperty']/field[@name='AuthenticatorInvalidInputErrorDescription']"
	[Register ("AuthenticatorInvalidInputErrorDescription")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty AuthenticatorInvalidInputErrorDescription {
		get {
			if (AuthenticatorInvalidInputErrorDescription_jfieldId == IntPtr.Zero)
				AuthenticatorInvalidInputErrorDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorInvalidInputErrorDescription", "Lcom/ts/mobile/sdk/AuthenticationErrorProperty;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorInvalidInputErrorDescription_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr InvalidIdTokenErrorReason_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorProperty']/field[@name='InvalidIdTokenErrorReason']"
	[Register ("InvalidIdTokenErrorReason")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty InvalidIdTokenErrorReason {
		get {
			if (InvalidIdTokenErrorReason_jfieldId == IntPtr.Zero)
				InvalidIdTokenErrorReason_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidIdTokenErrorReason", "Lcom/ts/mobile/sdk/AuthenticationErrorProperty;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidIdTokenErrorReason_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr UserRecordDeleted_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorProperty']/field[@name='UserRecordDeleted']"
	[Register ("UserRecordDeleted")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty UserRecordDeleted {
		get {
			if (UserRecordDeleted_jfieldId == IntPtr.Zero)
				UserRecordDeleted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserRecordDeleted", "Lcom/ts/mobile/sdk/AuthenticationErrorProperty;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UserRecordDeleted_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It is passed by ref so
		/// the lookup runs only while the handle is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticationErrorProperty", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. Both resolve to this enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticationErrorProperty); }
		}

		/// <summary>
		/// Turns a Java handle into a managed AuthenticationErrorProperty, as GetObject does in the
		/// members here. The transfer value says who owns the incoming reference.
		/// </summary>
		internal AuthenticationErrorProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty ValueOf (global::Java.Lang.Integer p0)
		{
			// The method ID is cached the same way as the field IDs. The descriptor picks the
			// overload taking java.lang.Integer, which is separate from the String overload below.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 goes into the single-slot argument buffer on the stack as a Java object
				// reference.
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;");
			// The managed string becomes a new Java string, held as a local reference. It must
			// stay valid through the call, so it is freed only afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs even if valueOf throws, so the Java string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorProperty']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorProperty;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorProperty;");
			try {
				// GetArray converts the Java array that values() returns into a managed array of
				// wrappers, with the element type given by typeof. It takes ownership of the
				// array's local reference.
				return (global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty));
			} finally {
			}
		}

	}
}
