/*
 * Binds an abstract Java response type whose payload is a JSON object, so C# can read and write
 * that payload on Java instances and can also subclass the type. The Fido2Response property is the
 * entry point from C#. The n_ connector methods are the entry point from Java into a C# subclass,
 * and both paths meet at that property. The static TarsusInterfaceName property reads and writes a
 * static string field on the Java class. An internal Invoker subclass lets the runtime wrap Java
 * instances of the abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticatorSuccessResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/Fido2AuthenticatorSuccessResponse", DoNotGenerateAcw=true)]
	public abstract class Fido2AuthenticatorSuccessResponse : global::IxdeDex.Mobile.Sdk.Fido2InputResponse {

		/// <summary>
		/// Zero until the first get or set of TarsusInterfaceName, then holds the field ID that
		/// both share.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticatorSuccessResponse']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The finally block deletes this temporary Java string after the store, including
				// when the store throws.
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
				return JNIEnv.FindClass ("com/ts/mobile/sdk/Fido2AuthenticatorSuccessResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fido2AuthenticatorSuccessResponse); }
		}

		protected Fido2AuthenticatorSuccessResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticatorSuccessResponse']/constructor[@name='Fido2AuthenticatorSuccessResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Fido2AuthenticatorSuccessResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A C# subclass gets a Java object created from its own registered Java type
				// through the no-argument signature. Only the exact base type uses the cached
				// id_ctor.
				if (GetType () != typeof (Fido2AuthenticatorSuccessResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance yields the new object's local reference, which SetHandle
				// takes over. FinishCreateInstance then runs the constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for n_GetFido2Response. GetGetFido2ResponseHandler is named in
		/// the getter's Register attribute, which is how it is found.
		/// </summary>
		static Delegate cb_getFido2Response;
#pragma warning disable 0169
		static Delegate GetGetFido2ResponseHandler ()
		{
			if (cb_getFido2Response == null)
				cb_getFido2Response = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFido2Response);
			return cb_getFido2Response;
		}

		/// <summary>
		/// Called from Java on the peer of a C# subclass. It looks up the managed object without
		/// taking its reference, reads the virtual Fido2Response, and hands Java a fresh local
		/// reference to the JSON object.
		/// </summary>
		static IntPtr n_GetFido2Response (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Fido2AuthenticatorSuccessResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Fido2AuthenticatorSuccessResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fido2Response);
		}
#pragma warning restore 0169

		static Delegate cb_setFido2Response_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetFido2Response_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setFido2Response_Lorg_json_JSONObject_ == null)
				cb_setFido2Response_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFido2Response_Lorg_json_JSONObject_);
			return cb_setFido2Response_Lorg_json_JSONObject_;
		}

		static void n_SetFido2Response_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.Fido2AuthenticatorSuccessResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Fido2AuthenticatorSuccessResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON argument is wrapped with DoNotTransfer because the Java caller still owns
			// that reference.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fido2Response = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFido2Response;
		static IntPtr id_setFido2Response_Lorg_json_JSONObject_;
		public virtual unsafe global::Org.Json.JSONObject Fido2Response {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticatorSuccessResponse']/method[@name='getFido2Response' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFido2Response", "()Lorg/json/JSONObject;", "GetGetFido2ResponseHandler")]
			get {
				if (id_getFido2Response == IntPtr.Zero)
					id_getFido2Response = JNIEnv.GetMethodID (class_ref, "getFido2Response", "()Lorg/json/JSONObject;");
				try {

					// The same-type check picks a virtual call for this type or the invoker, and a
					// non-virtual call for C# subclasses. This way a subclass calling base does
					// not bounce back into its own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_getFido2Response), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFido2Response", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Fido2AuthenticatorSuccessResponse']/method[@name='setFido2Response' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register ("setFido2Response", "(Lorg/json/JSONObject;)V", "GetSetFido2Response_Lorg_json_JSONObject_Handler")]
			set {
				if (id_setFido2Response_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_setFido2Response_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setFido2Response", "(Lorg/json/JSONObject;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue is built from the JSONObject's handle. The one-element array is
					// stack-allocated and valid only during this call.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFido2Response_Lorg_json_JSONObject_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFido2Response", "(Lorg/json/JSONObject;)V"), __args);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// The runtime instantiates this invoker when a Java object of the abstract type must be
	/// returned to C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/Fido2AuthenticatorSuccessResponse", DoNotGenerateAcw=true)]
	internal class Fido2AuthenticatorSuccessResponseInvoker : Fido2AuthenticatorSuccessResponse {

		public Fido2AuthenticatorSuccessResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Makes ThresholdType match GetType(), so invoker calls dispatch virtually to the Java
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Fido2AuthenticatorSuccessResponseInvoker); }
		}

	}
}
