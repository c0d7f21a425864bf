/*
 * Exposes four constants of a Java enum as managed static properties. The constant names list the
 * recovery choices after an authentication error. Each getter caches its JNI field ID the first
 * time, then reads the constant from Java on every call and wraps it. valueOf by Integer, valueOf
 * by String and values() are static Java calls that go through the same class handle and cached
 * method IDs. class_ref is shared state: it resolves the Java class once into java_class_handle,
 * and every ID lookup and call here uses it.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationErrorRecovery", DoNotGenerateAcw=true)]
	public sealed class AuthenticationErrorRecovery : global::Java.Lang.Enum {


	/// <summary>
	/// Starts as IntPtr.Zero, which the getter treats as not yet resolved.
	/// </summary>
	static IntPtr ChangeAuthenticator_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/field[@name='ChangeAuthenticator']"
	[Register ("ChangeAuthenticator")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery ChangeAuthenticator {
		get {
			// The lookup happens once per process. After that this check is false and only the
			// field read remains.
			if (ChangeAuthenticator_jfieldId == IntPtr.Zero)
				ChangeAuthenticator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ChangeAuthenticator", "Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
			// A fresh local reference to the Java constant is fetched on each access.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ChangeAuthenticator_jfieldId);
			// TransferLocalRef means GetObject takes ownership of that local reference, so the
			// getter needs no cleanup.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each of the following constants repeats the lazy field-ID pattern with its own name.
	/// </summary>
	static IntPtr Fail_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/field[@name='Fail']"
	[Register ("Fail")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery Fail {
		get {
			if (Fail_jfieldId == IntPtr.Zero)
				Fail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Fail", "Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Fail_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr RetryAuthenticator_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/field[@name='RetryAuthenticator']"
	[Register ("RetryAuthenticator")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery RetryAuthenticator {
		get {
			if (RetryAuthenticator_jfieldId == IntPtr.Zero)
				RetryAuthenticator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RetryAuthenticator", "Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RetryAuthenticator_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr SelectAuthenticator_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/field[@name='SelectAuthenticator']"
	[Register ("SelectAuthenticator")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery SelectAuthenticator {
		get {
			if (SelectAuthenticator_jfieldId == IntPtr.Zero)
				SelectAuthenticator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SelectAuthenticator", "Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SelectAuthenticator_jfieldId);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

		/// <summary>
		/// Filled by the first call to class_ref and reused by every later one.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle it finds, so
				// later calls return it without searching again.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticationErrorRecovery", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, the same handle the static members use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticationErrorRecovery); }
		}

		/// <summary>
		/// Internal constructor used when a Java handle is wrapped. transfer tells the base how to
		/// treat ownership of javaReference.
		/// </summary>
		internal AuthenticationErrorRecovery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery ValueOf (global::Java.Lang.Integer p0)
		{
			// Cached the first time, the same way as the field IDs. The descriptor names the
			// Integer overload.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Integer wrapper is passed as a Java object reference in the one-slot stack
				// buffer.
				__args [0] = new JValue (p0);
				// The returned local reference goes straight to GetObject with TransferLocalRef.
				global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
			// Created before the try so that the finally block can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary Java string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery[] Values ()
		{
			// values() is resolved by its descriptor, which returns an array of this enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
			try {
				// GetArray turns the Java array into a managed array whose element type comes from
				// the typeof argument, and takes ownership of the array's local reference.
				return (global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery));
			} finally {
			}
		}

	}
}
