/*
 * Gives managed code access to six constants of a Java enum whose names pair an error area with a
 * specific cause, along with the enum's valueOf overloads and values(). Every constant getter
 * follows the same two steps. It resolves and caches a JNI field ID on first use, then reads the
 * static field and wraps the Java object it finds. Those steps rely on class_ref, which resolves
 * the Java class once and stores the handle in java_class_handle for all later calls. Member IDs
 * are never resolved before class_ref has been called, because each lookup passes class_ref as its
 * first argument.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationErrorPropertySymbol", DoNotGenerateAcw=true)]
	public sealed class AuthenticationErrorPropertySymbol : global::Java.Lang.Enum {


	/// <summary>
	/// Zero until the getter below first runs, then holds the field ID for good. Reads after that
	/// skip the name-and-descriptor lookup.
	/// </summary>
	static IntPtr AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/field[@name='AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled']"
	[Register ("AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled {
		get {
			// Example: the first read finds IntPtr.Zero here, so GetStaticFieldID runs and stores
			// a non-zero ID. A second read skips straight to GetStaticObjectField.
			if (AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled_jfieldId == IntPtr.Zero)
				AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled", "Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			// The value is fetched from Java on every call and is not kept on the managed side.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled_jfieldId);
			// GetObject wraps the handle in this enum's managed type and takes over the local
			// reference because of TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each constant has its own ID field, so one constant being looked up says nothing about the
	/// others.
	/// </summary>
	static IntPtr AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/field[@name='AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent']"
	[Register ("AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent {
		get {
			if (AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent_jfieldId == IntPtr.Zero)
				AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent", "Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/field[@name='AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary']"
	[Register ("AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary {
		get {
			if (AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary_jfieldId == IntPtr.Zero)
				AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary", "Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The name and descriptor must match the Java field exactly, because GetStaticFieldID resolves
	/// by both.
	/// </summary>
	static IntPtr AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/field[@name='AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit']"
	[Register ("AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit {
		get {
			if (AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit_jfieldId == IntPtr.Zero)
				AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit", "Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The last two constants follow the same pattern and differ only in the field name they
	/// resolve.
	/// </summary>
	static IntPtr InvalidIdTokenErrorReasonBadToken_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/field[@name='InvalidIdTokenErrorReasonBadToken']"
	[Register ("InvalidIdTokenErrorReasonBadToken")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol InvalidIdTokenErrorReasonBadToken {
		get {
			if (InvalidIdTokenErrorReasonBadToken_jfieldId == IntPtr.Zero)
				InvalidIdTokenErrorReasonBadToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidIdTokenErrorReasonBadToken", "Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidIdTokenErrorReasonBadToken_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr InvalidIdTokenErrorReasonExpiredToken_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/field[@name='InvalidIdTokenErrorReasonExpiredToken']"
	[Register ("InvalidIdTokenErrorReasonExpiredToken")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol InvalidIdTokenErrorReasonExpiredToken {
		get {
			if (InvalidIdTokenErrorReasonExpiredToken_jfieldId == IntPtr.Zero)
				InvalidIdTokenErrorReasonExpiredToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidIdTokenErrorReasonExpiredToken", "Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidIdTokenErrorReasonExpiredToken_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

		/// <summary>
		/// Shared by every member of this class. Once FindClass has filled it, later calls to
		/// class_ref return the stored handle without searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticationErrorPropertySymbol", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the same class handle the static members use, so the base Java.Lang.Object sees
		/// the same Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with that Java class in ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticationErrorPropertySymbol); }
		}

		/// <summary>
		/// Internal, so wrappers come from existing Java handles, as in the GetObject calls here,
		/// and not from new Java objects.
		/// </summary>
		internal AuthenticationErrorPropertySymbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol ValueOf (global::Java.Lang.Integer p0)
		{
			// The descriptor separates this Integer overload from the String one. Both are named
			// valueOf, so only the signature tells them apart.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			try {
				// A one-element buffer on the stack is enough because the Java method takes a
				// single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// nothing needs freeing in finally.
				global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			// A Java string is created from p0 before the try, so the finally block always has a
			// reference to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call uses the cached method ID and the class handle. If the Java method
				// throws, the finally block below still runs.
				global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary Java string. The result wrapper does not depend on it, so
				// freeing it here does not affect the returned value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol[] Values ()
		{
			// values() takes no arguments, which is why the call below passes no argument buffer.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			try {
				// The cast is valid because GetArray builds the managed array with the element
				// type given by typeof. The Java array's local reference is transferred to it.
				return (global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol));
			} finally {
			}
		}

	}
}
