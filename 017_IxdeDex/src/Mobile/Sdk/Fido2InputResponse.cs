/*
 * Exposes a Java response class to C# through JNI. It offers a static string field accessor, a
 * constructor that creates the Java peer object, and two static factories that call Java and wrap
 * the object Java returns. Each member resolves its JNI class, field or method ID the first time
 * it is used, keeps it in a static field and reuses it afterwards. Because the class is abstract,
 * Fido2InputResponseInvoker gives the runtime a concrete type it can use to wrap Java instances.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2InputResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/Fido2InputResponse", DoNotGenerateAcw=true)]
	public abstract class Fido2InputResponse : global::IxdeDex.Mobile.Sdk.InputResponseType {
		/// <summary>
		/// Field ID shared by the getter and the setter. IntPtr.Zero means it has not been resolved
		/// yet, so whichever accessor runs first does the lookup.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2InputResponse']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying the characters into a managed string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// NewString creates a JNI local reference. The finally block deletes it even when
				// SetStaticField throws; once stored, the Java field holds its own reference to
				// the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global class reference that FindClass fills in through its ref parameter, so the class
		/// is only searched for while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/Fido2InputResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and which
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fido2InputResponse); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected Fido2InputResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2InputResponse']/constructor[@name='Fido2InputResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Fido2InputResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so the constructor returns
			// rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type, so Java calls can reach its overrides. The constructor-ID
				// path below runs only when the runtime type is exactly Fido2InputResponse.
				if (GetType () != typeof (Fido2InputResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_createSuccessResponse_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2InputResponse']/method[@name='createSuccessResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("createSuccessResponse", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/Fido2InputResponse;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.Fido2InputResponse CreateSuccessResponse (global::Org.Json.JSONObject p0)
		{
			if (id_createSuccessResponse_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createSuccessResponse_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "createSuccessResponse", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/Fido2InputResponse;");
			try {
				// One-slot argument array on the stack, valid only during this call; the JValue
				// carries p0's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets GetObject take over the returned local reference and find
				// or create the managed wrapper for it.
				global::IxdeDex.Mobile.Sdk.Fido2InputResponse __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Fido2InputResponse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSuccessResponse_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_createdFailedResponse_Lcom_ts_mobile_sdk_AuthenticationError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2InputResponse']/method[@name='createdFailedResponse' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError']]"
		[Register ("createdFailedResponse", "(Lcom/ts/mobile/sdk/AuthenticationError;)Lcom/ts/mobile/sdk/Fido2InputResponse;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.Fido2InputResponse CreatedFailedResponse (global::IxdeDex.Mobile.Sdk.AuthenticationError p0)
		{
			if (id_createdFailedResponse_Lcom_ts_mobile_sdk_AuthenticationError_ == IntPtr.Zero)
				id_createdFailedResponse_Lcom_ts_mobile_sdk_AuthenticationError_ = JNIEnv.GetStaticMethodID (class_ref, "createdFailedResponse", "(Lcom/ts/mobile/sdk/AuthenticationError;)Lcom/ts/mobile/sdk/Fido2InputResponse;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same steps as CreateSuccessResponse, except that the AuthenticationError handle
				// is the single argument passed to the Java factory.
				global::IxdeDex.Mobile.Sdk.Fido2InputResponse __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Fido2InputResponse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createdFailedResponse_Lcom_ts_mobile_sdk_AuthenticationError_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete subclass built through the (IntPtr, JniHandleOwnership) constructor when a Java
	/// object typed as the abstract Fido2InputResponse has to be wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/Fido2InputResponse", DoNotGenerateAcw=true)]
	internal class Fido2InputResponseInvoker : Fido2InputResponse {

		public Fido2InputResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for these wrappers,
		/// which is the case the bindings treat as a plain virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Fido2InputResponseInvoker); }
		}
	}
}
