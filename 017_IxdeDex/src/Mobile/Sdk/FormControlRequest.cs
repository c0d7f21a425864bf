using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// <para>This enum class defines the types of requests you may send the security system to indicate the device's state regarding the current FORM_COMPLETION challenge.</para>
	/// </summary>
	/// <remarks>
	/// <para>This enum class defines the types of requests you may send the security system to indicate the device's state regarding the current FORM_COMPLETION challenge.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FormControlRequest", DoNotGenerateAcw=true)]
	public sealed partial class FormControlRequest : global::Java.Lang.Enum {

		/// <summary>
		/// Cached field IDs for the Java enum constants, resolved on first access.
		/// </summary>
		static IntPtr Abort_jfieldId;
		static IntPtr Submit_jfieldId;

		/// <summary>
		/// <para>The form is abandoned without being submitted.</para>
		/// </summary>
		/// <remarks>
		/// <para>The form is abandoned without being submitted.</para>
		/// </remarks>
		[Register ("Abort")]
		public static global::IxdeDex.Mobile.Sdk.FormControlRequest Abort {
			get {
				if (Abort_jfieldId == IntPtr.Zero)
					Abort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Abort", "Lcom/ts/mobile/sdk/FormControlRequest;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Abort_jfieldId);
				// Each read fetches the Java constant again and wraps it; the returned reference
				// is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FormControlRequest> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>The form has been completed, and will be submitted for processing.</para>
		/// </summary>
		/// <remarks>
		/// <para>The form has been completed, and will be submitted for processing.</para>
		/// </remarks>
		[Register ("Submit")]
		public static global::IxdeDex.Mobile.Sdk.FormControlRequest Submit {
			get {
				if (Submit_jfieldId == IntPtr.Zero)
					Submit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Submit", "Lcom/ts/mobile/sdk/FormControlRequest;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Submit_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FormControlRequest> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The global class reference is cached in java_class_handle after the first FindClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/FormControlRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FormControlRequest); }
		}

		/// <summary>
		/// Internal because instances only come from Java enum constants or the lookups below,
		/// never from managed construction.
		/// </summary>
		internal FormControlRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormControlRequest']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/FormControlRequest;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.FormControlRequest ValueOf (global::Java.Lang.Integer? p0)
		{
			// Looks up a constant through an Integer overload of valueOf that the Java class
			// declares. The Integer is passed as an object handle, so null is passed as null.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/FormControlRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.FormControlRequest __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FormControlRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormControlRequest']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/FormControlRequest;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.FormControlRequest ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/FormControlRequest;");
			// The name string is a local reference that is deleted in finally after the lookup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.FormControlRequest __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FormControlRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormControlRequest']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/FormControlRequest;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.FormControlRequest[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/FormControlRequest;");
			try {
				// GetArray copies the Java array into a managed array of wrappers and takes over
				// the returned local reference.
				return (global::IxdeDex.Mobile.Sdk.FormControlRequest[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.FormControlRequest));
			} finally {
			}
		}

	}
}
