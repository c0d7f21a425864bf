/*
 * Wraps the Java enum com/ts/mobile/sdk/MobileApprovalAction so managed code can read its Approve
 * and Deny constants and call its static valueOf and values methods. Every member reaches Java
 * through class_ref, which resolves the class once and caches the handle in java_class_handle.
 * Each field or method ID sits in its own static IntPtr, filled on first use and reused
 * afterwards. Java returns local references, and each one is wrapped with TransferLocalRef, so the
 * managed result takes ownership of that reference.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApprovalAction", DoNotGenerateAcw=true)]
	public sealed class MobileApprovalAction : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the JNI field ID for Approve. It stays IntPtr.Zero until the getter first runs,
		/// and the lookup result is reused for every later read.
		/// </summary>
		static IntPtr Approve_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalAction']/field[@name='Approve']"
		[Register ("Approve")]
		public static global::IxdeDex.Mobile.Sdk.MobileApprovalAction? Approve {
			get  {
				// The lookup runs only while the cached ID is zero. The signature string must
				// match the Java field's declared type exactly, or the lookup fails.
				if (Approve_jfieldId == IntPtr.Zero)
					Approve_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Approve", "Lcom/ts/mobile/sdk/MobileApprovalAction;");
				// Each read fetches the static field again and gets back a new local reference.
				// Only the field ID is cached, not the value.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Approve_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so the wrapper takes
				// responsibility for releasing it. A zero handle yields null, which is why the
				// property type is nullable.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Field ID for Deny, resolved lazily and cached exactly as Approve_jfieldId is.
		/// </summary>
		static IntPtr Deny_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalAction']/field[@name='Deny']"
		[Register ("Deny")]
		public static global::IxdeDex.Mobile.Sdk.MobileApprovalAction? Deny {
			get  {
				if (Deny_jfieldId == IntPtr.Zero)
					Deny_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Deny", "Lcom/ts/mobile/sdk/MobileApprovalAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Deny_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass through the ref argument on the first access to class_ref. Later
		/// accesses reuse the handle instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/MobileApprovalAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and the managed type that this
		/// binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileApprovalAction); }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java enum constant. The constructor is
		/// internal, so code outside the assembly can only get values from the members of this
		/// class.
		/// </summary>
		internal MobileApprovalAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/MobileApprovalAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovalAction? ValueOf (global::Java.Lang.Integer? p0)
		{
			// The method ID is resolved once for the Integer overload. Its JNI signature is what
			// tells it apart from the String overload below.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/MobileApprovalAction;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single argument carries the Integer peer's Java reference. A null p0 passes
				// a null reference to Java.
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.MobileApprovalAction? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovalAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovalAction? ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovalAction;");
			// The managed string is copied into a new Java string, which creates a local
			// reference. That reference has to outlive the call and is released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.MobileApprovalAction? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the call throws, so each call releases the string's local
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/MobileApprovalAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovalAction[]? Values ()
		{
			// Method ID for values(), which takes no arguments. It is cached the same way as the
			// valueOf IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/MobileApprovalAction;");
			try {
				// GetArray converts the returned Java array into a managed array whose elements
				// are MobileApprovalAction wrappers. TransferLocalRef lets the conversion take
				// ownership of the array reference.
				return (global::IxdeDex.Mobile.Sdk.MobileApprovalAction[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.MobileApprovalAction));
			} finally {
			}
		}
	}
}
