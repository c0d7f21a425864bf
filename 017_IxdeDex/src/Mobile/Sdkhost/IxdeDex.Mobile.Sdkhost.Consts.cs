/*
 * Makes a Java class's constants readable from C#. The eight string keys are plain C# constants,
 * so their values are built into calling code when it compiles, and changing one means rebuilding
 * every caller. The integer codes are Java static Integer fields, read through JNI on each
 * property access. Each such property looks up its field ID against class_ref once, caches it in
 * its own static IntPtr, then reads the field and wraps the returned local reference as a managed
 * Java.Lang.Integer. The two constructors either wrap an existing Java object or create a new one,
 * choosing the Java class by the runtime type.
 */
using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/Consts", DoNotGenerateAcw=true)]
	public class Consts : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='ErrorDataCommunicationError']"
		[Register ("ErrorDataCommunicationError")]
		public const string ErrorDataCommunicationError = (string) "communication_error";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='ErrorDataCommunicationSSL']"
		[Register ("ErrorDataCommunicationSSL")]
		public const string ErrorDataCommunicationSSL = (string) "ssl";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='ErrorDataInternalError']"
		[Register ("ErrorDataInternalError")]
		public const string ErrorDataInternalError = (string) "internal_error";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='ErrorDataNumFailures']"
		[Register ("ErrorDataNumFailures")]
		public const string ErrorDataNumFailures = (string) "num_failures";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='ErrorDataRetriesLeft']"
		[Register ("ErrorDataRetriesLeft")]
		public const string ErrorDataRetriesLeft = (string) "retries";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='ErrorDataServerErrorCode']"
		[Register ("ErrorDataServerErrorCode")]
		public const string ErrorDataServerErrorCode = (string) "server_error_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='ErrorDataServerErrorData']"
		[Register ("ErrorDataServerErrorData")]
		public const string ErrorDataServerErrorData = (string) "server_error_data";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='ErrorDataServerErrorMessage']"
		[Register ("ErrorDataServerErrorMessage")]
		public const string ErrorDataServerErrorMessage = (string) "server_error_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeAuthFailover']"
		[Register ("FeatureCodeAuthFailover")]
		public static global::Java.Lang.Integer FeatureCodeAuthFailover {
			// The getter does not cache the value, only the field ID. Each read goes back to the
			// Java static field, so a value set on the Java side later is still seen here.
			get {
				// A zero ID means the lookup has not happened yet. Two threads racing here would
				// both resolve the same class, name and signature, get the same ID and store the
				// same value. The name string must match the Java field exactly, and
				// "Ljava/lang/Integer;" is the boxed Integer type, not primitive int; a mismatch
				// in either makes the lookup fail on first read.
				if (FeatureCodeAuthFailover_jfieldId == IntPtr.Zero)
					FeatureCodeAuthFailover_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeAuthFailover", "Ljava/lang/Integer;");
				// Calling class_ref here loads and caches the Java class on the first access to
				// any member of this type.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeAuthFailover_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which then owns it and releases it, so the getter leaves no JNI local
				// reference behind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared by every read of FeatureCodeAuthFailover across all threads and instances; it is
		/// written once, when the first read finds it zero.
		/// </summary>
		static IntPtr FeatureCodeAuthFailover_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeAutoRequestForSignContent']"
		[Register ("FeatureCodeAutoRequestForSignContent")]
		public static global::Java.Lang.Integer FeatureCodeAutoRequestForSignContent {
			get {
				// A field ID stays valid while the class is loaded, so resolving it once per
				// property is enough for the life of the process.
				if (FeatureCodeAutoRequestForSignContent_jfieldId == IntPtr.Zero)
					FeatureCodeAutoRequestForSignContent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeAutoRequestForSignContent", "Ljava/lang/Integer;");
				// The value comes back as an object reference rather than an int, because the Java
				// field is declared as Integer.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeAutoRequestForSignContent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Zero until the first read of FeatureCodeAutoRequestForSignContent fills it.
		/// </summary>
		static IntPtr FeatureCodeAutoRequestForSignContent_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeDebugBreakpointActionSupport']"
		[Register ("FeatureCodeDebugBreakpointActionSupport")]
		public static global::Java.Lang.Integer FeatureCodeDebugBreakpointActionSupport {
			get {
				if (FeatureCodeDebugBreakpointActionSupport_jfieldId == IntPtr.Zero)
					FeatureCodeDebugBreakpointActionSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeDebugBreakpointActionSupport", "Ljava/lang/Integer;");
				// Same read path as the other Integer properties: field ID from the cache, class
				// from class_ref, value fresh from Java.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeDebugBreakpointActionSupport_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeDebugBreakpointActionSupport_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeDynamicPolicySupport']"
		[Register ("FeatureCodeDynamicPolicySupport")]
		public static global::Java.Lang.Integer FeatureCodeDynamicPolicySupport {
			get {
				if (FeatureCodeDynamicPolicySupport_jfieldId == IntPtr.Zero)
					FeatureCodeDynamicPolicySupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeDynamicPolicySupport", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeDynamicPolicySupport_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeDynamicPolicySupport_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeEnvelopedClientRequest']"
		[Register ("FeatureCodeEnvelopedClientRequest")]
		public static global::Java.Lang.Integer FeatureCodeEnvelopedClientRequest {
			get {
				if (FeatureCodeEnvelopedClientRequest_jfieldId == IntPtr.Zero)
					FeatureCodeEnvelopedClientRequest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeEnvelopedClientRequest", "Ljava/lang/Integer;");
				// The read happens on the calling thread through JNIEnv, which attaches it to the
				// Java VM as needed.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeEnvelopedClientRequest_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeEnvelopedClientRequest_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeFaceIdAuthentication']"
		[Register ("FeatureCodeFaceIdAuthentication")]
		public static global::Java.Lang.Integer FeatureCodeFaceIdAuthentication {
			get {
				if (FeatureCodeFaceIdAuthentication_jfieldId == IntPtr.Zero)
					FeatureCodeFaceIdAuthentication_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeFaceIdAuthentication", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeFaceIdAuthentication_jfieldId);
				// The returned wrapper owns its reference, so callers need not delete anything.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeFaceIdAuthentication_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeMultiMethodRegistrationAction']"
		[Register ("FeatureCodeMultiMethodRegistrationAction")]
		public static global::Java.Lang.Integer FeatureCodeMultiMethodRegistrationAction {
			get {
				if (FeatureCodeMultiMethodRegistrationAction_jfieldId == IntPtr.Zero)
					FeatureCodeMultiMethodRegistrationAction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeMultiMethodRegistrationAction", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeMultiMethodRegistrationAction_jfieldId);
				// The getter re-reads the Java field here on every access; only the ID lookup two
				// lines up is skipped after the first call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeMultiMethodRegistrationAction_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeOtpCodeInvalidated']"
		[Register ("FeatureCodeOtpCodeInvalidated")]
		public static global::Java.Lang.Integer FeatureCodeOtpCodeInvalidated {
			get {
				if (FeatureCodeOtpCodeInvalidated_jfieldId == IntPtr.Zero)
					FeatureCodeOtpCodeInvalidated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeOtpCodeInvalidated", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeOtpCodeInvalidated_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeOtpCodeInvalidated_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodePromotionAction']"
		[Register ("FeatureCodePromotionAction")]
		public static global::Java.Lang.Integer FeatureCodePromotionAction {
			get {
				if (FeatureCodePromotionAction_jfieldId == IntPtr.Zero)
					FeatureCodePromotionAction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodePromotionAction", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodePromotionAction_jfieldId);
				// The same ownership transfer as in FeatureCodeAuthFailover keeps each read from
				// adding to the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodePromotionAction_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeServerHeaders']"
		[Register ("FeatureCodeServerHeaders")]
		public static global::Java.Lang.Integer FeatureCodeServerHeaders {
			get {
				if (FeatureCodeServerHeaders_jfieldId == IntPtr.Zero)
					FeatureCodeServerHeaders_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeServerHeaders", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeServerHeaders_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeServerHeaders_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeSilentFingerprintRegistration']"
		[Register ("FeatureCodeSilentFingerprintRegistration")]
		public static global::Java.Lang.Integer FeatureCodeSilentFingerprintRegistration {
			get {
				if (FeatureCodeSilentFingerprintRegistration_jfieldId == IntPtr.Zero)
					FeatureCodeSilentFingerprintRegistration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeSilentFingerprintRegistration", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeSilentFingerprintRegistration_jfieldId);
				// Part of the feature-code group; it is read exactly like the FeatureCode
				// properties even though its name differs slightly.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeSilentFingerprintRegistration_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeUnifiedRegFlow']"
		[Register ("FeatureCodeUnifiedRegFlow")]
		public static global::Java.Lang.Integer FeatureCodeUnifiedRegFlow {
			get {
				if (FeatureCodeUnifiedRegFlow_jfieldId == IntPtr.Zero)
					FeatureCodeUnifiedRegFlow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeUnifiedRegFlow", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeUnifiedRegFlow_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeUnifiedRegFlow_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureCodeUnregistrationFlow']"
		[Register ("FeatureCodeUnregistrationFlow")]
		public static global::Java.Lang.Integer FeatureCodeUnregistrationFlow {
			get {
				if (FeatureCodeUnregistrationFlow_jfieldId == IntPtr.Zero)
					FeatureCodeUnregistrationFlow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureCodeUnregistrationFlow", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureCodeUnregistrationFlow_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureCodeUnregistrationFlow_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='FeatureDeviceBiometricsFPContinuation']"
		[Register ("FeatureDeviceBiometricsFPContinuation")]
		public static global::Java.Lang.Integer FeatureDeviceBiometricsFPContinuation {
			get {
				// FeatureDeviceBiometricsFPContinuation drops the "Code" part of the other feature
				// names; the quoted string mirrors the Java field name as it stands, so it must
				// not be made consistent by hand.
				if (FeatureDeviceBiometricsFPContinuation_jfieldId == IntPtr.Zero)
					FeatureDeviceBiometricsFPContinuation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FeatureDeviceBiometricsFPContinuation", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FeatureDeviceBiometricsFPContinuation_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FeatureDeviceBiometricsFPContinuation_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='InternalErrorBiometricFallbackPressed']"
		[Register ("InternalErrorBiometricFallbackPressed")]
		public static global::Java.Lang.Integer InternalErrorBiometricFallbackPressed {
			get {
				// The InternalError properties start here and use the same lazy ID lookup, so they
				// add no extra state beyond one cached ID each.
				if (InternalErrorBiometricFallbackPressed_jfieldId == IntPtr.Zero)
					InternalErrorBiometricFallbackPressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InternalErrorBiometricFallbackPressed", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InternalErrorBiometricFallbackPressed_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr InternalErrorBiometricFallbackPressed_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='InternalErrorBiometricInvalidated']"
		[Register ("InternalErrorBiometricInvalidated")]
		public static global::Java.Lang.Integer InternalErrorBiometricInvalidated {
			get {
				if (InternalErrorBiometricInvalidated_jfieldId == IntPtr.Zero)
					InternalErrorBiometricInvalidated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InternalErrorBiometricInvalidated", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InternalErrorBiometricInvalidated_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr InternalErrorBiometricInvalidated_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='InternalErrorBiometricKeyStoreError']"
		[Register ("InternalErrorBiometricKeyStoreError")]
		public static global::Java.Lang.Integer InternalErrorBiometricKeyStoreError {
			get {
				if (InternalErrorBiometricKeyStoreError_jfieldId == IntPtr.Zero)
					InternalErrorBiometricKeyStoreError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InternalErrorBiometricKeyStoreError", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InternalErrorBiometricKeyStoreError_jfieldId);
				// Returns a managed Integer; callers needing a C# int must unbox it, for example
				// through IntValue().
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr InternalErrorBiometricKeyStoreError_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='InternalErrorBiometricNotConfigured']"
		[Register ("InternalErrorBiometricNotConfigured")]
		public static global::Java.Lang.Integer InternalErrorBiometricNotConfigured {
			get {
				if (InternalErrorBiometricNotConfigured_jfieldId == IntPtr.Zero)
					InternalErrorBiometricNotConfigured_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InternalErrorBiometricNotConfigured", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InternalErrorBiometricNotConfigured_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr InternalErrorBiometricNotConfigured_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='InternalErrorBiometricOsLockPermanent']"
		[Register ("InternalErrorBiometricOsLockPermanent")]
		public static global::Java.Lang.Integer InternalErrorBiometricOsLockPermanent {
			get {
				if (InternalErrorBiometricOsLockPermanent_jfieldId == IntPtr.Zero)
					InternalErrorBiometricOsLockPermanent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InternalErrorBiometricOsLockPermanent", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InternalErrorBiometricOsLockPermanent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr InternalErrorBiometricOsLockPermanent_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='InternalErrorBiometricOsLockTemporary']"
		[Register ("InternalErrorBiometricOsLockTemporary")]
		public static global::Java.Lang.Integer InternalErrorBiometricOsLockTemporary {
			get {
				if (InternalErrorBiometricOsLockTemporary_jfieldId == IntPtr.Zero)
					InternalErrorBiometricOsLockTemporary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InternalErrorBiometricOsLockTemporary", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InternalErrorBiometricOsLockTemporary_jfieldId);
				// The Java field is read, not copied into a C# constant, so code that switches on
				// these values has to compare at runtime.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr InternalErrorBiometricOsLockTemporary_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/field[@name='InternalErrorWrongBiometric']"
		[Register ("InternalErrorWrongBiometric")]
		public static global::Java.Lang.Integer InternalErrorWrongBiometric {
			get {
				if (InternalErrorWrongBiometric_jfieldId == IntPtr.Zero)
					InternalErrorWrongBiometric_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InternalErrorWrongBiometric", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InternalErrorWrongBiometric_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The last of the per-field ID caches; like the others it starts at zero and is set by the
		/// first getter call.
		/// </summary>
		static IntPtr InternalErrorWrongBiometric_jfieldId;

		/// <summary>
		/// Holds the Java class reference once FindClass has filled it; class_ref passes it by ref
		/// so later calls reuse it instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in this type goes through this property, so
		/// it is the single place that ties the C# type to its Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name and has to match
				// the Register attribute on the class.
				return JNIEnv.FindClass ("com/ts/mobile/sdkhost/Consts", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to tell whether an
		/// instance is exactly Consts or a managed subclass when it binds member calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; both must name the same type level, here Consts itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Consts); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the new
		/// wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='Consts']/constructor[@name='Consts' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Consts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A non-zero Handle here means a Java peer is
			// already bound to this object, so creating another instance would give it two Java
			// counterparts.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty; unlike the string overload of ValueOf, this path
			// allocates no JNI reference that needs freeing.
			try {

				// A managed subclass needs a Java instance of its own Java class, found from
				// GetType(), so that calls made from Java reach the subclass. "()V" is the JNI
				// signature of a constructor with no arguments and no return value.
				if (GetType () != typeof (Consts)) {
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which SetHandle takes over.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object allocated above; the two
					// steps must run in this order, because this call needs the Handle that
					// SetHandle set.
					JNIEnv.FinishCreateInstance (Handle,
						"()V");
					// Returns so that the exact-type path below does not create a second Java
					// object.
					return;
				}

				// Exact Consts: the constructor's method ID "<init>" with signature ()V is
				// resolved once against class_ref and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates an instance of com/ts/mobile/sdkhost/Consts itself, and the wrapper
				// takes over the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the cached constructor ID, so the Java object is
				// initialised before the C# constructor returns.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Shared cache for the Java no-argument constructor ID; it stays zero until the first
		/// direct construction of Consts.
		/// </summary>
		static IntPtr id_ctor;
	}
}
