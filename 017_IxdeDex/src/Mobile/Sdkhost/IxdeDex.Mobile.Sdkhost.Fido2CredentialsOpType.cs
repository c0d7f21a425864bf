/*
 * Exposes a Java enum type to C# through two constant properties, Create and Get, plus the enum's
 * static valueOf and values methods. Each constant is read from its Java static field on access,
 * with the field ID cached on first use. The methods call Java through method IDs that are cached
 * the same way and resolved against class_ref. The constructor is internal, so callers get
 * instances only from these members, which wrap existing Java objects.
 */
using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Fido2CredentialsOpType']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/Fido2CredentialsOpType", DoNotGenerateAcw=true)]
	public sealed class Fido2CredentialsOpType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Fido2CredentialsOpType']/field[@name='Create']"
		[Register ("Create")]
		public static global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType Create {
			get {
				// The descriptor names this enum class itself, since Java enum constants are
				// static fields of their own type.
				if (Create_jfieldId == IntPtr.Zero)
					Create_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Create", "Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Create_jfieldId);
				// Wraps the returned reference as a Fido2CredentialsOpType and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Create_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Fido2CredentialsOpType']/field[@name='Get']"
		[Register ("Get")]
		public static global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType Get {
			get {
				// Same lazy lookup as Create; only the field name differs.
				if (Get_jfieldId == IntPtr.Zero)
					Get_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Get", "Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Get_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Get_jfieldId;

		/// <summary>
		/// Loads and caches the Java enum class in java_class_handle on first use by any member.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdkhost/Fido2CredentialsOpType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fido2CredentialsOpType); }
		}

		/// <summary>
		/// Only wraps references that JNI returns; the transfer flag decides whether the wrapper
		/// owns them.
		/// </summary>
		internal Fido2CredentialsOpType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Fido2CredentialsOpType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType ValueOf (global::Java.Lang.Integer p0)
		{
			// Overload taking a Java Integer; it has its own cached ID because its JNI signature
			// differs from the string overload.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;");
			try {
				// A one-element argument array on the stack is enough for the single parameter and
				// needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java static method does the lookup; a null reference from it becomes a null
				// managed result.
				global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType __ret = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_Integer_;


		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Fido2CredentialsOpType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;");
			// Converts the C# string into a new Java string local reference, which the finally
			// block below deletes whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType __ret = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string; the returned enum reference is owned by the wrapper
				// instead.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;


		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Fido2CredentialsOpType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType[] Values ()
		{
			// Method ID cache for values(), which takes no arguments and returns an array of the
			// enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;");
			try {
				// GetArray copies the returned Java array into a managed Fido2CredentialsOpType
				// array, wrapping each element, and takes over the array's local reference.
				return (global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType));
			} finally {
			}
		}

		static IntPtr id_values;
	}
}
