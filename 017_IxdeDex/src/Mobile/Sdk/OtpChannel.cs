/*
 * Gives managed code a Java enum. Each static property reads one constant from its Java static
 * field and wraps it, `ValueOf` maps an Integer or a name to a constant through Java static
 * methods, and `Values` returns every constant as a managed array. Field IDs, method IDs and the
 * class reference are looked up on first use and cached in static fields. The class is sealed and
 * its constructor internal, so managed code gets instances only by wrapping Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpChannel']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpChannel", DoNotGenerateAcw=true)]
	public sealed class OtpChannel : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for the Email constant. Only the ID is cached; the constant itself is read from
		/// Java on every access.
		/// </summary>
		static IntPtr Email_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpChannel']/field[@name='Email']"
		[Register ("Email")]
		public static global::IxdeDex.Mobile.Sdk.OtpChannel Email {
			get {
				if (Email_jfieldId == IntPtr.Zero)
					Email_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Email", "Lcom/ts/mobile/sdk/OtpChannel;");
				// The static field read returns a local reference, which GetObject takes over
				// while producing the managed wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Email_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpChannel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PushNotification, cached the same way as Email's.
		/// </summary>
		static IntPtr PushNotification_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpChannel']/field[@name='PushNotification']"
		[Register ("PushNotification")]
		public static global::IxdeDex.Mobile.Sdk.OtpChannel PushNotification {
			get {
				if (PushNotification_jfieldId == IntPtr.Zero)
					PushNotification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PushNotification", "Lcom/ts/mobile/sdk/OtpChannel;");
				// Fetched fresh from Java on every access, then wrapped.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PushNotification_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpChannel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the Sms constant.
		/// </summary>
		static IntPtr Sms_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpChannel']/field[@name='Sms']"
		[Register ("Sms")]
		public static global::IxdeDex.Mobile.Sdk.OtpChannel Sms {
			get {
				if (Sms_jfieldId == IntPtr.Zero)
					Sms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sms", "Lcom/ts/mobile/sdk/OtpChannel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Sms_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpChannel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the Unknown constant.
		/// </summary>
		static IntPtr Unknown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpChannel']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::IxdeDex.Mobile.Sdk.OtpChannel Unknown {
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/ts/mobile/sdk/OtpChannel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpChannel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the VoiceCall constant.
		/// </summary>
		static IntPtr VoiceCall_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpChannel']/field[@name='VoiceCall']"
		[Register ("VoiceCall")]
		public static global::IxdeDex.Mobile.Sdk.OtpChannel VoiceCall {
			get {
				if (VoiceCall_jfieldId == IntPtr.Zero)
					VoiceCall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoiceCall", "Lcom/ts/mobile/sdk/OtpChannel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VoiceCall_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpChannel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class reference filled by FindClass on first use and shared by every lookup in this
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/OtpChannel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Because the class is sealed, an instance's runtime type always equals `ThresholdType`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OtpChannel); }
		}

		/// <summary>
		/// Wraps an existing Java constant; being internal, it is not reachable from outside this
		/// assembly.
		/// </summary>
		internal OtpChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the static valueOf that takes a `java.lang.Integer`.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpChannel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/OtpChannel;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.OtpChannel ValueOf (global::Java.Lang.Integer p0)
		{
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/OtpChannel;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Integer is passed by its own handle. No local reference is made, which is
				// why the finally block is empty.
				__args [0] = new JValue (p0);
				// The returned local reference is taken over by GetObject.
				global::IxdeDex.Mobile.Sdk.OtpChannel __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpChannel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/OtpChannel;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.OtpChannel ValueOf (string p0)
		{
			// Cached ID of the name-based valueOf; the lookup happens only on the first call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/OtpChannel;");
			// The name becomes a Java string local reference, deleted in the finally block after
			// the call. Java enum lookup by name matches a constant's declared name exactly,
			// including case.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.OtpChannel __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpChannel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/OtpChannel;", "")]
		public static global::IxdeDex.Mobile.Sdk.OtpChannel[] Values ()
		{
			// Cached ID of the static values() method.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/OtpChannel;");
			try {
				// Java's values() returns the constants in declaration order. GetArray copies them
				// into a managed array of wrappers, and TransferLocalRef releases the Java array
				// reference.
				return (global::IxdeDex.Mobile.Sdk.OtpChannel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.OtpChannel));
			} finally {
			}
		}
	}
}
