/*
 * Exposes a Java enum of device management actions to C# through JNI. Each constant property and
 * each static method resolves the Java class through class_ref. On first use it looks up the field
 * or method ID and caches it in a static IntPtr. It then calls into Java and wraps the returned
 * local reference as a managed peer. The values themselves are fetched from Java on every access;
 * only the IDs and the class handle are kept between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceManagementAction']"
	[Register ("com/ts/mobile/sdk/DeviceManagementAction", DoNotGenerateAcw=true)]
	public sealed class DeviceManagementAction : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for Identify; zero means not yet looked up. JNI field IDs stay valid while the
		/// class is loaded, so one lookup serves every later read.
		/// </summary>
		static IntPtr Identify_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceManagementAction']/field[@name='Identify']"
		[Register ("Identify")]
		public static global::IxdeDex.Mobile.Sdk.DeviceManagementAction Identify {
			get {
				if (Identify_jfieldId == IntPtr.Zero)
					Identify_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Identify", "Lcom/ts/mobile/sdk/DeviceManagementAction;");
				// The field is read again on each get rather than cached. TransferLocalRef hands
				// the local reference to GetObject, so no DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Identify_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Remove_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceManagementAction']/field[@name='Remove']"
		[Register ("Remove")]
		public static global::IxdeDex.Mobile.Sdk.DeviceManagementAction Remove {
			get {
				if (Remove_jfieldId == IntPtr.Zero)
					Remove_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Remove", "Lcom/ts/mobile/sdk/DeviceManagementAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Remove_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Rename_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceManagementAction']/field[@name='Rename']"
		[Register ("Rename")]
		public static global::IxdeDex.Mobile.Sdk.DeviceManagementAction Rename {
			get {
				if (Rename_jfieldId == IntPtr.Zero)
					Rename_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rename", "Lcom/ts/mobile/sdk/DeviceManagementAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rename_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in on the first class_ref access.
		/// class_ref passes it by ref, so later calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/DeviceManagementAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceManagementAction); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object: transfer says whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal DeviceManagementAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceManagementAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceManagementAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.DeviceManagementAction ValueOf (global::Java.Lang.Integer p0)
		{
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceManagementAction;");
			try {
				// The single argument is packed into a stack-allocated JValue array that lives
				// only for this call. The Integer is passed as its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.DeviceManagementAction __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceManagementAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceManagementAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.DeviceManagementAction ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceManagementAction;");
			// Converts the C# string to a new Java string local reference. The finally block
			// deletes it whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.DeviceManagementAction __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceManagementAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/DeviceManagementAction;", "")]
		public static global::IxdeDex.Mobile.Sdk.DeviceManagementAction[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/DeviceManagementAction;");
			try {
				// The Java method returns an array of the enum constants. GetArray takes ownership
				// of that local reference and converts each element to a DeviceManagementAction.
				return (global::IxdeDex.Mobile.Sdk.DeviceManagementAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.DeviceManagementAction));
			} finally {
			}
		}

	}
}
