/*
 * Wraps a Java class whose instances carry either a control request or an input response, and lets
 * .NET code read and set both values, ask which one is present, and build instances through two
 * static factories. Calls into Java use method and field IDs looked up on the Java class on first
 * use and cached in static fields. Calls from Java into .NET overrides come back through the
 * static n_ callbacks, whose delegates are built once by the Get...Handler methods named in the
 * Register attributes. The virtual getters and setters compare the runtime type with ThresholdType
 * to choose between a virtual and a nonvirtual Java call. The abstract IsControlRequest is filled
 * in by InputOrControlResponseInvoker, which wraps Java-created instances and calls the Java
 * method directly.
 */
using System;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InputOrControlResponse']"
[global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/InputOrControlResponse", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParametersAttribute(new string [] {"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
public abstract class InputOrControlResponse : global::Java.Lang.Object {

	/// <java-name>
	/// __tarsusInterfaceName
	/// </java-name>
	[Register ("__tarsusInterfaceName")]
	public static string TarsusInterfaceName {
		// The field ID is looked up only on the first access from either accessor and kept in
		// __tarsusInterfaceName_jfieldId. TransferLocalRef lets GetString take over the local
		// reference returned by GetStaticObjectField and release it after the string is copied
		// into .NET.
		get  {
			if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
				__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set  {
			if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
				__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
			// NewString creates a Java local reference, and the finally block deletes it even when
			// SetStaticField throws, so repeated sets do not pile up local references.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	// Stays zero until TarsusInterfaceName is first read or written; both accessors share it.
	static IntPtr __tarsusInterfaceName_jfieldId;

	// FindClass resolves the Java class once and stores it in java_class_handle through the ref
	// argument, so later reads return the cached handle; 'new' hides the base class member of the
	// same name.
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/ts/mobile/sdk/InputOrControlResponse", ref java_class_handle);
		}
	}

	internal static IntPtr java_class_handle;

	// ThresholdClass and ThresholdType are the pair every virtual getter and setter below checks
	// to decide how to call into Java.
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (InputOrControlResponse); }
	}

	// Used when wrapping a Java object that already exists; transfer says whether the wrapper
	// takes ownership of javaReference or leaves it with the caller.
	protected InputOrControlResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InputOrControlResponse']/constructor[@name='InputOrControlResponse' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public InputOrControlResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java peer is already attached to this object, so no second Java
		// instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a .NET subclass the Java object comes from the subclass's own registered Java
			// type, found from GetType() with the no-argument signature, not from this class's
			// constructor ID.
			if (GetType () != typeof (InputOrControlResponse)) {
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

	static IntPtr id_ctor;

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InputOrControlResponse']/method[@name='isControlRequest' and count(parameter)=0]"
	[Register ("isControlRequest", "()Ljava/lang/Boolean;", "GetIsControlRequestHandler")]
	public abstract global::Java.Lang.Boolean IsControlRequest ();

	// Built on first request and kept, so every registration of the native isControlRequest method
	// receives the same delegate.
	static Delegate cb_isControlRequest;
#pragma warning disable 0169
	// Named in the Register attribute of IsControlRequest; the runtime calls it to get the
	// delegate that Java invokes when a .NET subclass overrides the method.
	static Delegate GetIsControlRequestHandler ()
	{
		if (cb_isControlRequest == null)
			cb_isControlRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsControlRequest);
		return cb_isControlRequest;
	}

	// Entry point from Java. DoNotTransfer makes GetObject find or create the managed wrapper
	// without taking the caller's reference, and ToLocalJniHandle hands back a new local reference
	// for Java to own.
	static IntPtr n_IsControlRequest (IntPtr jnienv, IntPtr native__this)
	{
		global::IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IsControlRequest ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InputOrControlResponse']/method[@name='getControlRequest' and count(parameter)=0]"
	public unsafe virtual global::IxdeDex.Mobile.Sdk.ControlRequest ControlRequest {
		[Register ("getControlRequest", "()Lcom/ts/mobile/sdk/ControlRequest;", "GetGetControlRequestHandler")]
		get {
			if (id_getControlRequest == IntPtr.Zero)
				id_getControlRequest = JNIEnv.GetMethodID (class_ref, "getControlRequest", "()Lcom/ts/mobile/sdk/ControlRequest;");
			try {
				// If this object is exactly the bound type, CallObjectMethod dispatches virtually
				// in Java. Otherwise a nonvirtual call on ThresholdClass runs the Java
				// implementation, so a .NET override that calls base.ControlRequest does not loop
				// back into itself through n_GetControlRequest. That path looks up its method ID
				// on every call instead of using the cache.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequest> (JNIEnv.CallObjectMethod (Handle, id_getControlRequest), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlRequest", "()Lcom/ts/mobile/sdk/ControlRequest;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setControlRequest", "(Lcom/ts/mobile/sdk/ControlRequest;)V", "GetSetControlRequest_Lcom_ts_mobile_sdk_ControlRequest_Handler")]
		set {
			if (id_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_ == IntPtr.Zero)
				id_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_ = JNIEnv.GetMethodID (class_ref, "setControlRequest", "(Lcom/ts/mobile/sdk/ControlRequest;)V");
			try {
				// stackalloc holds the single JNI argument on the stack, so it needs no freeing
				// after the call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the argument object's existing handle, so no local reference
				// is made here and the finally block has nothing to delete, unlike the Response
				// setter.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlRequest", "(Lcom/ts/mobile/sdk/ControlRequest;)V"), __args);
			} finally {
			}
		}
	}
	// Getter delegate cache, filled on first request by GetGetControlRequestHandler.
	static Delegate cb_getControlRequest;
#pragma warning disable 0169
	static Delegate GetGetControlRequestHandler ()
	{
		if (cb_getControlRequest == null)
			cb_getControlRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlRequest);
		return cb_getControlRequest;
	}

	// Runs when Java calls getControlRequest on a .NET subclass; reading __this.ControlRequest
	// runs the override, and the result goes back as a new local reference.
	static IntPtr n_GetControlRequest (IntPtr jnienv, IntPtr native__this)
	{
		global::IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ControlRequest);
	}
#pragma warning restore 0169

	// Used only by the virtual branch of the ControlRequest getter.
	static IntPtr id_getControlRequest;

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InputOrControlResponse']/method[@name='getResponse' and count(parameter)=0]"
	public unsafe virtual global::Java.Lang.Object Response {
		[Register ("getResponse", "()Lcom/ts/mobile/sdk/InputResponseType;", "GetGetResponseHandler")]
		get {
			// The Java signature returns InputResponseType, but the value is surfaced as
			// Java.Lang.Object, so callers have to cast it to the type they expect.
			if (id_getResponse == IntPtr.Zero)
				id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Lcom/ts/mobile/sdk/InputResponseType;");
			try {
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "()Lcom/ts/mobile/sdk/InputResponseType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setResponse", "(Lcom/ts/mobile/sdk/InputResponseType;)V", "GetSetResponse_Lcom_ts_mobile_sdk_InputResponseType_Handler")]
		set {
			if (id_setResponse_Lcom_ts_mobile_sdk_InputResponseType_ == IntPtr.Zero)
				id_setResponse_Lcom_ts_mobile_sdk_InputResponseType_ = JNIEnv.GetMethodID (class_ref, "setResponse", "(Lcom/ts/mobile/sdk/InputResponseType;)V");
			// ToLocalJniHandle makes a new local reference for the argument; the finally block
			// deletes it after the call whether or not Java throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setResponse_Lcom_ts_mobile_sdk_InputResponseType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResponse", "(Lcom/ts/mobile/sdk/InputResponseType;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	static Delegate cb_getResponse;
#pragma warning disable 0169
	static Delegate GetGetResponseHandler ()
	{
		if (cb_getResponse == null)
			cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
		return cb_getResponse;
	}

	// Same pattern as n_GetControlRequest: the wrapper is borrowed, the Response override runs,
	// and its result is returned as a new local reference.
	static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
	{
		global::IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Response);
	}
#pragma warning restore 0169

	static IntPtr id_getResponse;

	static Delegate cb_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_;
#pragma warning disable 0169
	static Delegate GetSetControlRequest_Lcom_ts_mobile_sdk_ControlRequest_Handler ()
	{
		if (cb_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_ == null)
			cb_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControlRequest_Lcom_ts_mobile_sdk_ControlRequest_);
		return cb_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_;
	}

	// Both incoming references are borrowed with DoNotTransfer, so Java keeps ownership. Assigning
	// the property runs the .NET setter, which is the override when a subclass supplies one.
	static void n_SetControlRequest_Lcom_ts_mobile_sdk_ControlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::IxdeDex.Mobile.Sdk.ControlRequest p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ControlRequest = p0;
	}
#pragma warning restore 0169

	static IntPtr id_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_;

	static Delegate cb_setResponse_Lcom_ts_mobile_sdk_InputResponseType_;
#pragma warning disable 0169
	static Delegate GetSetResponse_Lcom_ts_mobile_sdk_InputResponseType_Handler ()
	{
		if (cb_setResponse_Lcom_ts_mobile_sdk_InputResponseType_ == null)
			cb_setResponse_Lcom_ts_mobile_sdk_InputResponseType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResponse_Lcom_ts_mobile_sdk_InputResponseType_);
		return cb_setResponse_Lcom_ts_mobile_sdk_InputResponseType_;
	}

	// Mirrors n_SetControlRequest_...: the argument is wrapped as Java.Lang.Object without a cast,
	// then passed to the Response setter.
	static void n_SetResponse_Lcom_ts_mobile_sdk_InputResponseType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Response = p0;
	}
