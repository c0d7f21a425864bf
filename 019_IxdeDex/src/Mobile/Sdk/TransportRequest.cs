/*
 * Exposes a Java request object, holding a body JSON string, a list of TransportHeader items, a
 * method string and a URL, as an abstract managed class whose virtual properties forward each get
 * and set over JNI to the matching Java getter or setter. Calls also run the other way: each
 * accessor's Register attribute names a handler method, and for a managed subclass the runtime
 * uses that handler to bind the Java method to an n_ callback that finds the managed peer and
 * calls the overriding property. Every call resolves its Java class, methods and fields through
 * the shared static _members table. Strings and lists cross as Java local references that live for
 * one call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk;

// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportRequest']"
[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportRequest", DoNotGenerateAcw=true)]
public abstract class TransportRequest : global::Java.Lang.Object
{
	/// <summary>
	/// Cached callback delegate for Java getBodyJson; null until its handler is first asked for,
	/// then reused.
	/// </summary>
	static Delegate? cb_getBodyJson;
#pragma warning disable 0169
	/// <summary>
	/// Named as a string in the Register attribute on the BodyJson getter, so the runtime finds it
	/// by name when binding the Java method for a managed subclass, and renaming it breaks that
	/// binding. JNINativeWrapper wraps n_GetBodyJson so managed exceptions are handled at the JNI
	/// boundary.
	/// </summary>
	static Delegate GetGetBodyJsonHandler ()
	{
		if (cb_getBodyJson == null)
			cb_getBodyJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyJson);
		return cb_getBodyJson;
	}

	/// <summary>
	/// Runs when Java calls getBodyJson on an object whose managed peer overrides BodyJson; jnienv
	/// and native__this come from JNI, not from managed callers.
	/// </summary>
	static IntPtr n_GetBodyJson (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the Java caller: the lookup only finds the
		// peer and must not release or take over that reference.
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string goes back as a new Java string local reference, which the Java caller
		// receives as the method's result.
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
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string argument is copied into a managed string; as with native__this, the
		// reference stays the caller's.
		string? bodyJson = JNIEnv.GetString (native_bodyJson, JniHandleOwnership.DoNotTransfer);
		__this.BodyJson = bodyJson;
	}
#pragma warning restore 0169

	/// <summary>
	/// Lets Java.Lang.Object and its member lookups use this class's _members table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// JNI class handle that, with ThresholdType, marks TransportRequest as the declaring class
	/// when the binding chooses between virtual and non-virtual Java calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportRequest']/field[@name='__tarsusInterfaceName']"
	[Register ("__tarsusInterfaceName")]
	public static string? TarsusInterfaceName {
		get {
		// The static Java field is read by name plus type signature; TransferLocalRef lets
		// GetString release the returned reference once the text is copied.
		const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			// The temporary Java string only has to live through SetValue, because the Java field
			// keeps the object; the local reference is deleted in finally even if the write
			// throws.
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
	/// Resolves the Java class by its JNI name, which must match the Register attribute, and caches
	/// the method and field IDs that every accessor here looks up by signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportRequest", typeof (TransportRequest));

	/// <summary>
	/// Raw JNI handle of the Java class, for other code in this assembly that needs the class
	/// object itself.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
	/// javaReference or only borrows it.
	/// </summary>
	protected TransportRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportRequest']/constructor[@name='TransportRequest' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe TransportRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance is already bound to this object, so creating
		// another would leave two Java objects for one peer.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type is passed rather than TransportRequest, so a managed subclass gets
			// an instance of its own Java peer class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so Java
			// callbacks made during construction find this peer.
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
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed header list is converted to a Java list local reference and returned to the
		// Java caller as its result.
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
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java list argument is wrapped as a managed IList without taking the caller's
		// reference; the ! only silences the nullable warning and checks nothing.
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
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same pattern as n_GetBodyJson, for the method string.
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
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
		__this.Method = method;
	}
#pragma warning restore 0169

	static Delegate? cb_getUrl;
#pragma warning disable 0169
	static Delegate GetGetUrlHandler ()
	{
		if (cb_getUrl == null)
			cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
		return cb_getUrl;
	}

	static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Url);
	}
#pragma warning restore 0169

	static Delegate? cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setUrl_Ljava_lang_String_ == null)
			cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrl_Ljava_lang_String_);
		return cb_setUrl_Ljava_lang_String_;
	}

	static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
	{
		var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
		// The Java URL string is copied to managed form, then handed to the Url setter, which a
		// subclass may override.
		__this.Url = url;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportRequest']/method[@name='getBodyJson' and count(parameter)=0]"
	public virtual unsafe string? BodyJson {
		[Register ("getBodyJson", "()Ljava/lang/String;", "GetGetBodyJsonHandler")]
		get {
			try {
				// InvokeVirtualObjectMethod dispatches virtually when this object's type is the
				// peer type and otherwise calls TransportRequest's own Java method, so a managed
				// override that calls base.BodyJson does not loop back into itself.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBodyJson.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString release the returned reference; the ! only
				// silences the nullable warning, so a Java null still comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setBodyJson", "(Ljava/lang/String;)V", "GetSetBodyJson_Ljava_lang_String_Handler")]
		set {
			// The value becomes a Java string local reference passed as the one argument, and
			// finally deletes it whether or not the Java setter throws.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportRequest']/method[@name='getHeaders' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.TransportHeader>? Headers {
		[Register ("getHeaders", "()Ljava/util/List;", "GetGetHeadersHandler")]
		get {
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaders.()Ljava/util/List;", this, null);
				// The returned Java list is wrapped as a managed IList that takes over the local
				// reference.
				return JavaList<global::IxdeDex.Mobile.Sdk.TransportHeader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setHeaders", "(Ljava/util/List;)V", "GetSetHeaders_Ljava_util_List_Handler")]
		set {
			// ToLocalJniHandle yields a Java list local reference for value, deleted in finally;
			// GC.KeepAlive keeps value reachable until the Java call returns, so it cannot be
			// collected while Java is using its handle.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportRequest']/method[@name='getMethod' and count(parameter)=0]"
	public virtual unsafe string? Method {
		[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
		get {
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMethod.()Ljava/lang/String;", this, null);
				// Same string handling as BodyJson, through getMethod.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportRequest']/method[@name='getUrl' and count(parameter)=0]"
	public virtual unsafe string? Url {
		[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
		get {
			try {
				// Same call path as BodyJson, through getUrl and setUrl.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
