/*
 * Wraps a Java enum. Three static properties read its constants, and ValueOf and Values call its
 * static lookup methods. Each member looks up its JNI ID once and keeps it in a static field. Each
 * member also wraps the returned Java object with TransferLocalRef, so the local reference passes
 * to the wrapper.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConnectionCryptoMode']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConnectionCryptoMode", DoNotGenerateAcw=true)]
	public sealed partial class ConnectionCryptoMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for the Credentials constant, filled on the first read of the property.
		/// </summary>
		static IntPtr Credentials_jfieldId;

		// This field needs to be registered
		[global::Android.Runtime.Register ("Credentials")]
		public static global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode Credentials {
			get {
				if (Credentials_jfieldId == IntPtr.Zero)
					Credentials_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Credentials", "Lcom/ts/mobile/sdk/ConnectionCryptoMode;");
				// The property keeps only the field ID; every read fetches the constant from the
				// Java class again and wraps the result.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Credentials_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Full_jfieldId;

		// This field needs to be registered
		[global::Android.Runtime.Register ("Full")]
		public static global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode Full {
			get {
				// Same lookup-once pattern as Credentials, against the Full field.
				if (Full_jfieldId == IntPtr.Zero)
					Full_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Full", "Lcom/ts/mobile/sdk/ConnectionCryptoMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Full_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		// This field needs to be registered
		[global::Android.Runtime.Register ("None")]
		public static global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode None {
			get {
				// Same pattern again for None; each constant has its own cached field ID.
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/ts/mobile/sdk/ConnectionCryptoMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the enum's Java class on first use and stores it in java_class_handle
				// for all later lookups and static calls.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/ConnectionCryptoMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The class is sealed, so no managed subclass exists and none of these members has to
		/// choose between virtual and nonvirtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionCryptoMode); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot make new instances; wrappers are built
		/// around handles of Java objects returned through these members.
		/// </summary>
		internal ConnectionCryptoMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConnectionCryptoMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode ValueOf (global::Java.Lang.Integer p0)
		{
			// The Integer argument is already a Java object, so it goes into the JValue directly
			// and needs no cleanup.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode __ret = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConnectionCryptoMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;");
			// A .NET string must first become a Java string. That local reference is owned here
			// and deleted in finally, after the call has returned and its result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode __ret = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConnectionCryptoMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/ConnectionCryptoMode;");
			try {
				// GetArray converts the returned Java array into a .NET array with the given
				// element type, taking over the array's local reference.
				return (global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode));
			} finally {
			}
		}

	}
}
