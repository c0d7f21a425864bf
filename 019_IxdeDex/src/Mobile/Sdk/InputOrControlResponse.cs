/*
 * Lets managed code build, read and change a Java object that carries an input response, a control
 * request or an action-escape request, and lets Java call into managed subclasses of it. Outgoing
 * calls go through _members, which finds each Java method by its name-and-signature __id string.
 * Incoming calls arrive at the static n_* callbacks, whose delegates the Get*Handler methods
 * create once and cache. The three static Create* factories build the object on the Java side and
 * wrap the reference that comes back. InputOrControlResponseInvoker is the concrete managed type
 * for wrapping such objects, and it forwards the abstract IsControlRequest to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/InputOrControlResponse", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
	public abstract partial class InputOrControlResponse : global::Java.Lang.Object {

		// Cached callback delegate, null until its handler method first runs; after that the same
		// instance is handed out. Because the static field holds it, the delegate stays reachable
		// while Java holds the native entry point built from it.
		static Delegate cb_getActionEscapeRequest;
#pragma warning disable 0169
		// The Register attribute on the ActionEscapeRequest getter names this method as the
		// handler the runtime asks for when it wires a managed subclass's getActionEscapeRequest
		// to Java.
		static Delegate GetGetActionEscapeRequestHandler ()
		{
			if (cb_getActionEscapeRequest == null)
				cb_getActionEscapeRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionEscapeRequest);
			return cb_getActionEscapeRequest;
		}

		// Runs when Java calls getActionEscapeRequest on an object backed by a managed subclass.
		// DoNotTransfer leaves the caller's reference with Java. The result goes back as a fresh
		// local reference that Java then owns.
		static IntPtr n_GetActionEscapeRequest (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionEscapeRequest);
		}
#pragma warning restore 0169

		static Delegate cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
#pragma warning disable 0169
		static Delegate GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler ()
		{
			if (cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ == null)
				cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_);
			return cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
		}

		// Neither incoming handle is owned here, since both belong to the Java caller, so both
		// wrappers use DoNotTransfer before the managed setter runs.
		static void n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionEscapeRequest)
		{
			IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IxdeDex.Mobile.Sdk.ActionEscapeRequest actionEscapeRequest = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeRequest> (native_actionEscapeRequest, JniHandleOwnership.DoNotTransfer);
			__this.ActionEscapeRequest = actionEscapeRequest;
		}
#pragma warning restore 0169

		[Register ("isControlRequest", "()Ljava/lang/Boolean;", "GetIsControlRequestHandler")]
		public abstract global::Java.Lang.Boolean IsControlRequest ();

		// Virtual so that a managed subclass can override it. The base accessors call the Java
		// getter and setter by virtual dispatch on the Java object.
		public virtual unsafe global::IxdeDex.Mobile.Sdk.ActionEscapeRequest ActionEscapeRequest {
			[Register ("getActionEscapeRequest", "()Lcom/ts/mobile/sdk/ActionEscapeRequest;", "GetGetActionEscapeRequestHandler")]
			get {
				const string __id = "getActionEscapeRequest.()Lcom/ts/mobile/sdk/ActionEscapeRequest;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setActionEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", "GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler")]
			set {
				const string __id = "setActionEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so its Java handle, from being collected
					// before the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getControlRequest;
#pragma warning disable 0169
		static Delegate GetGetControlRequestHandler ()
		{
			if (cb_getControlRequest == null)
				cb_getControlRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControlRequest);
			return cb_getControlRequest;
		}

		// Same path as n_GetActionEscapeRequest: wrap the caller's reference without owning it,
		// read the managed property, and return a new local reference.
		static IntPtr n_GetControlRequest (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ControlRequest);
		}
#pragma warning restore 0169

		static Delegate cb_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_;
#pragma warning disable 0169
		static Delegate GetSetControlRequest_Lcom_ts_mobile_sdk_ControlRequest_Handler ()
		{
			if (cb_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_ == null)
				cb_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetControlRequest_Lcom_ts_mobile_sdk_ControlRequest_);
			return cb_setControlRequest_Lcom_ts_mobile_sdk_ControlRequest_;
		}

		static void n_SetControlRequest_Lcom_ts_mobile_sdk_ControlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlRequest)
		{
			IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IxdeDex.Mobile.Sdk.ControlRequest controlRequest = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequest> (native_controlRequest, JniHandleOwnership.DoNotTransfer);
			__this.ControlRequest = controlRequest;
		}
#pragma warning restore 0169

		// Same call pattern as ActionEscapeRequest, but aimed at getControlRequest and
		// setControlRequest.
		public virtual unsafe global::IxdeDex.Mobile.Sdk.ControlRequest ControlRequest {
			[Register ("getControlRequest", "()Lcom/ts/mobile/sdk/ControlRequest;", "GetGetControlRequestHandler")]
			get {
				const string __id = "getControlRequest.()Lcom/ts/mobile/sdk/ControlRequest;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setControlRequest", "(Lcom/ts/mobile/sdk/ControlRequest;)V", "GetSetControlRequest_Lcom_ts_mobile_sdk_ControlRequest_Handler")]
			set {
				const string __id = "setControlRequest.(Lcom/ts/mobile/sdk/ControlRequest;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getResponse;
#pragma warning disable 0169
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Response);
		}
#pragma warning restore 0169

		static Delegate cb_setResponse_Lcom_ts_mobile_sdk_InputResponseType_;
#pragma warning disable 0169
		static Delegate GetSetResponse_Lcom_ts_mobile_sdk_InputResponseType_Handler ()
		{
			if (cb_setResponse_Lcom_ts_mobile_sdk_InputResponseType_ == null)
				cb_setResponse_Lcom_ts_mobile_sdk_InputResponseType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponse_Lcom_ts_mobile_sdk_InputResponseType_);
			return cb_setResponse_Lcom_ts_mobile_sdk_InputResponseType_;
		}

		static void n_SetResponse_Lcom_ts_mobile_sdk_InputResponseType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object even though the Java signature
			// names InputResponseType, because the managed Response property has that wider type.
			global::Java.Lang.Object response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Response = response;
		}
#pragma warning restore 0169

		// Typed Java.Lang.Object on the managed side while the Java methods take and return
		// InputResponseType, so the C# compiler accepts any Java.Lang.Object here.
		public virtual unsafe global::Java.Lang.Object Response {
			[Register ("getResponse", "()Lcom/ts/mobile/sdk/InputResponseType;", "GetGetResponseHandler")]
			get {
				const string __id = "getResponse.()Lcom/ts/mobile/sdk/InputResponseType;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setResponse", "(Lcom/ts/mobile/sdk/InputResponseType;)V", "GetSetResponse_Lcom_ts_mobile_sdk_InputResponseType_Handler")]
			set {
				const string __id = "setResponse.(Lcom/ts/mobile/sdk/InputResponseType;)V";
				// Unlike the other setters, this one makes its own local reference with
				// ToLocalJniHandle. The finally block deletes it, so every call frees it, even if
				// the Java call throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		[global::Java.Interop.JavaTypeParameters (new string[]{"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
		[global::Android.Runtime.Register ("createControlResponse", "(Lcom/ts/mobile/sdk/ControlRequest;)Lcom/ts/mobile/sdk/InputOrControlResponse;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.InputOrControlResponse CreateControlResponse (global::IxdeDex.Mobile.Sdk.ControlRequest controlRequest)
		{
			const string __id = "createControlResponse.(Lcom/ts/mobile/sdk/ControlRequest;)Lcom/ts/mobile/sdk/InputOrControlResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controlRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controlRequest).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (controlRequest);
			}
		}

		[global::Java.Interop.JavaTypeParameters (new string[]{"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
		[global::Android.Runtime.Register ("createEscapeResponse", "(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/InputOrControlResponse;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.InputOrControlResponse CreateEscapeResponse (global::IxdeDex.Mobile.Sdk.IActionEscapeOption escapeOption, global::Org.Json.JSONObject escapeParameters)
		{
			const string __id = "createEscapeResponse.(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/InputOrControlResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((escapeOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) escapeOption).Handle);
				__args [1] = new JniArgumentValue ((escapeParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) escapeParameters).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (escapeOption);
				GC.KeepAlive (escapeParameters);
			}
		}

		[global::Java.Interop.JavaTypeParameters (new string[]{"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
		[global::Android.Runtime.Register ("createInputResponse", "(Lcom/ts/mobile/sdk/InputResponseType;)Lcom/ts/mobile/sdk/InputOrControlResponse;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.InputOrControlResponse CreateInputResponse (global::Java.Lang.Object inputResponse)
		{
			const string __id = "createInputResponse.(Lcom/ts/mobile/sdk/InputResponseType;)Lcom/ts/mobile/sdk/InputOrControlResponse;";
			IntPtr native_inputResponse = JNIEnv.ToLocalJniHandle (inputResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputResponse);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputResponse);
				GC.KeepAlive (inputResponse);
			}
		}

		static Delegate cb_isControlRequest;
#pragma warning disable 0169
		static Delegate GetIsControlRequestHandler ()
		{
			if (cb_isControlRequest == null)
				cb_isControlRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsControlRequest);
			return cb_isControlRequest;
		}

		// Calls the abstract IsControlRequest, so Java's isControlRequest is answered by the
		// managed subclass's override. The boxed Boolean is returned as a new local reference.
		static IntPtr n_IsControlRequest (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.InputOrControlResponse __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.InputOrControlResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsControlRequest ());
		}
#pragma warning restore 0169

		// Reads or writes the static Java String field on every access, with no managed caching.
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				IntPtr __ret = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle;
				// GetString takes ownership of the local reference returned by the field read and
				// releases it.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter creates a Java string and stores it in the field. It then deletes its
				// own local reference, because the field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// The JNI class handle for the bound Java class, taken from the shared _members.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		// takes over that reference.
		protected InputOrControlResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Shared by all instances and keyed by the Java class name. It is initialized once per
		// type and caches the IDs looked up by the __id strings.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/InputOrControlResponse", typeof (InputOrControlResponse));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InputOrControlResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				const string __id = "()V";

				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/InputOrControlResponse", DoNotGenerateAcw=true)]
	internal class InputOrControlResponseInvoker : global::IxdeDex.Mobile.Sdk.InputOrControlResponse {

		public InputOrControlResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/InputOrControlResponse", typeof (InputOrControlResponseInvoker));

		[Register ("isControlRequest", "()Ljava/lang/Boolean;", "GetIsControlRequestHandler")]
		public override unsafe global::Java.Lang.Boolean IsControlRequest ()
		{
			const string __id = "isControlRequest.()Ljava/lang/Boolean;";
			try {
				// InvokeAbstractObjectMethod dispatches on the Java object's real class. The
				// returned Boolean reference is handed to the wrapper with TransferLocalRef.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
		}

	}
}
