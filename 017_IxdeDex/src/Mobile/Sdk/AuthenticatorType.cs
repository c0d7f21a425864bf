/*
 * Exposes fifteen constants of a Java enum as static properties and wraps its static valueOf and
 * values methods. Each property follows the same path: it finds the class through class_ref, looks
 * up its field ID once and caches it in its own static IntPtr, reads the static field, and hands
 * the returned local reference to Java.Lang.Object.GetObject with TransferLocalRef. The name and
 * signature strings in every member must match the Java class exactly, because a mismatch only
 * shows up as a failed JNI lookup at run time.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']"
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/AuthenticatorType", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorType : global::Java.Lang.Enum {
		/// <summary>
		/// There is one cached field ID per constant. Each starts at IntPtr.Zero and is filled by
		/// its own property's first access, so reading one constant never resolves the others.
		/// </summary>
		static IntPtr DeviceBiometrics_jfieldId;
		static IntPtr Emoji_jfieldId;
		static IntPtr Eye_jfieldId;

		/// <summary>
		/// The IDs are keyed by the exact Java field names, so Face and FaceID are separate fields
		/// with separate IDs.
		/// </summary>
		static IntPtr Face_jfieldId;
		static IntPtr FaceID_jfieldId;
		static IntPtr Fingerprint_jfieldId;
		static IntPtr Generic_jfieldId;
		static IntPtr MobileApprove_jfieldId;
		static IntPtr Otp_jfieldId;
		static IntPtr Password_jfieldId;
		static IntPtr Pattern_jfieldId;
		static IntPtr Pincode_jfieldId;
		static IntPtr Questions_jfieldId;
		static IntPtr Totp_jfieldId;
		static IntPtr Voice_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='DeviceBiometrics']"
		[Register ("DeviceBiometrics")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType DeviceBiometrics {
			// The signature passed with the name is this enum's own Java descriptor, because each
			// constant is a static field of the enum's type.
			get {
				if (DeviceBiometrics_jfieldId == IntPtr.Zero)
					DeviceBiometrics_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeviceBiometrics", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				// Each read goes to Java again, and only the field ID is cached, not the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeviceBiometrics_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Emoji']"
		[Register ("Emoji")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Emoji {
			// Looks up the Emoji field on the first read and reuses Emoji_jfieldId for every later
			// read.
			get {
				if (Emoji_jfieldId == IntPtr.Zero)
					Emoji_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Emoji", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Emoji_jfieldId);
				// GetObject owns the local reference from the read from here on, so nothing is
				// deleted in this getter.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Eye']"
		[Register ("Eye")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Eye {
			// Same lazy lookup and read as the other constants, using Eye_jfieldId.
			get {
				if (Eye_jfieldId == IntPtr.Zero)
					Eye_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Eye", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Eye_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Face']"
		[Register ("Face")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Face {
			// Face resolves its own field, and its ID is unrelated to FaceID's even though the
			// names share a prefix.
			get {
				if (Face_jfieldId == IntPtr.Zero)
					Face_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Face", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Face_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='FaceID']"
		[Register ("FaceID")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType FaceID {
			// The lookup string keeps the Java field's exact capitalisation, because JNI member
			// names are case-sensitive.
			get {
				if (FaceID_jfieldId == IntPtr.Zero)
					FaceID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FaceID", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FaceID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Fingerprint']"
		[Register ("Fingerprint")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Fingerprint {
			// Fingerprint follows the shared pattern: a cached ID, a fresh static field read, and
			// ownership handed to the wrapper.
			get {
				if (Fingerprint_jfieldId == IntPtr.Zero)
					Fingerprint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Fingerprint", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Fingerprint_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Generic']"
		[Register ("Generic")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Generic {
			// Generic_jfieldId is set only after the first lookup returns, and until then every
			// access tries the lookup again.
			get {
				if (Generic_jfieldId == IntPtr.Zero)
					Generic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Generic", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Generic_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='MobileApprove']"
		[Register ("MobileApprove")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType MobileApprove {
			// MobileApprove maps to the Java field of the same name, and renaming either side
			// breaks this lookup.
			get {
				if (MobileApprove_jfieldId == IntPtr.Zero)
					MobileApprove_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MobileApprove", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MobileApprove_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Otp']"
		[Register ("Otp")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Otp {
			// Otp and Totp are distinct Java fields with their own cached IDs.
			get {
				if (Otp_jfieldId == IntPtr.Zero)
					Otp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Otp", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Otp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Password']"
		[Register ("Password")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Password {
			// Password uses the same class_ref as every other member, so the class is found once
			// for the whole type.
			get {
				if (Password_jfieldId == IntPtr.Zero)
					Password_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Password", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Password_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Pattern']"
		[Register ("Pattern")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Pattern {
			// The lookup is lazy, so a constant that is never read never costs a field lookup.
			get {
				if (Pattern_jfieldId == IntPtr.Zero)
					Pattern_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pattern", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Pattern_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Pincode']"
		[Register ("Pincode")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Pincode {
			// Pincode reads the Java static field each time and wraps the returned reference for
			// the caller.
			get {
				if (Pincode_jfieldId == IntPtr.Zero)
					Pincode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pincode", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Pincode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Questions']"
		[Register ("Questions")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Questions {
			// Questions follows the same cached-ID path as the other constants.
			get {
				if (Questions_jfieldId == IntPtr.Zero)
					Questions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Questions", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Questions_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Totp']"
		[Register ("Totp")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Totp {
			// Totp caches into Totp_jfieldId, which is separate from Otp_jfieldId.
			get {
				if (Totp_jfieldId == IntPtr.Zero)
					Totp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Totp", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Totp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/field[@name='Voice']"
		[Register ("Voice")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorType Voice {
			// Any further constant would need its own field ID and a property repeating this
			// pattern with its exact Java name.
			get {
				if (Voice_jfieldId == IntPtr.Zero)
					Voice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Voice", "Lcom/ts/mobile/sdk/AuthenticatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Voice_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// java_class_handle is passed by reference so FindClass can store the resolved class on
		/// first use and return it later, and every lookup in this type depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticatorType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, and because the type is sealed, no subclass
		/// can change it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass for this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorType); }
		}

		/// <summary>
		/// The constructor is internal, so code outside the assembly cannot call new on this type,
		/// and instances only come from wrapping an existing Java reference.
		/// </summary>
		internal AuthenticatorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/method[@name='valueOf' and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorType ValueOf (global::Java.Lang.Integer p0)
		{
			// valueOf taking an Integer is a separate Java overload from valueOf(String), so it
			// keeps its own cached method ID.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorType;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument is passed as its Java handle, and the caller keeps ownership of p0.
				__args [0] = new JValue (p0);
				// CallStaticObjectMethod returns a local reference, which GetObject takes over
				// through TransferLocalRef.
				global::IxdeDex.Mobile.Sdk.AuthenticatorType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/method[@name='valueOf' and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorType ValueOf (string p0)
		{
			// This overload differs from the Integer one only in its signature, which must match
			// the Java method for the lookup to succeed.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorType;");
			// Converts the managed string to a Java string, and this method owns the new local
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed in finally, so the temporary Java string is released whether the call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorType[] Values ()
		{
			// values is resolved once, like the other static methods.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticatorType;");
			try {
				// GetArray takes over the Java array and builds a new managed AuthenticatorType
				// array, so changing the result does not affect later calls.
				return (IxdeDex.Mobile.Sdk.AuthenticatorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticatorType));
			} finally {
			}
		}
	}
}
