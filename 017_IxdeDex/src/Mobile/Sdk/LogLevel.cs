/*
 * Mirrors a Java enum of log levels as a .NET class. Each of the six static properties reads the
 * like-named static field of the Java class through JNI and wraps the returned reference as a
 * LogLevel; ValueOf and Values call the Java class's static valueOf and values methods. Every
 * member caches its JNI field or method ID in a static IntPtr on first use and resolves the Java
 * class through class_ref.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/LogLevel", DoNotGenerateAcw=true)]
	public sealed class LogLevel : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until the first Critical read; a JNI field ID stays valid while its class is
		/// loaded, so one lookup serves all later reads.
		/// </summary>
		static IntPtr Critical_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']/field[@name='Critical']"
		[Register ("Critical")]
		public static global::IxdeDex.Mobile.Sdk.LogLevel? Critical {
			get  {
				// No lock guards this lazy lookup; threads racing here would each store the same
				// ID.
				if (Critical_jfieldId == IntPtr.Zero)
					Critical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Critical", "Lcom/ts/mobile/sdk/LogLevel;");
				// The field is read again on every call, each time yielding a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Critical_jfieldId);
				// TransferLocalRef hands that local reference over to GetObject, which releases it
				// after finding or creating the wrapper.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Debug and the four levels after it repeat Critical's pattern, each with its own cached
		/// ID.
		/// </summary>
		static IntPtr Debug_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']/field[@name='Debug']"
		[Register ("Debug")]
		public static global::IxdeDex.Mobile.Sdk.LogLevel? Debug {
			get  {
				if (Debug_jfieldId == IntPtr.Zero)
					Debug_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Debug", "Lcom/ts/mobile/sdk/LogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Debug_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Same cached-ID read as above, for Error.
		/// </summary>
		static IntPtr Error_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']/field[@name='Error']"
		[Register ("Error")]
		public static global::IxdeDex.Mobile.Sdk.LogLevel? Error {
			get  {
				if (Error_jfieldId == IntPtr.Zero)
					Error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Error", "Lcom/ts/mobile/sdk/LogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Error_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Same cached-ID read, for Info.
		/// </summary>
		static IntPtr Info_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']/field[@name='Info']"
		[Register ("Info")]
		public static global::IxdeDex.Mobile.Sdk.LogLevel? Info {
			get  {
				if (Info_jfieldId == IntPtr.Zero)
					Info_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Info", "Lcom/ts/mobile/sdk/LogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Info_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Same cached-ID read, for Off.
		/// </summary>
		static IntPtr Off_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']/field[@name='Off']"
		[Register ("Off")]
		public static global::IxdeDex.Mobile.Sdk.LogLevel? Off {
			get  {
				if (Off_jfieldId == IntPtr.Zero)
					Off_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Off", "Lcom/ts/mobile/sdk/LogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Off_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Same cached-ID read, for Warning.
		/// </summary>
		static IntPtr Warning_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']/field[@name='Warning']"
		[Register ("Warning")]
		public static global::IxdeDex.Mobile.Sdk.LogLevel? Warning {
			get  {
				if (Warning_jfieldId == IntPtr.Zero)
					Warning_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Warning", "Lcom/ts/mobile/sdk/LogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Warning_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by JNIEnv.FindClass on the first class_ref read and reused afterwards, so the
		/// class lookup happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/LogLevel", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType point the base class at this wrapper's own Java class
		/// and .NET type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogLevel); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states how the handle is owned.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for valueOf(Integer); the two valueOf overloads keep separate IDs
		/// because their JNI signatures differ.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/LogLevel;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.LogLevel? ValueOf (global::Java.Lang.Integer? p0)
		{
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/LogLevel;");
			try {
				// A one-slot argument array on the stack; it needs no cleanup, so the finally
				// block is empty.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Integer's Java handle into the call.
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.LogLevel? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/LogLevel;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.LogLevel? ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/LogLevel;");
			// The .NET string is copied into a new Java string, held as a local reference, before
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.LogLevel? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleted whether the call returned or threw, so each ValueOf(string) leaves no
				// local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/LogLevel;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.LogLevel?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/LogLevel;");
			try {
				// GetArray copies the returned Java array into a .NET array of LogLevel wrappers
				// and, with TransferLocalRef, releases the array's local reference.
				return (global::IxdeDex.Mobile.Sdk.LogLevel?[]?)JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.LogLevel));
			} finally {
			}
		}
	}
}
