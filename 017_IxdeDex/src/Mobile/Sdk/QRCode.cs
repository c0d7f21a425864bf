/*
 * Wraps a Java enum, QrCodeFormat, with three constants: Alphanumeric, Binary and Numeric. Each
 * constant is read from its Java static field on every access, using a field ID cached on first
 * use. ValueOf looks up a constant from an Integer or from a String through Java static methods,
 * and Values returns all constants as a .NET array. Every lookup resolves against the class
 * reference that class_ref caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/QrCodeFormat", DoNotGenerateAcw=true)]
	public sealed class QrCodeFormat : Java.Lang.Enum {

		/// <summary>
		/// Cached field ID for the Alphanumeric constant. It is zero until the property is first
		/// read.
		/// </summary>
		static IntPtr Alphanumeric_jfieldId;

		[Register ("Alphanumeric")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat Alphanumeric {
			get {
				if (Alphanumeric_jfieldId == IntPtr.Zero)
					Alphanumeric_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Alphanumeric", "Lcom/ts/mobile/sdk/QrCodeFormat;");
				// Reads the static field afresh on each access. Only the field ID is cached, not
				// the returned wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Alphanumeric_jfieldId);
				// Wraps the returned local reference as a QrCodeFormat, handing ownership of that
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Binary_jfieldId;

		[Register ("Binary")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat Binary {
			get {
				if (Binary_jfieldId == IntPtr.Zero)
					Binary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Binary", "Lcom/ts/mobile/sdk/QrCodeFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Binary_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Numeric_jfieldId;

		[Register ("Numeric")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat Numeric {
			get {
				if (Numeric_jfieldId == IntPtr.Zero)
					Numeric_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Numeric", "Lcom/ts/mobile/sdk/QrCodeFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Numeric_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass stores the resolved class here through the ref argument and returns it on
		/// later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/QrCodeFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QrCodeFormat); }
		}

		/// <summary>
		/// The constructor is internal, so .NET code outside this assembly cannot create new
		/// constants. Instances come only from wrapping Java handles.
		/// </summary>
		internal QrCodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/QrCodeFormat;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat ValueOf (global::Java.Lang.Integer p0)
		{
			// This overload takes a java.lang.Integer, not a name. The Java static valueOf with
			// that signature picks the constant.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/QrCodeFormat;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result is wrapped with TransferLocalRef, so the wrapper takes ownership
				// of its local reference.
				global::IxdeDex.Mobile.Sdk.QrCodeFormat __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/QrCodeFormat;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/QrCodeFormat;");
			// Converts the name to a Java string local reference. The finally block deletes it
			// after the static call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.QrCodeFormat __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/QrCodeFormat;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat[] Values ()
		{
			// Cached static method ID for values, which takes no arguments.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/QrCodeFormat;");
			try {
				// GetArray copies the returned Java array into a .NET array of QrCodeFormat
				// wrappers and takes ownership of the array's local reference.
				return (global::IxdeDex.Mobile.Sdk.QrCodeFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.QrCodeFormat));
			} finally {
			}
		}

	}
}