#pragma warning restore 0169

	static IntPtr id_setResponse_Lcom_ts_mobile_sdk_InputResponseType_;

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InputOrControlResponse']/method[@name='createControlResponse' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.ControlRequest']]"
	[Register ("createControlResponse", "(Lcom/ts/mobile/sdk/ControlRequest;)Lcom/ts/mobile/sdk/InputOrControlResponse;", "")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
	public static unsafe InputOrControlResponse CreateControlResponse (global::IxdeDex.Mobile.Sdk.ControlRequest p0)
	{
		// The static method ID is cached on first use; the call goes to the Java class itself, not
		// to an instance.
		if (id_createControlResponse_Lcom_ts_mobile_sdk_ControlRequest_ == IntPtr.Zero)
			id_createControlResponse_Lcom_ts_mobile_sdk_ControlRequest_ = JNIEnv.GetStaticMethodID (class_ref, "createControlResponse", "(Lcom/ts/mobile/sdk/ControlRequest;)Lcom/ts/mobile/sdk/InputOrControlResponse;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_createControlResponse_Lcom_ts_mobile_sdk_ControlRequest_, __args);
			// TransferLocalRef lets GetObject take over the returned reference. Because this type
			// is abstract, the runtime wraps Java-created results in
			// InputOrControlResponseInvoker.
			return global::Java.Lang.Object.GetObject<InputOrControlResponse> (__rm, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static IntPtr id_createControlResponse_Lcom_ts_mobile_sdk_ControlRequest_;

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InputOrControlResponse']/method[@name='createInputResponse' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.InputResponseType']]"
	[Register ("createInputResponse", "(Lcom/ts/mobile/sdk/InputResponseType;)Lcom/ts/mobile/sdk/InputOrControlResponse;", "")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
	public static unsafe InputOrControlResponse CreateInputResponse (global::Java.Lang.Object p0)
	{
		if (id_createInputResponse_Lcom_ts_mobile_sdk_InputResponseType_ == IntPtr.Zero)
			id_createInputResponse_Lcom_ts_mobile_sdk_InputResponseType_ = JNIEnv.GetStaticMethodID (class_ref, "createInputResponse", "(Lcom/ts/mobile/sdk/InputResponseType;)Lcom/ts/mobile/sdk/InputOrControlResponse;");
		// Unlike CreateControlResponse, the argument is first turned into its own local reference,
		// which the finally block deletes after the call.
		IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_createInputResponse_Lcom_ts_mobile_sdk_InputResponseType_, __args);
			return global::Java.Lang.Object.GetObject<InputOrControlResponse> (__rm, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_createInputResponse_Lcom_ts_mobile_sdk_InputResponseType_;
}

/// <summary>
/// Concrete wrapper for Java instances that have no .NET subclass. It is registered under the same
/// Java class name, so returned Java objects can be wrapped as this type.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/InputOrControlResponse", DoNotGenerateAcw=true)]
internal class InputOrControlResponseInvoker : InputOrControlResponse {

	public InputOrControlResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
	}

	/// <summary>
	/// Returning the invoker's own type makes GetType() equal ThresholdType in the inherited
	/// getters and setters, so for wrapped Java objects they always take the virtual-call branch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (InputOrControlResponseInvoker); }
	}

	/// <summary>
	/// Cached separately from the base class IDs and looked up on first call.
	/// </summary>
	static IntPtr id_isControlRequest;
	[Register ("isControlRequest", "()Ljava/lang/Boolean;", "GetIsControlRequestHandler")]
	public override unsafe global::Java.Lang.Boolean IsControlRequest ()
	{
		if (id_isControlRequest == IntPtr.Zero)
			id_isControlRequest = JNIEnv.GetMethodID (class_ref, "isControlRequest", "()Ljava/lang/Boolean;");
		try {

			// Calls the Java isControlRequest virtually and wraps the returned Java Boolean
			// object, taking ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isControlRequest), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}

}
