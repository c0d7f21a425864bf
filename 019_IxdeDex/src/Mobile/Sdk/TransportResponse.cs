/*
 * Mirrors the request binding for a Java response object: body JSON, a TransportHeader list, a
 * method string and a nullable Java Integer status, each a virtual property that forwards to the
 * Java getter or setter over JNI. For a managed subclass, the handler named in each accessor's
 * Register attribute links the Java method to an n_ callback that finds the managed peer and runs
 * the override. The static _members table resolves the Java class and is used by the accessors,
 * the constructor and the static field. Status differs from the other properties in crossing JNI
 * as an existing Java object handle rather than a freshly made local reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk;

// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportResponse']"
[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportResponse", DoNotGenerateAcw=true)]
public abstract class TransportResponse : global::Java.Lang.Object
{
	/// <summary>
	/// Cached delegate for Java getBodyJson on a response; built once when its handler is first
	/// requested.
	/// </summary>
	static Delegate? cb_getBodyJson;
#pragma warning disable 0169
	/// <summary>
	/// Found by name from the BodyJson getter's Register attribute; the delegate wraps
	/// n_GetBodyJson with JNINativeWrapper for exception handling at the JNI boundary.
	/// </summary>
	static Delegate GetGetBodyJsonHandler ()
	{
		if (cb_getBodyJson == null)
			cb_getBodyJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyJson);
		return cb_getBodyJson;
	}

	static IntPtr n_GetBodyJson (IntPtr jnienv, IntPtr native__this)
	{
		// The Java caller owns native__this, so DoNotTransfer only looks up the managed peer.
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the property's value as a new Java string local reference.
		return JNIEnv.NewString (__this.BodyJson);
	}
#pragma warning restore 0169

	static Delegate? cb_setBodyJson_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetBodyJson_Ljava_lang_String_Handler ()
	{
		if (cb_setBodyJson_Ljava_lang_String_ == null)
			cb_setBodyJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBodyJson_Ljava_lang_String_);
		return cb_setBodyJson_Ljava_lang_String_;
	}

	static void n_SetBodyJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bodyJson)
	{
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string argument into managed text, leaving the caller's reference in
		// place.
		string? bodyJson = JNIEnv.GetString (native_bodyJson, JniHandleOwnership.DoNotTransfer);
		__this.BodyJson = bodyJson;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Makes base Java.Lang.Object operations use the response's _members table.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Handle of the Java response class, paired with ThresholdType when choosing between
		// virtual and non-virtual Java calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportResponse']/field[@name='__tarsusInterfaceName']"
	[Register ("__tarsusInterfaceName")]
	public static string? TarsusInterfaceName {
		get {
		const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
			// Reads the static field by name and signature; GetString copies the text and releases
			// the returned local reference.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			// The new Java string is only needed during SetValue, since the field holds the
			// object; finally deletes the local reference even on failure.
			IntPtr native_value = JNIEnv.NewString (value);
		const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
			try {
				_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Binds to the Java class by JNI name, matching the Register attribute, and caches the IDs
	/// that each accessor looks up by signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportResponse", typeof (TransportResponse));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java response object; transfer says whether javaReference is taken over or
	/// borrowed.
	/// </summary>
	protected TransportResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportResponse']/constructor[@name='TransportResponse' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe TransportResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Already bound to a Java instance, so no new one is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Uses the runtime type so a managed subclass is created as its own Java peer class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set before the Java constructor runs in FinishCreateInstance, so
			// callbacks during construction reach this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_getHeaders;
#pragma warning disable 0169
	static Delegate GetGetHeadersHandler ()
	{
		if (cb_getHeaders == null)
			cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
		return cb_getHeaders;
	}

	static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a Java list local reference from the managed Headers value for the Java caller.
		return JavaList<global::IxdeDex.Mobile.Sdk.TransportHeader>.ToLocalJniHandle (__this.Headers);
	}
#pragma warning restore 0169

	static Delegate? cb_setHeaders_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetHeaders_Ljava_util_List_Handler ()
	{
		if (cb_setHeaders_Ljava_util_List_ == null)
			cb_setHeaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaders_Ljava_util_List_);
		return cb_setHeaders_Ljava_util_List_;
	}

	static void n_SetHeaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
	{
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java list as an IList without owning the caller's reference.
		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.TransportHeader>? headers = JavaList<global::IxdeDex.Mobile.Sdk.TransportHeader>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer)!;
		__this.Headers = headers;
	}
#pragma warning restore 0169

	static Delegate? cb_getMethod;
#pragma warning disable 0169
	static Delegate GetGetMethodHandler ()
	{
		if (cb_getMethod == null)
			cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
		return cb_getMethod;
	}

	static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Method value returned as a new Java string local reference.
		return JNIEnv.NewString (__this.Method);
	}
#pragma warning restore 0169

	static Delegate? cb_setMethod_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetMethod_Ljava_lang_String_Handler ()
	{
		if (cb_setMethod_Ljava_lang_String_ == null)
			cb_setMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMethod_Ljava_lang_String_);
		return cb_setMethod_Ljava_lang_String_;
	}

	static void n_SetMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
	{
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
		__this.Method = method;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getStatus, the one callback here whose value is a Java object rather
	/// than a string or list.
	/// </summary>
	static Delegate? cb_getStatus;
#pragma warning disable 0169
	static Delegate GetGetStatusHandler ()
	{
		if (cb_getStatus == null)
			cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
		return cb_getStatus;
	}

	static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns a new local reference to the Java Integer behind Status, for
		// the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.Status);
	}
#pragma warning restore 0169

	static Delegate? cb_setStatus_Ljava_lang_Integer_;
#pragma warning disable 0169
	static Delegate GetSetStatus_Ljava_lang_Integer_Handler ()
	{
		if (cb_setStatus_Ljava_lang_Integer_ == null)
			cb_setStatus_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Ljava_lang_Integer_);
		return cb_setStatus_Ljava_lang_Integer_;
	}

	static void n_SetStatus_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
	{
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject finds or creates a managed wrapper for the Integer argument; DoNotTransfer
		// leaves the caller's reference alone, and a null argument yields a null Status.
		var status = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_status, JniHandleOwnership.DoNotTransfer);
		__this.Status = status;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportResponse']/method[@name='getBodyJson' and count(parameter)=0]"
	public virtual unsafe string? BodyJson {
		[Register ("getBodyJson", "()Ljava/lang/String;", "GetGetBodyJsonHandler")]
		get {
			try {
				// Dispatches virtually when this object's type is the peer type and otherwise
				// calls TransportResponse's own Java method, so base calls from a managed override
				// do not recurse.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBodyJson.()Ljava/lang/String;", this, null);
				// GetString releases the returned reference after copying; the ! does not check
				// for null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setBodyJson", "(Ljava/lang/String;)V", "GetSetBodyJson_Ljava_lang_String_Handler")]
		set {
			// Local Java string for the one argument, deleted in finally whether or not
			// setBodyJson throws.
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBodyJson.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportResponse']/method[@name='getHeaders' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.TransportHeader>? Headers {
		[Register ("getHeaders", "()Ljava/util/List;", "GetGetHeadersHandler")]
		get {
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaders.()Ljava/util/List;", this, null);
				// The IList wrapper takes over the returned Java list reference.
				return JavaList<global::IxdeDex.Mobile.Sdk.TransportHeader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setHeaders", "(Ljava/util/List;)V", "GetSetHeaders_Ljava_util_List_Handler")]
		set {
			// The Java list reference is deleted in finally, and GC.KeepAlive holds value until
			// the call has returned.
			IntPtr native_value = JavaList<global::IxdeDex.Mobile.Sdk.TransportHeader>.ToLocalJniHandle (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaders.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportResponse']/method[@name='getMethod' and count(parameter)=0]"
	public virtual unsafe string? Method {
		[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
		get {
			try {
				// Same string handling as BodyJson, through getMethod.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMethod.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setMethod", "(Ljava/lang/String;)V", "GetSetMethod_Ljava_lang_String_Handler")]
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMethod.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportResponse']/method[@name='getStatus' and count(parameter)=0]"
	public virtual unsafe global::Java.Lang.Integer? Status {
		[Register ("getStatus", "()Ljava/lang/Integer;", "GetGetStatusHandler")]
		get {
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStatus.()Ljava/lang/Integer;", this, null);
				// GetObject takes over the returned reference as a managed Integer; unlike the
				// string getters there is no !, matching the nullable result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setStatus", "(Ljava/lang/Integer;)V", "GetSetStatus_Ljava_lang_Integer_Handler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No local reference is made here: the Integer's own handle, or zero for null, is
			// passed, so nothing is deleted afterwards and GC.KeepAlive alone keeps the wrapper
			// and its handle alive through the call.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}
}
