/*
 * Exposes a Java enum as a sealed managed class whose static properties each return one Java
 * constant. Each property looks up its static field ID once, caches it, then reads the field
 * through class_ref and wraps the result in a managed object. ValueOf converts an Integer or a
 * string by calling the Java static methods of those names, and Values fetches the whole constant
 * array from Java on every call. The constructor is internal, so instances come from the runtime
 * wrapping existing Java objects, never from callers.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']"
	[global::Android.Runtime.Register("com/ts/mobile/sdk/CollectorType", DoNotGenerateAcw=true)]
	public sealed partial class CollectorType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Stays zero until the Accounts getter first runs. A JNI field ID stays valid while its
		/// class stays loaded, so it is not looked up again.
		/// </summary>
		static IntPtr Accounts_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='Accounts']"
		[global::Android.Runtime.Register ("Accounts")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Accounts {
			get {
				// The check is unsynchronized; if two threads both find zero, each does its own
				// lookup and stores an ID for the same field, which only costs an extra lookup.
				if (Accounts_jfieldId == IntPtr.Zero)
					Accounts_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Accounts", "Lcom/ts/mobile/sdk/CollectorType;");
				// The type descriptor in the lookup names this enum's own class, so the field read
				// returns a reference to one of its constants.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Accounts_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it; each read then leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every constant property below, Bluetooth follows the Accounts pattern with its own
		/// cached ID. Its name string must match the Java field exactly, or the lookup fails the
		/// first time the getter runs.
		/// </summary>
		static IntPtr Bluetooth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='Bluetooth']"
		[global::Android.Runtime.Register ("Bluetooth")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Bluetooth {
			get {
				if (Bluetooth_jfieldId == IntPtr.Zero)
					Bluetooth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bluetooth", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bluetooth_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Capabilities_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='Capabilities']"
		[global::Android.Runtime.Register ("Capabilities")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Capabilities {
			get {
				if (Capabilities_jfieldId == IntPtr.Zero)
					Capabilities_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Capabilities", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Capabilities_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Contacts_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='Contacts']"
		[global::Android.Runtime.Register ("Contacts")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Contacts {
			get {
				if (Contacts_jfieldId == IntPtr.Zero)
					Contacts_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Contacts", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Contacts_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Several of these constants may be read at startup; each one costs a single field lookup
		/// the first time and a field read after that.
		/// </summary>
		static IntPtr DeviceDetails_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='DeviceDetails']"
		[global::Android.Runtime.Register ("DeviceDetails")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType DeviceDetails {
			get {
				if (DeviceDetails_jfieldId == IntPtr.Zero)
					DeviceDetails_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeviceDetails", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeviceDetails_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ExternalSDKDetails_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='ExternalSDKDetails']"
		[global::Android.Runtime.Register ("ExternalSDKDetails")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType ExternalSDKDetails {
			get {
				if (ExternalSDKDetails_jfieldId == IntPtr.Zero)
					ExternalSDKDetails_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ExternalSDKDetails", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ExternalSDKDetails_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FidoAuthenticators_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='FidoAuthenticators']"
		[global::Android.Runtime.Register ("FidoAuthenticators")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType FidoAuthenticators {
			get {
				if (FidoAuthenticators_jfieldId == IntPtr.Zero)
					FidoAuthenticators_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FidoAuthenticators", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FidoAuthenticators_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HWAuthenticators_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='HWAuthenticators']"
		[global::Android.Runtime.Register ("HWAuthenticators")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType HWAuthenticators {
			get {
				if (HWAuthenticators_jfieldId == IntPtr.Zero)
					HWAuthenticators_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HWAuthenticators", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HWAuthenticators_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read of a constant goes back to Java for the field value and builds or finds a
		/// wrapper, so hot loops may want to keep the returned object.
		/// </summary>
		static IntPtr LargeData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='LargeData']"
		[global::Android.Runtime.Register ("LargeData")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType LargeData {
			get {
				if (LargeData_jfieldId == IntPtr.Zero)
					LargeData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LargeData", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LargeData_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LocalEnrollments_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='LocalEnrollments']"
		[global::Android.Runtime.Register ("LocalEnrollments")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType LocalEnrollments {
			get {
				if (LocalEnrollments_jfieldId == IntPtr.Zero)
					LocalEnrollments_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LocalEnrollments", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LocalEnrollments_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Location_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='Location']"
		[global::Android.Runtime.Register ("Location")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Location {
			get {
				if (Location_jfieldId == IntPtr.Zero)
					Location_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Location", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Location_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LocationCountry_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='LocationCountry']"
		[global::Android.Runtime.Register ("LocationCountry")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType LocationCountry {
			get {
				if (LocationCountry_jfieldId == IntPtr.Zero)
					LocationCountry_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LocationCountry", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LocationCountry_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Owner_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='Owner']"
		[global::Android.Runtime.Register ("Owner")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Owner {
			get {
				if (Owner_jfieldId == IntPtr.Zero)
					Owner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Owner", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Owner_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Software_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/field[@name='Software']"
		[global::Android.Runtime.Register ("Software")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Software {
			get {
				if (Software_jfieldId == IntPtr.Zero)
					Software_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Software", "Lcom/ts/mobile/sdk/CollectorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Software_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills on first use; every field and static method
		/// lookup in this class goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/CollectorType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class is sealed, so no managed subclass exists; these overrides only supply what the
		/// base wrapper requires.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CollectorType); }
		}

		/// <summary>
		/// Internal, so only code in this assembly, in practice the runtime wrapping a Java handle,
		/// creates instances; transfer says whether the wrapper owns that handle.
		/// </summary>
		internal CollectorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Integer overload of valueOf keeps its own ID, separate from the String overload,
		/// because each JNI signature identifies a different Java method.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/CollectorType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.CollectorType ValueOf (global::Java.Lang.Integer p0)
		{
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/CollectorType;");
			try {
				JValue *__args = stackalloc JValue [1];
				// The Integer's handle goes straight into the argument slot, so p0 stays owned by
				// the caller and is not released by this method.
				__args [0] = new JValue (p0);
				// GetObject wraps the returned constant and takes over its local reference; a null
				// return from Java becomes null here.
				global::IxdeDex.Mobile.Sdk.CollectorType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/CollectorType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.CollectorType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/CollectorType;");
			// The managed string is copied into a new Java string before the try, so the finally
			// can always delete exactly that local reference, whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped the same way as in the Integer overload, taking over the
				// returned local reference.
				global::IxdeDex.Mobile.Sdk.CollectorType __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values method, which takes no arguments and returns an array of
		/// this enum.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/CollectorType;", "")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/CollectorType;");
			try {
				// GetArray copies the returned Java array into a managed CollectorType[] with one
				// wrapper per element and releases the array reference afterwards. The cast is
				// needed because GetArray is typed to return a general Array. Every call goes back
				// to Java and builds a new managed array.
				return (CollectorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CollectorType));
			} finally {
			}
		}

	}

}
