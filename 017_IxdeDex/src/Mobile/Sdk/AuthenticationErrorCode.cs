/*
 * Exposes the constants of the Java enum com/ts/mobile/sdk/AuthenticationErrorCode to .NET as
 * static properties, along with wrappers for its valueOf and values methods. Every member takes
 * the same path. It resolves the Java class through class_ref and looks up a JNI field or method
 * ID once, keeping it in a static IntPtr. It then makes the JNI call and hands the returned local
 * reference to Java.Lang.Object.GetObject or JNIEnv.GetArray, which wrap it in managed objects and
 * release the reference. The static ID caches and the class handle are shared by all callers;
 * instances hold nothing beyond their wrapped Java handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Ties this type to the Java class name used in every lookup below; DoNotGenerateAcw=true says
	/// the Java class already exists, so no Java callable wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationErrorCode", DoNotGenerateAcw=true)]
	public sealed class AuthenticationErrorCode : global::Java.Lang.Enum {
		
		/// <summary>
		/// Cached JNI field ID for AllAuthenticatorsLocked, where IntPtr.Zero means not yet looked
		/// up; every constant below has its own such field and follows the same lazy pattern.
		/// </summary>
		static IntPtr AllAuthenticatorsLocked_jfieldId;
		[global::Android.Runtime.Register ("AllAuthenticatorsLocked")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode AllAuthenticatorsLocked {
			get {
				// Only the first access pays for GetStaticFieldID. If that lookup throws, for
				// example because the Java class lacks the field, the assignment never happens and
				// the next access tries again.
				if (AllAuthenticatorsLocked_jfieldId == IntPtr.Zero)
					AllAuthenticatorsLocked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AllAuthenticatorsLocked", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				// The static field is read anew on every access and yields a fresh JNI local
				// reference; no managed copy of the constant is kept in this class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AllAuthenticatorsLocked_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which wraps it and
				// releases it, so this getter must not delete __ret itself.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Same lazy cache as the other field IDs; the name and the type descriptor in the lookup
		/// must match the Java field exactly, or GetStaticFieldID fails.
		/// </summary>
		static IntPtr AppImplementation_jfieldId;
		[global::Android.Runtime.Register ("AppImplementation")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode AppImplementation {
			get {
				// Trace: the first read of AppImplementation finds the ID zero, looks it up and
				// stores it; a second read goes straight to GetStaticObjectField, costing one JNI
				// field read plus the wrapping.
				if (AppImplementation_jfieldId == IntPtr.Zero)
					AppImplementation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppImplementation", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AppImplementation_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Java enum constants are final, so every read of this field returns the same Java
		/// constant even though the wrapper is fetched again each time.
		/// </summary>
		static IntPtr ApplicationGeneratedRecoverableError_jfieldId;
		[global::Android.Runtime.Register ("ApplicationGeneratedRecoverableError")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ApplicationGeneratedRecoverableError {
			get {
				// There is no lock around this check and store; concurrent first readers may each
				// run the lookup, and each then stores an ID for the same field.
				if (ApplicationGeneratedRecoverableError_jfieldId == IntPtr.Zero)
					ApplicationGeneratedRecoverableError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ApplicationGeneratedRecoverableError", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				// class_ref is evaluated on every call, but after the first FindClass it only
				// returns the handle kept in java_class_handle.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ApplicationGeneratedRecoverableError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The descriptor "Lcom/ts/mobile/sdk/AuthenticationErrorCode;" in the lookup is the JNI
		/// form of the field's type: each constant is typed as the enum itself.
		/// </summary>
		static IntPtr ApprovalDenied_jfieldId;
		[global::Android.Runtime.Register ("ApprovalDenied")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ApprovalDenied {
			get {
				if (ApprovalDenied_jfieldId == IntPtr.Zero)
					ApprovalDenied_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ApprovalDenied", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ApprovalDenied_jfieldId);
				// GetObject<AuthenticationErrorCode> resolves the handle to a managed wrapper of
				// this type, reusing a registered peer for the same Java object when one exists.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr ApprovalExpired_jfieldId;
		[global::Android.Runtime.Register ("ApprovalExpired")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ApprovalExpired {
			get {
				if (ApprovalExpired_jfieldId == IntPtr.Zero)
					ApprovalExpired_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ApprovalExpired", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ApprovalExpired_jfieldId);
				// The Register attribute on each property names the Java field it maps to;
				// renaming a property in C# leaves the Java lookup string unchanged, but the two
				// strings in the attribute and the lookup must stay in step.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr ApprovalWrongState_jfieldId;
		[global::Android.Runtime.Register ("ApprovalWrongState")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ApprovalWrongState {
			get {
				if (ApprovalWrongState_jfieldId == IntPtr.Zero)
					ApprovalWrongState_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ApprovalWrongState", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ApprovalWrongState_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Like every other field ID here, this one lives for the life of the process once set;
		/// nothing resets it to IntPtr.Zero.
		/// </summary>
		static IntPtr AuthenticatorError_jfieldId;
		[global::Android.Runtime.Register ("AuthenticatorError")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode AuthenticatorError {
			get {
				if (AuthenticatorError_jfieldId == IntPtr.Zero)
					AuthenticatorError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorError", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr AuthenticatorExternalConfigError_jfieldId;
		[global::Android.Runtime.Register ("AuthenticatorExternalConfigError")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode AuthenticatorExternalConfigError {
			get {
				if (AuthenticatorExternalConfigError_jfieldId == IntPtr.Zero)
					AuthenticatorExternalConfigError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorExternalConfigError", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorExternalConfigError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr AuthenticatorInvalidated_jfieldId;
		[global::Android.Runtime.Register ("AuthenticatorInvalidated")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode AuthenticatorInvalidated {
			get {
				if (AuthenticatorInvalidated_jfieldId == IntPtr.Zero)
					AuthenticatorInvalidated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorInvalidated", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorInvalidated_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr AuthenticatorLocked_jfieldId;
		[global::Android.Runtime.Register ("AuthenticatorLocked")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode AuthenticatorLocked {
			get {
				if (AuthenticatorLocked_jfieldId == IntPtr.Zero)
					AuthenticatorLocked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthenticatorLocked", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				// On the first call class_ref is evaluated twice, once for the lookup and once for
				// the read, and both yield the same cached class handle.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AuthenticatorLocked_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr Communication_jfieldId;
		[global::Android.Runtime.Register ("Communication")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode Communication {
			get {
				if (Communication_jfieldId == IntPtr.Zero)
					Communication_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Communication", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Communication_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr ControlFlowExpired_jfieldId;
		[global::Android.Runtime.Register ("ControlFlowExpired")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ControlFlowExpired {
			get {
				if (ControlFlowExpired_jfieldId == IntPtr.Zero)
					ControlFlowExpired_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ControlFlowExpired", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ControlFlowExpired_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr DeviceNotFound_jfieldId;
		[global::Android.Runtime.Register ("DeviceNotFound")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode DeviceNotFound {
			get {
				if (DeviceNotFound_jfieldId == IntPtr.Zero)
					DeviceNotFound_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeviceNotFound", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				// A failure inside GetStaticObjectField propagates to the caller before GetObject
				// runs, so no wrapper is created for a failed read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeviceNotFound_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr Internal_jfieldId;
		[global::Android.Runtime.Register ("Internal")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode Internal {
			get {
				if (Internal_jfieldId == IntPtr.Zero)
					Internal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Internal", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Internal_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr InvalidDeviceBinding_jfieldId;
		[global::Android.Runtime.Register ("InvalidDeviceBinding")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode InvalidDeviceBinding {
			get {
				if (InvalidDeviceBinding_jfieldId == IntPtr.Zero)
					InvalidDeviceBinding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidDeviceBinding", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidDeviceBinding_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr InvalidIdToken_jfieldId;
		[global::Android.Runtime.Register ("InvalidIdToken")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode InvalidIdToken {
			get {
				if (InvalidIdToken_jfieldId == IntPtr.Zero)
					InvalidIdToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidIdToken", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidIdToken_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr InvalidInput_jfieldId;
		[global::Android.Runtime.Register ("InvalidInput")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode InvalidInput {
			get {
				if (InvalidInput_jfieldId == IntPtr.Zero)
					InvalidInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidInput", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidInput_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr NoRegisteredAuthenticator_jfieldId;
		[global::Android.Runtime.Register ("NoRegisteredAuthenticator")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode NoRegisteredAuthenticator {
			get {
				if (NoRegisteredAuthenticator_jfieldId == IntPtr.Zero)
					NoRegisteredAuthenticator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoRegisteredAuthenticator", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoRegisteredAuthenticator_jfieldId);
				// Each access crosses JNI at least once; code that checks a constant in a tight
				// loop can keep the returned wrapper in a local rather than re-reading the
				// property.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr PolicyRejection_jfieldId;
		[global::Android.Runtime.Register ("PolicyRejection")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode PolicyRejection {
			get {
				if (PolicyRejection_jfieldId == IntPtr.Zero)
					PolicyRejection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PolicyRejection", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PolicyRejection_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr RegisteredSecretAlreadyInHistory_jfieldId;
		[global::Android.Runtime.Register ("RegisteredSecretAlreadyInHistory")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode RegisteredSecretAlreadyInHistory {
			get {
				if (RegisteredSecretAlreadyInHistory_jfieldId == IntPtr.Zero)
					RegisteredSecretAlreadyInHistory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegisteredSecretAlreadyInHistory", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RegisteredSecretAlreadyInHistory_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr SessionRequired_jfieldId;
		[global::Android.Runtime.Register ("SessionRequired")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode SessionRequired {
			get {
				if (SessionRequired_jfieldId == IntPtr.Zero)
					SessionRequired_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SessionRequired", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SessionRequired_jfieldId);
				// The returned value is a Java object wrapper, not a C# enum member, so it cannot
				// be used in a switch on constant values; compare it against these properties
				// instead.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr TotpNotProvisioned_jfieldId;
		[global::Android.Runtime.Register ("TotpNotProvisioned")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode TotpNotProvisioned {
			get {
				if (TotpNotProvisioned_jfieldId == IntPtr.Zero)
					TotpNotProvisioned_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TotpNotProvisioned", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TotpNotProvisioned_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UserCanceled_jfieldId;
		[global::Android.Runtime.Register ("UserCanceled")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode UserCanceled {
			get {
				if (UserCanceled_jfieldId == IntPtr.Zero)
					UserCanceled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserCanceled", "Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UserCanceled_jfieldId);
				// UserCanceled follows the same lookup, read and wrap steps as the constants
				// above; ValueOf("UserCanceled") below reaches the same Java constant by name.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills on first use and hands back afterwards;
		/// every field and method lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload of FindClass looks the class up only while java_class_handle is
				// IntPtr.Zero, then stores the handle there and returns the stored value on later
				// calls.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticationErrorCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
		/// the managed type this wrapper binds, which the base uses when resolving members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticationErrorCode); }
		}

		/// <summary>
		/// Takes an existing Java handle, and transfer tells the base whether to adopt that
		/// reference or copy it. Because the class is sealed and this constructor is internal,
		/// managed callers outside the assembly get instances only from the properties, ValueOf or
		/// Values.
		/// </summary>
		internal AuthenticationErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for valueOf(Integer), cached like the field IDs; it is kept apart from the
		/// String overload because the JNI signatures differ.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ValueOf (global::Java.Lang.Integer p0)
		{
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
			try {
				// stackalloc keeps the single argument on the stack, so nothing needs freeing; the
				// JValue carries p0's existing Java handle, which stays owned by the caller, and
				// that is why the finally block is empty.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallStaticObjectMethod returns a local reference that GetObject releases after
				// wrapping; an exception thrown by the Java method reaches the caller from this
				// call.
				global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the String overload of valueOf, which is the implicit lookup every Java
		/// enum has.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
			// Converts the managed string into a new Java string local reference that this method
			// owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Lookup is by exact, case-sensitive constant name: ValueOf("UserCanceled") yields
				// the same Java constant as the UserCanceled property, while "usercanceled"
				// matches nothing and the Java method throws, surfacing here.
				global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleted in finally so the string reference is freed whether the Java call
				// returns or throws; the JNI local reference table is bounded, so leaking one per
				// call would add up in loops.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for values(), cached on first call like the others.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "")]
		public static global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
			try {
				// GetArray converts the returned Java array into a managed
				// AuthenticationErrorCode[] and releases the array reference. Each call builds a
				// new array, so callers may change it without affecting later calls. Its order
				// follows the Java enum's declaration, which need not match the alphabetical order
				// of the properties above.
				return (global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode));
			} finally {
			}
		}

	}
}
