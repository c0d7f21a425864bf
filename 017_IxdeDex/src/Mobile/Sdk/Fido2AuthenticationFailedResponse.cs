/*
 * Binds an abstract Java response type that carries an authentication error, so C# code can both
 * call the Java object and subclass it. Calls from C# go through the FailureError property, which
 * invokes the Java getter or setter. Calls from Java into a C# subclass come back through the n_
 * connector methods, which find the managed instance and forward to the same property.
 * ThresholdType decides between virtual and non-virtual Java calls so that an override is not
 * re-entered. Fido2AuthenticationFailedResponseInvoker gives the runtime a concrete type for
 * wrapping Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticationFailedResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/Fido2AuthenticationFailedResponse", DoNotGenerateAcw=true)]
	public abstract class Fido2AuthenticationFailedResponse : global::IxdeDex.Mobile.Sdk.Fido2InputResponse {

		/// <summary>
		/// Cached field ID for the static string field. The getter and the setter both fill it on
		/// first use.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticationFailedResponse']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// GetString converts the Java string to C# and takes ownership of the local
				// reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The setter makes a temporary Java string and deletes its local reference after
				// SetStaticField, even if the store throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/Fido2AuthenticationFailedResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fido2AuthenticationFailedResponse); }
		}

		protected Fido2AuthenticationFailedResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticationFailedResponse']/constructor[@name='Fido2AuthenticationFailedResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Fido2AuthenticationFailedResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the peer is already bound to a Java object and
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a C# subclass, the Java instance is created from the subclass's own
				// registered Java type through its no-argument constructor, so calls from Java
				// reach the subclass's overrides.
				if (GetType () != typeof (Fido2AuthenticationFailedResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the Java class's no-argument constructor is used, with its method ID
				// cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getter path. The Register attribute on FailureError's
		/// getter names GetGetFailureErrorHandler, so these members are reached by name rather than
		/// called directly.
		/// </summary>
		static Delegate cb_getFailureError;
#pragma warning disable 0169
		static Delegate GetGetFailureErrorHandler ()
		{
			if (cb_getFailureError == null)
				cb_getFailureError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailureError);
			return cb_getFailureError;
		}

		/// <summary>
		/// Runs when Java calls getFailureError on the peer of a C# subclass. Java keeps ownership
		/// of native__this (DoNotTransfer), and ToLocalJniHandle gives Java a new local reference
		/// to the error.
		/// </summary>
		static IntPtr n_GetFailureError (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Fido2AuthenticationFailedResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Fido2AuthenticationFailedResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FailureError);
		}
#pragma warning restore 0169

		static Delegate cb_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_;
#pragma warning disable 0169
		static Delegate GetSetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_Handler ()
		{
			if (cb_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ == null)
				cb_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_);
			return cb_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_;
		}

		/// <summary>
		/// Wraps the incoming error without taking its reference, then assigns through the virtual
		/// property so an override's setter runs.
		/// </summary>
		static void n_SetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.Fido2AuthenticationFailedResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Fido2AuthenticationFailedResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FailureError = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFailureError;
		static IntPtr id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_;
		public virtual unsafe global::IxdeDex.Mobile.Sdk.AuthenticationError FailureError {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticationFailedResponse']/method[@name='getFailureError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFailureError", "()Lcom/ts/mobile/sdk/AuthenticationError;", "GetGetFailureErrorHandler")]
			get {
				if (id_getFailureError == IntPtr.Zero)
					id_getFailureError = JNIEnv.GetMethodID (class_ref, "getFailureError", "()Lcom/ts/mobile/sdk/AuthenticationError;");
				try {

					// When the runtime type is exactly ThresholdType, a normal virtual Java call
					// is made. For a C# subclass the call is non-virtual against ThresholdClass,
					// because virtual dispatch would reach the subclass's Java override, call back
					// into C# and recurse. The non-virtual branch looks up its method ID on every
					// call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (JNIEnv.CallObjectMethod (Handle, id_getFailureError), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFailureError", "()Lcom/ts/mobile/sdk/AuthenticationError;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticationFailedResponse']/method[@name='setFailureError' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError']]"
			[global::Android.Runtime.Register ("setFailureError", "(Lcom/ts/mobile/sdk/AuthenticationError;)V", "GetSetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_Handler")]
			set {
				if (id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ == IntPtr.Zero)
					id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ = JNIEnv.GetMethodID (class_ref, "setFailureError", "(Lcom/ts/mobile/sdk/AuthenticationError;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value is passed by its Java handle in a one-element array on the stack.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFailureError", "(Lcom/ts/mobile/sdk/AuthenticationError;)V"), __args);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Concrete wrapper the runtime can create for Java objects whose declared type is this
	/// abstract class. It adds only a constructor and ThresholdType.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/Fido2AuthenticationFailedResponse", DoNotGenerateAcw=true)]
	internal class Fido2AuthenticationFailedResponseInvoker : Fido2AuthenticationFailedResponse {

		public Fido2AuthenticationFailedResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType for invoker instances, so
		/// property calls take the virtual Java path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Fido2AuthenticationFailedResponseInvoker); }
		}

	}
}
