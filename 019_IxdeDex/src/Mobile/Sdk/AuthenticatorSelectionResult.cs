/*
 * Lets managed code build and inspect instances of the Java class
 * com/ts/mobile/sdk/AuthenticatorSelectionResult. The static factories call Java static methods
 * and wrap whatever object comes back. The four virtual properties call the matching Java getters
 * and setters. Both go through the shared _members table. In the other direction, each property
 * has a cached delegate, a handler factory and an n_ callback, named in its Register attribute, so
 * Java calls can reach managed overrides. Wrapper arguments are kept alive until each JNI call
 * returns, and local references made for arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk;

// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']"
[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSelectionResult", DoNotGenerateAcw=true)]
public abstract class AuthenticatorSelectionResult : global::Java.Lang.Object {

	/// <summary>
	/// Shared JNI member table bound to the Java class name and this managed type. It resolves and
	/// caches the class, method and field IDs from the "name.signature" strings used below, and
	/// every Java call in this class goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorSelectionResult", typeof (AuthenticatorSelectionResult));

	/// <summary>
	/// Raw JNI class handle. It is read from the same cached peer type that ThresholdClass uses, so
	/// both always agree.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the shared member table to the Java.Lang.Object base, so inherited members resolve
	/// against this Java class. It is hidden from the debugger and from editor completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and the managed type that this
	/// binding level stands for. Both come from _members, so they stay consistent with
	/// JniPeerMembers.
	/// </summary>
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

	/// <summary>
	/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
	/// takes over the given reference or only borrows it. The runtime uses this path, and so does
	/// the invoker subclass.
	/// </summary>
	protected AuthenticatorSelectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/constructor[@name='AuthenticatorSelectionResult' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe AuthenticatorSelectionResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this wrapper, for example
		// when Java created the instance. In that case creating a second Java object must be
		// skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type is passed in, so a managed subclass can get its own Java peer class
			// instead of this abstract one. The "()V" signature selects the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle has to be set before FinishCreateInstance runs the Java constructor,
			// because that call needs this wrapper's handle. TransferLocalRef lets the wrapper
			// take over the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getActionEscapeRequest callback. It stays null until
	/// the handler factory is first called.
	/// </summary>
	static Delegate? cb_getActionEscapeRequest;
#pragma warning disable 0169
	/// <summary>
	/// The getter's Register attribute names this factory. The runtime calls it when it registers
	/// native methods for a managed subclass. It builds the wrapped delegate once and returns the
	/// same delegate afterwards.
	/// </summary>
	static Delegate GetGetActionEscapeRequestHandler ()
	{
		if (cb_getActionEscapeRequest == null)
			cb_getActionEscapeRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionEscapeRequest);
		return cb_getActionEscapeRequest;
	}

	/// <summary>
	/// Java calls this entry point for getActionEscapeRequest on a managed subclass. It finds the
	/// managed wrapper for the Java receiver, reads the virtual property, and returns it as a new
	/// local reference for Java to own.
	/// </summary>
	static IntPtr n_GetActionEscapeRequest (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the incoming receiver reference belongs to the Java caller and
		// the wrapper must not release it.
		global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null property value becomes IntPtr.Zero, which Java sees as null.
		return JNIEnv.ToLocalJniHandle ( __this.ActionEscapeRequest);
	}
#pragma warning restore 0169

	static Delegate? cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazily built handler pattern as the getter, for the setter signature that takes one
	/// object argument and returns void.
	/// </summary>
	static Delegate GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler ()
	{
		if (cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ == null)
			cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_);
		return cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
	}

	/// <summary>
	/// Setter callback. It wraps both the receiver and the argument from borrowed references, then
	/// assigns through the virtual property so a managed override receives the value.
	/// </summary>
	static void n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionEscapeRequest)
	{
		global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The trailing "!" only silences nullable warnings. A null Java argument still arrives
		// here as null.
		global::IxdeDex.Mobile.Sdk.ActionEscapeRequest? actionEscapeRequest = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ActionEscapeRequest> (native_actionEscapeRequest, JniHandleOwnership.DoNotTransfer)!;
		__this.ActionEscapeRequest = actionEscapeRequest;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='createAbortRequest' and count(parameter)=0]"
	[global::Android.Runtime.Register ("createAbortRequest", "()Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult? CreateAbortRequest ()
	{
		try {
			global::Java.Interop.JniObjectReference __result;
			// Calls the Java static factory createAbortRequest, which takes no arguments.
			__result = _members.StaticMethods.InvokeObjectMethod (
				"createAbortRequest.()Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", null);
			// TransferLocalRef hands the returned local reference to the wrapper, and a null Java
			// result gives null. Because this class is abstract, the runtime wraps objects with no
			// closer binding in AuthenticatorSelectionResultInvoker.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='createEscapeRequest' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.ActionEscapeOption'] and parameter[2][@type='org.json.JSONObject']]"
	[global::Android.Runtime.Register ("createEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult? CreateEscapeRequest (global::IxdeDex.Mobile.Sdk.IActionEscapeOption? actionEscape, global::Org.Json.JSONObject? escapeParams)
	{
		try {
			// The argument buffer lives on the stack and is valid only for this call. Each slot
			// holds a raw JNI handle, or IntPtr.Zero for null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The interface argument is cast to Java.Lang.Object to get its handle. An
			// implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException here.
			__args [0] = new JniArgumentValue (actionEscape is null ? IntPtr.Zero : ((global::Java.Lang.Object) actionEscape).Handle);
			// A null escapeParams is passed to Java as null. The outcome for null arguments is
			// decided by the Java factory.
			__args [1] = new JniArgumentValue ((escapeParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) escapeParams).Handle);
			global::Java.Interop.JniObjectReference __result;
			__result = _members.StaticMethods.InvokeObjectMethod (
				"createEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", __args);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive keeps both wrappers reachable until the Java call has returned. Without
			// it, a finalizer could release a handle that is still in __args while Java is using
			// it.
			GC.KeepAlive (actionEscape);
			GC.KeepAlive (escapeParams);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='createParameterizedSelectionRequest' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='java.util.List&lt;ixdedex.mobile.sdk.AuthenticationActionParameter&gt;']]"
	[global::Android.Runtime.Register ("createParameterizedSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/List;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult? CreateParameterizedSelectionRequest (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? selectedAuthenticator, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>? parameters)
	{
		// The managed list is turned into a Java list local reference before the try, so the
		// finally can always delete it. A null list gives IntPtr.Zero, which Java sees as null.
		IntPtr native_parameters = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.ToLocalJniHandle (parameters);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (selectedAuthenticator is null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedAuthenticator).Handle);
			// The list slot holds the converted reference, not the managed list's own handle.
			__args [1] = new JniArgumentValue (native_parameters);
			global::Java.Interop.JniObjectReference __result;
			__result = _members.StaticMethods.InvokeObjectMethod (
				"createParameterizedSelectionRequest.(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/List;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", __args);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the list reference made before the call. The KeepAlive calls then hold the
			// managed arguments reachable up to this point.
			JNIEnv.DeleteLocalRef (native_parameters);
			GC.KeepAlive (selectedAuthenticator);
			GC.KeepAlive (parameters);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='createSelectionRequest' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription']]"
	[global::Android.Runtime.Register ("createSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult? CreateSelectionRequest (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? selectedAuthenticator)
	{
		// Single-argument variant of the selection factory. It follows the same handle and
		// KeepAlive rules as the parameterized one, with no list to convert.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (selectedAuthenticator is null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedAuthenticator).Handle);
			global::Java.Interop.JniObjectReference __result;
			__result = _members.StaticMethods.InvokeObjectMethod (
				"createSelectionRequest.(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", __args);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (selectedAuthenticator);
		}
	}

	/// <summary>
	/// Cached delegate for the getResultType callback. It follows the same lazy pattern as the
	/// ActionEscapeRequest handlers.
	/// </summary>
	static Delegate? cb_getResultType;
#pragma warning disable 0169
	static Delegate GetGetResultTypeHandler ()
	{
		if (cb_getResultType == null)
			cb_getResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultType);
		return cb_getResultType;
	}

	/// <summary>
	/// Java calls this for getResultType on a managed subclass. It returns the managed ResultType
	/// as a new local reference, or IntPtr.Zero for null.
	/// </summary>
	static IntPtr n_GetResultType (IntPtr jnienv, IntPtr native__this)
	{
		global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle ( __this.ResultType);
	}
#pragma warning restore 0169

	static Delegate? cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_;
#pragma warning disable 0169
	static Delegate GetSetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_Handler ()
	{
		if (cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ == null)
			cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_);
		return cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_;
	}

	/// <summary>
	/// Wraps the borrowed enum reference and assigns it through the virtual ResultType property.
	/// </summary>
	static void n_SetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultType)
	{
		global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType? resultType = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (native_resultType, JniHandleOwnership.DoNotTransfer)!;
		__this.ResultType = resultType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the getSelectedAuthenticationParameters callback.
	/// </summary>
	static Delegate? cb_getSelectedAuthenticationParameters;
#pragma warning disable 0169
	static Delegate GetGetSelectedAuthenticationParametersHandler ()
	{
		if (cb_getSelectedAuthenticationParameters == null)
			cb_getSelectedAuthenticationParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedAuthenticationParameters);
		return cb_getSelectedAuthenticationParameters;
	}

	static IntPtr n_GetSelectedAuthenticationParameters (IntPtr jnienv, IntPtr native__this)
	{
		global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed list is converted into a Java list local reference for Java to own. A null
		// property gives IntPtr.Zero.
		return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.ToLocalJniHandle (__this.SelectedAuthenticationParameters);
	}
#pragma warning restore 0169

	static Delegate? cb_setSelectedAuthenticationParameters_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetSelectedAuthenticationParameters_Ljava_util_List_Handler ()
	{
		if (cb_setSelectedAuthenticationParameters_Ljava_util_List_ == null)
			cb_setSelectedAuthenticationParameters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedAuthenticationParameters_Ljava_util_List_);
		return cb_setSelectedAuthenticationParameters_Ljava_util_List_;
	}

	static void n_SetSelectedAuthenticationParameters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedAuthenticationParameters)
	{
		global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle with DoNotTransfer wraps the caller's Java list without taking over its
		// reference, and yields null for a null argument.
		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>? selectedAuthenticationParameters = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.FromJniHandle (native_selectedAuthenticationParameters, JniHandleOwnership.DoNotTransfer);
		__this.SelectedAuthenticationParameters = selectedAuthenticationParameters;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the getSelectedAuthenticator callback.
	/// </summary>
	static Delegate? cb_getSelectedAuthenticator;
#pragma warning disable 0169
	static Delegate GetGetSelectedAuthenticatorHandler ()
	{
		if (cb_getSelectedAuthenticator == null)
			cb_getSelectedAuthenticator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedAuthenticator);
		return cb_getSelectedAuthenticator;
	}

	static IntPtr n_GetSelectedAuthenticator (IntPtr jnienv, IntPtr native__this)
	{
		global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle ( __this.SelectedAuthenticator);
	}
#pragma warning restore 0169

	static Delegate? cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
#pragma warning disable 0169
	static Delegate GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler ()
	{
		if (cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ == null)
			cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_);
		return cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
	}

	static void n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedAuthenticator)
	{
		global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java passes an AuthenticatorDescription object, and GetObject maps it to the managed
		// interface type before the assignment.
		global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? selectedAuthenticator = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_selectedAuthenticator, JniHandleOwnership.DoNotTransfer)!;
		__this.SelectedAuthenticator = selectedAuthenticator;
	}
#pragma warning restore 0169

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/field[@name='__tarsusInterfaceName']"
	[Register ("__tarsusInterfaceName")]
	public static string? TarsusInterfaceName {
		// Every read fetches the Java static field again. GetString turns the Java string into a
		// managed string and releases the local reference. A null field gives null.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates a Java string local reference, or IntPtr.Zero for null. The finally deletes
			// it once the field has been set.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public virtual unsafe global::IxdeDex.Mobile.Sdk.ActionEscapeRequest? ActionEscapeRequest {
		// The getter calls the Java method through a virtual invocation. The handler named in this
		// attribute lets a managed override answer calls that come from Java.
		[Register ("getActionEscapeRequest", "()Lcom/ts/mobile/sdk/ActionEscapeRequest;", "GetGetActionEscapeRequestHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (
						"getActionEscapeRequest.()Lcom/ts/mobile/sdk/ActionEscapeRequest;", this, null);
					// TransferLocalRef makes the wrapper own the returned reference. A null result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ActionEscapeRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		[Register ("setActionEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", "GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's handle, or IntPtr.Zero to set the Java value to null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (
						"setActionEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", this, __args);
				} finally {
					// Keeps the value wrapper alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
	}

	public virtual unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType? ResultType {
		[Register ("getResultType", "()Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "GetGetResultTypeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (
						"getResultType.()Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", this, null);
					// Wraps the returned Java enum constant. A null result gives null.
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		[Register ("setResultType", "(Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;)V", "GetSetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (
						"setResultType.(Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
	}

	/// <summary>
	/// Exposes the Java list as an IList. Reads and writes each go through a JNI call.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>? SelectedAuthenticationParameters {
		[Register ("getSelectedAuthenticationParameters", "()Ljava/util/List;", "GetGetSelectedAuthenticationParametersHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (
						"getSelectedAuthenticationParameters.()Ljava/util/List;", this, null);
					// FromJniHandle wraps the returned Java list and takes over its local
					// reference.
					return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		[Register ("setSelectedAuthenticationParameters", "(Ljava/util/List;)V", "GetSetSelectedAuthenticationParameters_Ljava_util_List_Handler")]
			set {
				// Converted before the try so the finally can always delete it. A null value
				// becomes IntPtr.Zero.
				var native_value = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (
						"setSelectedAuthenticationParameters.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deletes the converted list reference after the Java setter returns.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
	}

	public virtual unsafe global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? SelectedAuthenticator {
		[Register ("getSelectedAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetSelectedAuthenticatorHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (
						"getSelectedAuthenticator.()Lcom/ts/mobile/sdk/AuthenticatorDescription;", this, null);
					// Maps the returned Java object to the managed interface type.
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		[Register ("setSelectedAuthenticator", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V", "GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object for its handle, under the
					// same rule as the factory arguments.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (
						"setSelectedAuthenticator.(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
	}
}
