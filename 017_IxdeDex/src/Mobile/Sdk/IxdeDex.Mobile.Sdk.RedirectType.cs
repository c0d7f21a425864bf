/*
 * Exposes a Java enum class to C# through JNI. Four static properties each read one enum constant
 * from a static field of the Java class, and ValueOf and Values call the Java class's static
 * methods. Every member finds the class through class_ref, and each caches its field or method ID
 * in a static IntPtr on first use so that later calls skip the lookup. Local references that Java
 * returns are passed to GetObject or GetArray with TransferLocalRef, so the managed side takes
 * ownership of them.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='RedirectType']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/RedirectType", DoNotGenerateAcw=true)]
	public sealed partial class RedirectType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the field ID has not been looked up yet; the first read of
		/// RedirectTypeAuthenticate fills it, and every later read reuses it.
		/// </summary>
		static IntPtr RedirectTypeAuthenticate_jfieldId;

		[Register ("RedirectTypeAuthenticate")]
		public static global::IxdeDex.Mobile.Sdk.RedirectType RedirectTypeAuthenticate {
			get {
				// The JNI type signature must match the Java field's declared type exactly, or the
				// lookup fails.
				if (RedirectTypeAuthenticate_jfieldId == IntPtr.Zero)
					RedirectTypeAuthenticate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RedirectTypeAuthenticate", "Lcom/ts/mobile/sdk/RedirectType;");
				// The field is read again on every access rather than kept, so each call yields a
				// fresh local reference, which the next line hands over to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RedirectTypeAuthenticate_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID caching as RedirectTypeAuthenticate, here for the RedirectTypeBind
		/// constant.
		/// </summary>
		static IntPtr RedirectTypeBind_jfieldId;

		[Register ("RedirectTypeBind")]
		public static global::IxdeDex.Mobile.Sdk.RedirectType RedirectTypeBind {
			get {
				if (RedirectTypeBind_jfieldId == IntPtr.Zero)
					RedirectTypeBind_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RedirectTypeBind", "Lcom/ts/mobile/sdk/RedirectType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RedirectTypeBind_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RedirectTypeBindOrAuthenticate_jfieldId;

		[Register ("RedirectTypeBindOrAuthenticate")]
		public static global::IxdeDex.Mobile.Sdk.RedirectType RedirectTypeBindOrAuthenticate {
			get {
				if (RedirectTypeBindOrAuthenticate_jfieldId == IntPtr.Zero)
					RedirectTypeBindOrAuthenticate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RedirectTypeBindOrAuthenticate", "Lcom/ts/mobile/sdk/RedirectType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RedirectTypeBindOrAuthenticate_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RedirectTypeInvokePolicy_jfieldId;

		[Register ("RedirectTypeInvokePolicy")]
		public static global::IxdeDex.Mobile.Sdk.RedirectType RedirectTypeInvokePolicy {
			get {
				if (RedirectTypeInvokePolicy_jfieldId == IntPtr.Zero)
					RedirectTypeInvokePolicy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RedirectTypeInvokePolicy", "Lcom/ts/mobile/sdk/RedirectType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RedirectTypeInvokePolicy_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Holds the Java class handle; FindClass fills it through the ref argument on first use
		/// and returns it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All field and method lookups in this class pass through here, so the class is looked up
		/// by name only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/RedirectType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RedirectType); }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer decides whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal RedirectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='RedirectType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/RedirectType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectType ValueOf (global::Java.Lang.Integer p0)
		{
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/RedirectType;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.RedirectType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='RedirectType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/RedirectType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/RedirectType;");
			// The managed string becomes a new Java local reference, and the finally block deletes
			// it even when the call throws, so it does not stay in the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.RedirectType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='RedirectType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/RedirectType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/RedirectType;");
			try {
				// GetArray turns the returned Java array into a managed array of wrappers; the
				// cast is needed because GetArray's return type is not RedirectType[].
				return (global::IxdeDex.Mobile.Sdk.RedirectType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.RedirectType));
			} finally {
			}
		}

	}
}
