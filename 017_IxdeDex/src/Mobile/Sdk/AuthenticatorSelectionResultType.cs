/*
 * Wraps a Java enum for use as the value of a selection result's ResultType. It exposes the Java
 * constants Abort and SelectAuthenticator. Each constant is read from its Java static field on
 * every access, through a field ID cached after the first lookup, and then mapped to a managed
 * wrapper. ValueOf and Values call the enum's Java static methods through method IDs that are
 * cached in the same way.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSelectionResultType", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorSelectionResultType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/field[@name='Abort']"
		[Register ("Abort")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType Abort {
			get {
				// The field ID is looked up once, and the field value itself is fetched from Java
				// on every access.
				if (Abort_jfieldId == IntPtr.Zero)
					Abort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Abort", "Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Abort_jfieldId);
				// The field read yields a local reference, which the wrapper takes over through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Abort_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/field[@name='SelectAuthenticator']"
		[Register ("SelectAuthenticator")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType SelectAuthenticator {
			get {
				// Same lazy field-ID lookup as Abort, kept in its own static field.
				if (SelectAuthenticator_jfieldId == IntPtr.Zero)
					SelectAuthenticator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SelectAuthenticator", "Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SelectAuthenticator_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr SelectAuthenticator_jfieldId;

		/// <summary>
		/// new hides the members inherited from the Java.Lang.Enum binding, so class_ref inside
		/// this type resolves this enum's own Java class rather than the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticatorSelectionResultType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorSelectionResultType); }
		}

		/// <summary>
		/// Internal, so only code in this assembly, such as the runtime's wrapping of Java
		/// references, creates instances.
		/// </summary>
		internal AuthenticatorSelectionResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType ValueOf (global::Java.Lang.Integer p0)
		{
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java Integer is passed by its existing handle, so no local reference is
				// created and none is freed.
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;");
			// The managed string is copied into a Java string local reference, and the finally
			// block deletes it after the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;");
			try {
				// GetArray converts the returned Java array into a managed array of wrappers and
				// releases the array's local reference. Each call therefore builds a new managed
				// array.
				return (global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType));
			} finally {
			}
		}

	}
}
