/*
 * Exposes the Java class com/ts/mobile/sdk/FormInput to C# through JNI. A form input either
 * carries a cancellation request or a submitted JSON payload, and the two static factory methods
 * build each kind. Each Java member is reached by looking up its method or field ID once, caching
 * it in a static field, and then calling through JNIEnv on the object's handle. Property access
 * from C# goes out to Java, while the static n_ callbacks let Java call back into a C# subclass
 * that overrides ControlRequest or JsonData. Every ID lookup depends on class_ref, which resolves
 * the Java class lazily on first use.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// <para>Represents an input performed on an HTML form. A given FormInput instance either carries
	///  a cancellation request (a user clicking a provided cancel button for example) or 
	///  it carries a form submission.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FormInput", DoNotGenerateAcw=true)]
	public abstract class FormInput : Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the static Java string field. It stays zero until the first get
		/// or set resolves it, and then both accessors share it.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		/// <java-name>
		/// __tarsusInterfaceName
		/// </java-name>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The field is read as a local reference. TransferLocalRef lets GetString convert
				// it to a C# string and release that reference, so repeated reads do not pile up
				// local references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. The finally block deletes
				// it after the store, even if SetStaticField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It is passed by ref so the
		/// lookup by name happens only while it is still zero, and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/FormInput", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how the virtual members below call Java. When
		/// the runtime type equals ThresholdType, the call uses normal Java virtual dispatch.
		/// Otherwise it is made nonvirtually against ThresholdClass, so Java does not route the
		/// call back into a C# subclass override that may itself be calling the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (FormInput); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a C# wrapper is needed. transfer tells
		/// the base how to treat ownership of javaReference.
		/// </summary>
		protected FormInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is resolved only on the path that
		/// instantiates the FormInput class directly.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormInput']/constructor[@name='FormInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FormInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is created from that subclass's own
				// registered Java type, so Java calls to overridden members can reach back into
				// C#. StartCreateInstance and FinishCreateInstance must run in this order, with
				// SetHandle between them so that Handle is valid for the finish step.
				if (GetType () != typeof (FormInput)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the FormInput class itself is instantiated through its no-argument
				// constructor. It follows the same sequence: start, set the handle, then finish.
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
		/// Delegate that Java calls when getControlRequest runs on an object backed by a C#
		/// subclass. GetGetControlRequestHandler, the handler named in the getter's Register
		/// attribute, creates it on first request and keeps it so it is built only once.
		/// </summary>
		static Delegate cb_getControlRequest;
#pragma warning disable 0169
		static Delegate GetGetControlRequestHandler ()
		{
			if (cb_getControlRequest == null)
				cb_getControlRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlRequest);
			return cb_getControlRequest;
		}

		/// <summary>
		/// Turns the Java this pointer back into its C# wrapper without taking ownership. It then
		/// reads the C# ControlRequest and returns a new local JNI reference for Java to receive.
		/// </summary>
		static IntPtr n_GetControlRequest (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.FormInput __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ControlRequest);
		}
#pragma warning restore 0169

		static Delegate cb_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_;
#pragma warning disable 0169
		static Delegate GetSetControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_Handler ()
		{
			if (cb_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_ == null)
				cb_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_);
			return cb_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_;
		}

		/// <summary>
		/// Setter counterpart of the callback above. Both the target and the argument are looked up
		/// with DoNotTransfer, since Java still owns these references during the call.
		/// </summary>
		static void n_SetControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Mobile.Sdk.FormInput __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IxdeDex.Mobile.Sdk.FormControlRequest p0 = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FormControlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ControlRequest = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs cached on first use of the getter and the setter, respectively.
		/// </summary>
		static IntPtr id_getControlRequest;
		static IntPtr id_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormInput']/property[@name='controlRequest']"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.FormControlRequest ControlRequest {
			[Register ("getControlRequest", "()Lcom/ts/mobile/sdk/FormControlRequest;", "GetGetControlRequestHandler")]
			get {
				if (id_getControlRequest == IntPtr.Zero)
					id_getControlRequest = JNIEnv.GetMethodID (class_ref, "getControlRequest", "()Lcom/ts/mobile/sdk/FormControlRequest;");

				try {
					// The check against ThresholdType picks the call form: a virtual call when the
					// type is not subclassed, and a nonvirtual call on ThresholdClass otherwise.
					// The nonvirtual branch looks up its method ID on every call. The returned
					// local reference is handed to GetObject with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FormControlRequest> (JNIEnv.CallObjectMethod  (Handle, id_getControlRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FormControlRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlRequest", "()Lcom/ts/mobile/sdk/FormControlRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setControlRequest", "(Lcom/ts/mobile/sdk/FormControlRequest;)V", "GetSetControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_Handler")]
			set {
				if (id_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_ == IntPtr.Zero)
					id_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_ = JNIEnv.GetMethodID (class_ref, "setControlRequest", "(Lcom/ts/mobile/sdk/FormControlRequest;)V");
				try {
					// A single JValue slot on the stack holds the argument. This is why the
					// property is marked unsafe, and the stack memory needs no release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlRequest", "(Lcom/ts/mobile/sdk/FormControlRequest;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// JsonData follows the same getter, setter and callback pattern as ControlRequest, with
		/// org.json.JSONObject as the value type.
		/// </summary>
		static Delegate cb_getJsonData;
#pragma warning disable 0169
		static Delegate GetGetJsonDataHandler ()
		{
			if (cb_getJsonData == null)
				cb_getJsonData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJsonData);
			return cb_getJsonData;
		}

		static IntPtr n_GetJsonData (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.FormInput __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JsonData);
		}
#pragma warning restore 0169

		static Delegate cb_setJsonData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetJsonData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setJsonData_Lorg_json_JSONObject_ == null)
				cb_setJsonData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJsonData_Lorg_json_JSONObject_);
			return cb_setJsonData_Lorg_json_JSONObject_;
		}

		static void n_SetJsonData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Mobile.Sdk.FormInput __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JsonData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getJsonData;
		static IntPtr id_setJsonData_Lorg_json_JSONObject_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormInput']/property[@name='jsonData']"
		public virtual unsafe global::Org.Json.JSONObject JsonData {
			[Register ("getJsonData", "()Lorg/json/JSONObject;", "GetGetJsonDataHandler")]
			get {
				if (id_getJsonData == IntPtr.Zero)
					id_getJsonData = JNIEnv.GetMethodID (class_ref, "getJsonData", "()Lorg/json/JSONObject;");

				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getJsonData), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJsonData", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setJsonData", "(Lorg/json/JSONObject;)V", "GetSetJsonData_Lorg_json_JSONObject_Handler")]
			set {
				if (id_setJsonData_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_setJsonData_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setJsonData", "(Lorg/json/JSONObject;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setJsonData_Lorg_json_JSONObject_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJsonData", "(Lorg/json/JSONObject;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static factory: the Java method creates the instance, and the result is wrapped as a C#
		/// FormInput. There is no threshold check here, because a static call has no override to
		/// route around.
		/// </summary>
		static IntPtr id_createFormCancellationRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormInput']/method[@name='createFormCancellationRequest' and count(parameter)=0]"
		[Register ("createFormCancellationRequest", "()Lcom/ts/mobile/sdk/FormInput;", "")]
		public static global::IxdeDex.Mobile.Sdk.FormInput CreateFormCancellationRequest ()
		{
			if (id_createFormCancellationRequest == IntPtr.Zero)
				id_createFormCancellationRequest = JNIEnv.GetStaticMethodID (class_ref, "createFormCancellationRequest", "()Lcom/ts/mobile/sdk/FormInput;");
			try {
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FormInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFormCancellationRequest), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createFormInputSubmissionRequest_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormInput']/method[@name='createFormInputSubmissionRequest' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("createFormInputSubmissionRequest", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/FormInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.FormInput CreateFormInputSubmissionRequest (global::Org.Json.JSONObject p0)
		{
			// p0, the JSON submission payload, is passed straight to Java. The returned local
			// reference is transferred to the wrapper.
			if (id_createFormInputSubmissionRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createFormInputSubmissionRequest_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "createFormInputSubmissionRequest", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/FormInput;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.FormInput __ret = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FormInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFormInputSubmissionRequest_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper for Java FormInput objects. Because ThresholdType is its own type, property
	/// access on it always uses Java virtual dispatch, so the Java object's own implementation
	/// answers.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FormInput", DoNotGenerateAcw=true)]
	internal class FormInputInvoker : FormInput {

		public FormInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override Type ThresholdType {
			get { return typeof (FormInputInvoker); }
		}
	}

}
