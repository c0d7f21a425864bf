/*
 * Mirrors a Java enum of host-information keys in managed code: every static property reads one
 * enum constant through JNI, while ValueOf and Values call the enum's static lookup methods. All
 * of them go through class_ref, which resolves the Java class once and keeps its handle in
 * java_class_handle. Each member caches its own field or method ID in a static IntPtr the first
 * time it runs. Values come back as JNI local references whose ownership passes to the managed
 * wrapper, so no member here deletes them afterward.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/HostInformationKey", DoNotGenerateAcw=true)]
	public sealed class HostInformationKey : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for AudioAcquitisionSupported. IntPtr.Zero means it is not yet
		/// resolved, so the getter fetches it on first read and reuses it afterward; every
		/// *_jfieldId and id_* field in this class follows the same scheme.
		/// </summary>
		static IntPtr AudioAcquitisionSupported_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='AudioAcquitisionSupported']"
		[Register ("AudioAcquitisionSupported")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey AudioAcquitisionSupported {
			get {
				// GetStaticFieldID looks the field up by this exact name and type signature, so
				// the string must stay spelled as the Java constant is; changing its spelling
				// would make the lookup fail.
				if (AudioAcquitisionSupported_jfieldId == IntPtr.Zero)
					AudioAcquitisionSupported_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AudioAcquitisionSupported", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				// Only the ID is cached: the enum value itself is read from Java again on every
				// property access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AudioAcquitisionSupported_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, which is why nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for DeviceBiometricsFPContinuation, zero until the getter below first runs.
		/// </summary>
		static IntPtr DeviceBiometricsFPContinuation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='DeviceBiometricsFPContinuation']"
		[Register ("DeviceBiometricsFPContinuation")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey DeviceBiometricsFPContinuation {
			get {
				// The signature Lcom/ts/mobile/sdkhost/HostInformationKey; declares the field as
				// this enum type; if it disagrees with the Java declaration, the lookup fails.
				if (DeviceBiometricsFPContinuation_jfieldId == IntPtr.Zero)
					DeviceBiometricsFPContinuation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeviceBiometricsFPContinuation", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeviceBiometricsFPContinuation_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for DeviceBiometricsSupported. The class and the field are resolved only when
		/// this key is first asked for, not when the type loads.
		/// </summary>
		static IntPtr DeviceBiometricsSupported_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='DeviceBiometricsSupported']"
		[Register ("DeviceBiometricsSupported")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey DeviceBiometricsSupported {
			get {
				// There is no lock: two threads reading this key for the first time may both
				// perform the lookup, and each stores an ID for the same field.
				if (DeviceBiometricsSupported_jfieldId == IntPtr.Zero)
					DeviceBiometricsSupported_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeviceBiometricsSupported", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeviceBiometricsSupported_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for DeviceBiometricsUsesSign. Like the others, it is a process-wide static
		/// shared by all callers.
		/// </summary>
		static IntPtr DeviceBiometricsUsesSign_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='DeviceBiometricsUsesSign']"
		[Register ("DeviceBiometricsUsesSign")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey DeviceBiometricsUsesSign {
			get {
				if (DeviceBiometricsUsesSign_jfieldId == IntPtr.Zero)
					DeviceBiometricsUsesSign_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeviceBiometricsUsesSign", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeviceBiometricsUsesSign_jfieldId);
				// Every key getter wraps the returned reference the same way, so callers receive a
				// HostInformationKey rather than a raw handle.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for DyadicPresent, resolved against the same class_ref as the other keys.
		/// </summary>
		static IntPtr DyadicPresent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='DyadicPresent']"
		[Register ("DyadicPresent")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey DyadicPresent {
			get {
				if (DyadicPresent_jfieldId == IntPtr.Zero)
					DyadicPresent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DyadicPresent", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DyadicPresent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for FaceIdKeyBioProtectionSupported; the Java name passed below matches the
		/// property name character for character.
		/// </summary>
		static IntPtr FaceIdKeyBioProtectionSupported_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='FaceIdKeyBioProtectionSupported']"
		[Register ("FaceIdKeyBioProtectionSupported")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey FaceIdKeyBioProtectionSupported {
			get {
				if (FaceIdKeyBioProtectionSupported_jfieldId == IntPtr.Zero)
					FaceIdKeyBioProtectionSupported_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FaceIdKeyBioProtectionSupported", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FaceIdKeyBioProtectionSupported_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for Fido2ClientPresent, a separate key from FidoClientPresent below, with its
		/// own field and cache.
		/// </summary>
		static IntPtr Fido2ClientPresent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='Fido2ClientPresent']"
		[Register ("Fido2ClientPresent")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey Fido2ClientPresent {
			get {
				if (Fido2ClientPresent_jfieldId == IntPtr.Zero)
					Fido2ClientPresent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Fido2ClientPresent", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Fido2ClientPresent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for FidoClientPresent; see Fido2ClientPresent above for the sibling key.
		/// </summary>
		static IntPtr FidoClientPresent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='FidoClientPresent']"
		[Register ("FidoClientPresent")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey FidoClientPresent {
			get {
				if (FidoClientPresent_jfieldId == IntPtr.Zero)
					FidoClientPresent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FidoClientPresent", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FidoClientPresent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for FingerprintSupported, filled on the first read of the property.
		/// </summary>
		static IntPtr FingerprintSupported_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='FingerprintSupported']"
		[Register ("FingerprintSupported")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey FingerprintSupported {
			get {
				if (FingerprintSupported_jfieldId == IntPtr.Zero)
					FingerprintSupported_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FingerprintSupported", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FingerprintSupported_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for HostProvidedFeatures, filled on the first read of the property.
		/// </summary>
		static IntPtr HostProvidedFeatures_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='HostProvidedFeatures']"
		[Register ("HostProvidedFeatures")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey HostProvidedFeatures {
			get {
				if (HostProvidedFeatures_jfieldId == IntPtr.Zero)
					HostProvidedFeatures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostProvidedFeatures", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HostProvidedFeatures_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for ImageAcquitisionSupported.
		/// </summary>
		static IntPtr ImageAcquitisionSupported_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='ImageAcquitisionSupported']"
		[Register ("ImageAcquitisionSupported")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey ImageAcquitisionSupported {
			get {
				// As with AudioAcquitisionSupported, the field name string must match the Java
				// constant exactly, spelling included, for GetStaticFieldID to find it.
				if (ImageAcquitisionSupported_jfieldId == IntPtr.Zero)
					ImageAcquitisionSupported_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ImageAcquitisionSupported", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ImageAcquitisionSupported_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for PersistentKeysSupported, filled on first read.
		/// </summary>
		static IntPtr PersistentKeysSupported_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='PersistentKeysSupported']"
		[Register ("PersistentKeysSupported")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey PersistentKeysSupported {
			get {
				if (PersistentKeysSupported_jfieldId == IntPtr.Zero)
					PersistentKeysSupported_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PersistentKeysSupported", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PersistentKeysSupported_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Platform key, read by the getter below.
		/// </summary>
		static IntPtr Platform_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='Platform']"
		[Register ("Platform")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey Platform {
			get {
				if (Platform_jfieldId == IntPtr.Zero)
					Platform_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Platform_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for StdSigningKeyIsHardwareProtectedSignAndEncryptKey; the long name is passed
		/// to GetStaticFieldID unchanged.
		/// </summary>
		static IntPtr StdSigningKeyIsHardwareProtectedSignAndEncryptKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='StdSigningKeyIsHardwareProtectedSignAndEncryptKey']"
		[Register ("StdSigningKeyIsHardwareProtectedSignAndEncryptKey")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey StdSigningKeyIsHardwareProtectedSignAndEncryptKey {
			get {
				if (StdSigningKeyIsHardwareProtectedSignAndEncryptKey_jfieldId == IntPtr.Zero)
					StdSigningKeyIsHardwareProtectedSignAndEncryptKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StdSigningKeyIsHardwareProtectedSignAndEncryptKey", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StdSigningKeyIsHardwareProtectedSignAndEncryptKey_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Version key, filled on first read.
		/// </summary>
		static IntPtr Version_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/field[@name='Version']"
		[Register ("Version")]
		public static global::IxdeDex.Mobile.Sdkhost.HostInformationKey Version {
			get {
				if (Version_jfieldId == IntPtr.Zero)
					Version_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Version", "Lcom/ts/mobile/sdkhost/HostInformationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Version_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle filled in by JNIEnv.FindClass on the first class_ref read. Every field
		/// lookup, method lookup and ThresholdClass read in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read calls FindClass, which reuses java_class_handle once it is set and otherwise
		/// resolves the class by its JNI name and stores the handle there.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdkhost/HostInformationKey", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this binding stands for, paired with the
		/// managed type from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HostInformationKey); }
		}

		/// <summary>
		/// Wraps an existing Java enum instance, as the GetObject calls in this class need;
		/// transfer states whether the wrapper takes over the given reference.
		/// </summary>
		internal HostInformationKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for valueOf(Integer), resolved on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_Integer_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/HostInformationKey;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.HostInformationKey ValueOf (global::Java.Lang.Integer p0)
		{
			// The Java Integer wrapper is passed straight through as the single JNI argument, so
			// the finally block has no reference of its own to release.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/HostInformationKey;");
			try {
				// stackalloc keeps the one-slot argument array on the stack, which is why the
				// method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The static call's local result reference is handed to the wrapper via
				// TransferLocalRef.
				global::IxdeDex.Mobile.Sdkhost.HostInformationKey __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/HostInformationKey;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.HostInformationKey ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/HostInformationKey;");
			// A Java string is created for the argument. The finally block deletes that local
			// reference even when the call throws, so repeated lookups leave no references behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdkhost.HostInformationKey __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for values(), resolved on the first call.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='HostInformationKey']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdkhost/HostInformationKey;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.HostInformationKey[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdkhost/HostInformationKey;");
			try {
				// GetArray builds a managed HostInformationKey array from the Java array and takes
				// ownership of its local reference; each call asks Java for the array again.
				return (global::IxdeDex.Mobile.Sdkhost.HostInformationKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdkhost.HostInformationKey));
			} finally {
			}
		}
	}
}
