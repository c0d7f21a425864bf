/*
 * Exposes two Java enum types to managed code over JNI, each as a sealed Java.Lang.Enum subclass
 * whose constants, valueOf overloads and values() call through to the Java class. Every member
 * first resolves the Java class through class_ref, caches the JNI field or method ID in a static
 * IntPtr on first use, then makes the JNI call and wraps the returned local reference as a managed
 * object. The two classes share no state; each keeps its own class handle and ID caches. Constants
 * are read from the Java static field again on every access rather than stored on the managed
 * side.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath enum reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorFallbackAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorFallbackAction", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorFallbackAction : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for AuthMenu; IntPtr.Zero means it has not been looked up yet, so
		/// the getter resolves it on first use and reuses it afterwards.
		/// </summary>
		static IntPtr AuthMenu_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorFallbackAction']/field[@name='AuthMenu']"
		[Register ("AuthMenu")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction AuthMenu {
			get {
				// The type descriptor given to GetStaticFieldID must match the Java field's
				// declared type exactly or the lookup fails at runtime; here that type is the enum
				// class itself.
				if (AuthMenu_jfieldId == IntPtr.Zero)
					AuthMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthMenu", "Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
				// Each read goes back to Java and yields a new local reference, so callers get
				// whatever the Java static field currently holds.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthMenu_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which takes care of
				// releasing it, so the getter does not delete __ret itself.
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as AuthMenu; Fallback and Retry below repeat it with their
		/// own field names.
		/// </summary>
		static IntPtr Cancel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorFallbackAction']/field[@name='Cancel']"
		[Register ("Cancel")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction Cancel {
			get {
				if (Cancel_jfieldId == IntPtr.Zero)
					Cancel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cancel", "Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Cancel_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Fallback_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorFallbackAction']/field[@name='Fallback']"
		[Register ("Fallback")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction Fallback {
			get {
				if (Fallback_jfieldId == IntPtr.Zero)
					Fallback_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Fallback", "Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Fallback_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Retry_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorFallbackAction']/field[@name='Retry']"
		[Register ("Retry")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction Retry {
			get {
				if (Retry_jfieldId == IntPtr.Zero)
					Retry_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Retry", "Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Retry_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use; every member of
		/// this class reaches Java through it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass look the class up once and then
				// reuse the stored handle; this class path must agree with the Register attribute
				// and with every descriptor in this class.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticatorFallbackAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base resolve members against this Java class, paired with the
		/// managed type reported below; both overrides must name the same binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorFallbackAction); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, with transfer saying how the wrapper
		/// treats the handle; there is no public constructor because Java enum constants cannot be
		/// created from managed code.
		/// </summary>
		internal AuthenticatorFallbackAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID cache for the Integer overload, kept apart from the String overload's cache
		/// because the two have different JNI signatures.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorFallbackAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction ValueOf (global::Java.Lang.Integer p0)
		{
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
			try {
				// A single JValue slot on the stack holds the one argument and lives only for the
				// duration of the call.
				JValue* __args = stackalloc JValue [1];
				// A Java.Lang.Integer is already a Java object, so its handle goes straight into
				// the argument slot with no conversion and nothing to release afterwards.
				__args [0] = new JValue (p0);
				// The static call returns a local reference that GetObject takes ownership of and
				// turns into the managed enum wrapper.
				global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorFallbackAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
			// Converts the managed string into a new Java string local reference, which this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting in finally frees the Java string even if the call throws, so repeated
				// ValueOf calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the parameterless values() call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorFallbackAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", "")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
			try {
				// GetArray builds a managed array with one wrapper per element of the returned
				// Java array, of the element type given, and under TransferLocalRef releases the
				// array reference; the cast is needed because GetArray returns a plain Array.
				return (global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction));
			} finally {
			}
		}

	}

	// Metadata.xml XPath enum reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorRegistrationStatus']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorRegistrationStatus", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorRegistrationStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Mirrors the first class: each constant of AuthenticatorRegistrationStatus has its own
		/// cached field ID, resolved against this class's own class_ref.
		/// </summary>
		static IntPtr LocallyInvalid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorRegistrationStatus']/field[@name='LocallyInvalid']"
		[Register ("LocallyInvalid")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus LocallyInvalid {
			get {
				if (LocallyInvalid_jfieldId == IntPtr.Zero)
					LocallyInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LocallyInvalid", "Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
				// A fresh JNI read on every access, wrapped with TransferLocalRef exactly as the
				// constants of the first class are.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LocallyInvalid_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Registered field ID; zero until the getter first runs.
		/// </summary>
		static IntPtr Registered_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorRegistrationStatus']/field[@name='Registered']"
		[Register ("Registered")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus Registered {
			get {
				if (Registered_jfieldId == IntPtr.Zero)
					Registered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Registered", "Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Registered_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Unregistered field ID; a wrong name or descriptor in the lookup below
		/// would only surface when this getter is first called.
		/// </summary>
		static IntPtr Unregistered_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorRegistrationStatus']/field[@name='Unregistered']"
		[Register ("Unregistered")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus Unregistered {
			get {
				if (Unregistered_jfieldId == IntPtr.Zero)
					Unregistered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unregistered", "Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unregistered_jfieldId);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate from the other class's handle: each binding finds and caches its own Java
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticatorRegistrationStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Must return this class's class_ref and not the other enum's, since the base uses it to
		/// resolve members of this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorRegistrationStatus); }
		}

		/// <summary>
		/// Called when wrapping an existing Java reference, for example by GetObject in the getters
		/// and ValueOf overloads of this class.
		/// </summary>
		internal AuthenticatorRegistrationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorRegistrationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus ValueOf (global::Java.Lang.Integer p0)
		{
			// Resolved on the first call only; the descriptor spells out the Integer argument and
			// the return type, which must match the Java method exactly.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
			try {
				JValue* __args = stackalloc JValue [1];
				// As in the first class, the Integer's own handle is passed through unchanged.
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorRegistrationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
			// As in the first class, the Java string made here is owned by this method and
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the temporary Java string never
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticatorRegistrationStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
			try {
				// Returns the constants as a managed array, each element wrapping one Java
				// constant of this enum type; the returned array reference is released by GetArray
				// under TransferLocalRef.
				return (global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus));
			} finally {
			}
		}

	}
}
