/*
 * Makes the three constants Register, Reregister and Unregister of a Java enum available to
 * managed code, together with its valueOf overloads and values(). For each constant, the getter
 * resolves the field ID on first use, keeps it in a static IntPtr and wraps the object it reads.
 * All lookups use class_ref, which caches the Java class in java_class_handle the first time it is
 * read.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorConfigurationAction", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorConfigurationAction : global::Java.Lang.Enum {


	/// <summary>
	/// Field ID for the Register constant, resolved lazily by the getter below.
	/// </summary>
	static IntPtr Register_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/field[@name='Register']"
	[Register ("Register")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction Register {
		get {
			// Resolves the ID only while it is still zero. The descriptor says the field holds an
			// instance of this enum class.
			if (Register_jfieldId == IntPtr.Zero)
				Register_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Register", "Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;");
			// Reads the constant from Java again on every access and gets back a local reference.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Register_jfieldId);
			// GetObject wraps that reference in the managed enum type and takes it over because of
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern for Reregister. Each constant has a separate cached ID.
	/// </summary>
	static IntPtr Reregister_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/field[@name='Reregister']"
	[Register ("Reregister")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction Reregister {
		get {
			if (Reregister_jfieldId == IntPtr.Zero)
				Reregister_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Reregister", "Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Reregister_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern for Unregister.
	/// </summary>
	static IntPtr Unregister_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/field[@name='Unregister']"
	[Register ("Unregister")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction Unregister {
		get {
			if (Unregister_jfieldId == IntPtr.Zero)
				Unregister_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unregister", "Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unregister_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

		/// <summary>
		/// Shared handle for the Java class, filled on the first call to class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored
				// handle after that.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticatorConfigurationAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at the same Java class the static members use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorConfigurationAction); }
		}

		/// <summary>
		/// Internal, so wrappers come from Java handles through GetObject and are not created by
		/// callers.
		/// </summary>
		internal AuthenticatorConfigurationAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction ValueOf (global::Java.Lang.Integer p0)
		{
			// The cached ID is for the overload that takes java.lang.Integer, which the descriptor
			// separates from the String overload.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes p0 as a Java object reference in the single stack-allocated argument
				// slot.
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;");
			// Builds a Java string from p0 before the try, so the finally block always has a
			// reference to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes that string's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction[] Values ()
		{
			// values() takes no parameters and returns an array of this enum type, as its
			// descriptor states.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;");
			try {
				// GetArray converts the Java array into managed wrappers of the type given by
				// typeof, taking ownership of the array's local reference.
				return (global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction));
			} finally {
			}
		}

	}
}
