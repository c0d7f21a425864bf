/*
 * Exposes the two constants of a Java enum as static properties and wraps its static valueOf and
 * values methods, so managed code gets the same enum objects Java uses. Every member finds the
 * Java class through class_ref, then looks up its field or method ID once and caches it in a
 * static IntPtr, so later calls skip the lookup. Results come back as JNI local references and are
 * handed to Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef, which take them
 * over. Only the temporary string built by ValueOf(string) is released here.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSessionMode']"
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/AuthenticatorSessionMode", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorSessionMode : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs for the two constants. IntPtr.Zero means the ID has not been looked
		/// up yet, and a field ID stays valid while the class is loaded, so one lookup per field is
		/// enough.
		/// </summary>
		static IntPtr Authentication_jfieldId;
		static IntPtr Registration_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSessionMode']/field[@name='Authentication']"
		[Register ("Authentication")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode Authentication {
			get {
				// The first access resolves the field by name and type signature, and the
				// signature must match the Java field's declared type or the lookup fails.
				if (Authentication_jfieldId == IntPtr.Zero)
					Authentication_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Authentication", "Lcom/ts/mobile/sdk/AuthenticatorSessionMode;");
				// The constant is read from Java on every access, and only the field ID is kept
				// between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Authentication_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, so this getter neither
				// keeps nor deletes it.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSessionMode']/field[@name='Registration']"
		[Register ("Registration")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode Registration {
			get {
				// The same lazy lookup as Authentication, with its own cached ID.
				if (Registration_jfieldId == IntPtr.Zero)
					Registration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Registration", "Lcom/ts/mobile/sdk/AuthenticatorSessionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Registration_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// FindClass fills this on the first call and returns it afterwards, and every member below
		/// shares it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticatorSessionMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorSessionMode); }
		}

		/// <summary>
		/// Used only to wrap an existing Java reference, and transfer says whether the wrapper
		/// takes ownership of it.
		/// </summary>
		internal AuthenticatorSessionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSessionMode']/method[@name='valueOf' and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSessionMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode ValueOf (global::Java.Lang.Integer p0)
		{
			// The Integer overload is a separate Java method from the String one, so it caches its
			// own method ID.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSessionMode;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0's Java handle, and p0 stays owned by the caller.
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSessionMode']/method[@name='valueOf' and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSessionMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSessionMode;");
			// The managed string is copied into a new Java string, and its local reference must be
			// freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting in finally frees the argument even when the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSessionMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorSessionMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticatorSessionMode;");
			try {
				// GetArray takes over the returned Java array's local reference and copies its
				// elements into a new managed array, so each call yields a fresh array.
				return (IxdeDex.Mobile.Sdk.AuthenticatorSessionMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode));
			} finally {
			}
		}

	}
}
