/*
 * Wraps a Java abstract class so C# code can read and write three object properties, ask whether
 * an instance is a control request, and build instances through three static Java factories. Calls
 * from C# go through the shared static _members table, which finds Java method and field IDs by
 * the "name.signature" key in each __id constant and passes arguments as JNI handles. Calls from
 * Java into a managed subclass run the other way. Each Register attribute names a Get...Handler
 * method, which builds a delegate once, caches it in a cb_ field and points it at an n_ method.
 * The n_ method finds the managed peer and runs the C# member. When Java returns an instance that
 * has no managed subclass, PromotionInputInvoker wraps it and forwards the abstract
 * IsControlRequest call to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']"
	[global::Android.Runtime.Register("com/ts/mobile/sdk/PromotionInput", DoNotGenerateAcw=true)]
	public abstract class PromotionInput : global::Java.Lang.Object
	{
		/// <summary>
		/// Every JNI call in this class resolves its Java method or field ID through this table by
		/// the __id key, so a key that does not match the Java signature fails only when that
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PromotionInput", typeof (PromotionInput));

		/// <summary>
		/// Each cb_ field holds a delegate created on first request by its Get...Handler method, so
		/// each Java-to-managed callback is wrapped once per process; each stays null until Java
		/// needs that callback for a managed subclass.
		/// </summary>
		static Delegate? cb_getActionEscapeRequest;
		static Delegate? cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
		static Delegate? cb_getControlRequest;
		static Delegate? cb_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_;
		static Delegate? cb_getSelectedAuthenticator;
		static Delegate? cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
		static Delegate? cb_isControlRequest;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='isControlRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isControlRequest", "()Ljava/lang/Boolean;", "GetIsControlRequestHandler")]
		public abstract global::Java.Lang.Boolean? IsControlRequest ();

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			// GetObjectValue returns a local reference to the Java string; GetString converts it
			// and, with TransferLocalRef, frees that reference.
			get {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				// NewString makes a temporary Java string, and a null value gives a zero handle,
				// which Java reads as null; the finally block deletes this local reference after
				// SetValue, because the static field holds its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// declares; when this is a managed subclass, virtual calls are made non-virtually against
		/// this class, so a C# override that calls base does not loop back into itself.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether the wrapper
		/// adopts the given reference or makes its own.
		/// </summary>
		protected PromotionInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/constructor[@name='PromotionInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PromotionInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already built this object and is activating its
			// managed peer, so the early return keeps a second Java instance from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates a Java object of the runtime type, so a managed
				// subclass gets its own Java counterpart; SetHandle must run before
				// FinishCreateInstance runs the Java ()V constructor, so any override that
				// constructor calls back into can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named by the getter's Register attribute; for a managed subclass the runtime calls this
		/// to get the delegate it binds to the Java method, and the delegate is created only on the
		/// first call.
		/// </summary>
		static Delegate GetGetActionEscapeRequestHandler ()
		{
			if (cb_getActionEscapeRequest == null)
				cb_getActionEscapeRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionEscapeRequest);
			return cb_getActionEscapeRequest;
		}

		/// <summary>
		/// Java-to-managed entry point. GetObject finds or creates the managed peer for the Java
		/// this with DoNotTransfer, because JNI owns argument references. The C# property is then
		/// read, and ToLocalJniHandle returns a new local reference for Java to own, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetActionEscapeRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActionEscapeRequest);
		}

		static Delegate GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler ()
		{
			if (cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ == null)
				cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_);
			return cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
		}

		/// <summary>
		/// A zero argument handle arrives as a null property value, so a Java caller passing null
		/// clears the managed property.
		/// </summary>
		static void n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionEscapeRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var actionEscapeRequest = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeRequest> (native_actionEscapeRequest, JniHandleOwnership.DoNotTransfer);
			__this.ActionEscapeRequest = actionEscapeRequest;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='getActionEscapeRequest' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='setActionEscapeRequest' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.ActionEscapeRequest']]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.ActionEscapeRequest? ActionEscapeRequest {
			[Register ("getActionEscapeRequest", "()Lcom/ts/mobile/sdk/ActionEscapeRequest;", "GetGetActionEscapeRequestHandler")]
			get {
				const string __id = "getActionEscapeRequest.()Lcom/ts/mobile/sdk/ActionEscapeRequest;";
				try {
					// InvokeVirtualObjectMethod dispatches normally for plain wrappers and
					// non-virtually for managed subclasses (see ThresholdType); TransferLocalRef
					// lets GetObject release the returned local reference, and a Java null gives
					// null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setActionEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", "GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler")]
			set {
				const string __id = "setActionEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V";
				try {
					// A one-slot argument buffer on the stack; a null value is sent as a zero
					// handle, which Java reads as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, so it cannot be
					// finalized and its handle released while __args still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetControlRequestHandler ()
		{
			if (cb_getControlRequest == null)
				cb_getControlRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControlRequest);
			return cb_getControlRequest;
		}

		/// <summary>
		/// Same pattern as n_GetActionEscapeRequest: the managed peer's ControlRequest is read and
		/// handed to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetControlRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ControlRequest);
		}

		static Delegate GetSetControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_Handler ()
		{
			if (cb_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_ == null)
				cb_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_);
			return cb_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_;
		}

		/// <summary>
		/// Java-side calls to setControlRequest on a managed subclass end here and run the C#
		/// setter override.
		/// </summary>
		static void n_SetControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controlRequest = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionControlRequest> (native_controlRequest, JniHandleOwnership.DoNotTransfer);
			__this.ControlRequest = controlRequest;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='getControlRequest' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='setControlRequest' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.PromotionControlRequest']]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.PromotionControlRequest? ControlRequest {
			[Register ("getControlRequest", "()Lcom/ts/mobile/sdk/PromotionControlRequest;", "GetGetControlRequestHandler")]
			get {
				const string __id = "getControlRequest.()Lcom/ts/mobile/sdk/PromotionControlRequest;";
				try {
					// Reads through Java even when a managed subclass overrides the property,
					// because the non-virtual path calls the Java base implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionControlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setControlRequest", "(Lcom/ts/mobile/sdk/PromotionControlRequest;)V", "GetSetControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_Handler")]
			set {
				const string __id = "setControlRequest.(Lcom/ts/mobile/sdk/PromotionControlRequest;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The null check maps a null request to a zero handle; otherwise the wrapper's
					// handle is passed and KeepAlive below holds the wrapper until the call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetSelectedAuthenticatorHandler ()
		{
			if (cb_getSelectedAuthenticator == null)
				cb_getSelectedAuthenticator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedAuthenticator);
			return cb_getSelectedAuthenticator;
		}

		/// <summary>
		/// Reads the managed peer's SelectedAuthenticator; a null result becomes a zero handle for
		/// Java.
		/// </summary>
		static IntPtr n_GetSelectedAuthenticator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectedAuthenticator);
		}

		static Delegate GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler ()
		{
			if (cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ == null)
				cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_);
			return cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
		}

		static void n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedAuthenticator)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as the interface type IAuthenticatorDescription, matching
			// the property type rather than a concrete class.
			var selectedAuthenticator = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_selectedAuthenticator, JniHandleOwnership.DoNotTransfer);
			__this.SelectedAuthenticator = selectedAuthenticator;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='getSelectedAuthenticator' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='setSelectedAuthenticator' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription']]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? SelectedAuthenticator {
			[Register ("getSelectedAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetSelectedAuthenticatorHandler")]
			get {
				const string __id = "getSelectedAuthenticator.()Lcom/ts/mobile/sdk/AuthenticatorDescription;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSelectedAuthenticator", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V", "GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler")]
			set {
				const string __id = "setSelectedAuthenticator.(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is typed as an interface, so it is cast through object to
					// Java.Lang.Object to reach its handle; an implementation that does not derive
					// from Java.Lang.Object throws InvalidCastException here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='createAuthenticatorDescription' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription']]"
		[Register ("createAuthenticatorDescription", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/PromotionInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PromotionInput? CreateAuthenticatorDescription (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? selectedAuthenticator)
		{
			// A static Java factory, so there is no this and StaticMethods is used; since
			// PromotionInput is abstract, a returned object with no managed subclass is wrapped as
			// PromotionInputInvoker.
			const string __id = "createAuthenticatorDescription.(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/PromotionInput;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selectedAuthenticator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) selectedAuthenticator).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selectedAuthenticator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='createControlResponse' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.PromotionControlRequest']]"
		[Register ("createControlResponse", "(Lcom/ts/mobile/sdk/PromotionControlRequest;)Lcom/ts/mobile/sdk/PromotionInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PromotionInput? CreateControlResponse (global::IxdeDex.Mobile.Sdk.PromotionControlRequest? controlRequest)
		{
			// Same static-call pattern with a control request argument; a null argument is passed
			// as Java null, and a Java null result comes back as null.
			const string __id = "createControlResponse.(Lcom/ts/mobile/sdk/PromotionControlRequest;)Lcom/ts/mobile/sdk/PromotionInput;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controlRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controlRequest).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (controlRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='createEscapeRequest' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.ActionEscapeOption'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("createEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/PromotionInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PromotionInput? CreateEscapeRequest (global::IxdeDex.Mobile.Sdk.IActionEscapeOption? actionEscape, global::Org.Json.JSONObject? escapeParams)
		{
			// Two-argument factory: either argument may be null and is then sent as a zero handle,
			// and both wrappers are kept alive in the finally block until the call returns.
			const string __id = "createEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/PromotionInput;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((actionEscape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) actionEscape).Handle);
				__args [1] = new JniArgumentValue ((escapeParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) escapeParams).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (actionEscape);
				GC.KeepAlive (escapeParams);
			}
		}

		static Delegate GetIsControlRequestHandler ()
		{
			if (cb_isControlRequest == null)
				cb_isControlRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsControlRequest);
			return cb_isControlRequest;
		}

		/// <summary>
		/// The result is a Java Boolean object, not a primitive, so a null returned by the managed
		/// override reaches Java as a null reference.
		/// </summary>
		static IntPtr n_IsControlRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsControlRequest ());
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PromotionInput", DoNotGenerateAcw=true)]
	internal class PromotionInputInvoker : PromotionInput {

		/// <summary>
		/// A separate member table keyed to the invoker type, so ThresholdType matches the runtime
		/// type and calls made through this wrapper dispatch virtually to the Java object's own
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PromotionInput", typeof (PromotionInputInvoker));

		/// <summary>
		/// Used by the runtime when Java returns a PromotionInput whose concrete class has no
		/// managed subclass.
		/// </summary>
		public PromotionInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='isControlRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isControlRequest", "()Ljava/lang/Boolean;", "GetIsControlRequestHandler")]
		public override unsafe global::Java.Lang.Boolean? IsControlRequest ()
		{
			const string __id = "isControlRequest.()Ljava/lang/Boolean;";
			try {
				// InvokeAbstractObjectMethod always makes a virtual Java call, since the Java
				// method has no base body to call non-virtually; a Java null becomes a null
				// Boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
