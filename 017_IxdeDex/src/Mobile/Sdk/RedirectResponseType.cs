/*
 * Exposes the Java enum RedirectResponseType to managed code. Its constants CancelRedirect and
 * RedirectToPolicy are read from Java static fields, and valueOf and values are called as Java
 * static methods. Each member resolves its JNI ID on first use against class_ref and caches it in
 * a static IntPtr. The class is sealed and its constructor is internal, so managed code obtains
 * instances only from these members or from Java.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// <para>RedirectResponseType enum this is used to redirect to the dynamic redirect   capability answers or cancel the redirect.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/RedirectResponseType
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/RedirectResponseType", DoNotGenerateAcw=true)]
	public sealed partial class RedirectResponseType : global::Java.Lang.Enum {

		/// <summary>
		/// Only the field ID is cached; each read of CancelRedirect fetches the field from Java
		/// again and wraps the returned local reference.
		/// </summary>
		static IntPtr CancelRedirect_jfieldId;
		/// <summary>
		/// <para>Stop processing the redirect response and request.</para>
		/// </summary>
		/// <java-name>
		/// CancelRedirect
		/// </java-name>
		[Register ("CancelRedirect")]
		public static global::IxdeDex.Mobile.Sdk.RedirectResponseType CancelRedirect {
			get {
				if (CancelRedirect_jfieldId == IntPtr.Zero)
					CancelRedirect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CancelRedirect", "Lcom/ts/mobile/sdk/RedirectResponseType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CancelRedirect_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			} 
		}

		/// <summary>
		/// Cached field ID for RedirectToPolicy, resolved the same way as CancelRedirect's.
		/// </summary>
		static IntPtr RedirectToPolicy_jfieldId;
		/// <summary>
		/// <para>Allow processing of the redirect response and request.</para>
		/// </summary>
		/// <java-name>
		/// RedirectToPolicy
		/// </java-name>
		[Register ("RedirectToPolicy")]
		public static global::IxdeDex.Mobile.Sdk.RedirectResponseType RedirectToPolicy {
			get {
				if (RedirectToPolicy_jfieldId == IntPtr.Zero)
					RedirectToPolicy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RedirectToPolicy", "Lcom/ts/mobile/sdk/RedirectResponseType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RedirectToPolicy_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			} 
		}
		/// <summary>
		/// Stores the class reference that FindClass fills in on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/RedirectResponseType", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (RedirectResponseType); }
		}
		/// <summary>
		/// Wraps an existing Java enum reference; because the constructor is internal, code outside
		/// this assembly cannot wrap new handles itself.
		/// </summary>
		internal RedirectResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_valueOf_Ljava_lang_Integer_;
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/RedirectResponseType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectResponseType? ValueOf (global::Java.Lang.Integer? p0)
		{
			// This overload passes the boxed Integer's handle to the Java valueOf(Integer) and
			// wraps the result; which constant a given number maps to is decided on the Java side.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/RedirectResponseType;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.RedirectResponseType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/RedirectResponseType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectResponseType? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/RedirectResponseType;");
			// The string overload copies p0 into a Java string and deletes that local reference in
			// finally, after the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.RedirectResponseType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/ts/mobile/sdk/RedirectResponseType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectResponseType[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/RedirectResponseType;");
			try {
				// The Java array's local reference is handed to GetArray, which builds a managed
				// array whose elements are RedirectResponseType wrappers.
				return (global::IxdeDex.Mobile.Sdk.RedirectResponseType[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.RedirectResponseType));
			} finally {
			}
		}

	}
}
