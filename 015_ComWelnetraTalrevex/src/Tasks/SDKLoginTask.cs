/*
 * Wraps the Java class com/welnetra/talrevex/tasks/SDKLoginTask, a subclass of MELLETIAAsyncTask.
 * Managed code can create it with a Context, pass it strings and an authentication parameters
 * object, run doInBackground and read its error text. Calls from C# go out through the shared
 * static _members table, which finds each Java method by a "name.signature" key and invokes it
 * virtually. Calls from Java into managed overrides come back through static n_* methods, reached
 * via the Get*Handler connectors named in each Register attribute; each connector builds and
 * caches one delegate per method. Each setter's string argument becomes a JNI local reference that
 * is deleted once the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/tasks/SDKLoginTask", DoNotGenerateAcw=true)]
	public class SDKLoginTask : global::Com.Welnetra.Talrevex.Tasks.MELLETIAAsyncTask {
		/// <summary>
		/// One member table per class, keyed by the Java class name and this managed type. Every
		/// outgoing call below resolves its Java method through it using a "name.signature" string
		/// such as "setApiKey.(Ljava/lang/String;)V", so any renamed method or changed parameter
		/// type must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/tasks/SDKLoginTask", typeof (SDKLoginTask));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table instead of the MELLETIAAsyncTask one, so inherited invocation
		/// code resolves methods against the SDKLoginTask Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dictated by interface?")]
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

		/// <summary>
		/// Used when a Java instance already exists and the runtime wraps it; transfer tells the
		/// base whether this wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected SDKLoginTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/constructor[@name='SDKLoginTask' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		unsafe public SDKLoginTask (global::Android.Content.Context? mContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the base already attached a Java object, so creating one
			// here would make a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's existing raw handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				// GetType() is passed rather than the static type, so a managed subclass is
				// created as its own type; the signature selects the single-Context constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new local reference is handed to this wrapper before FinishCreateInstance,
				// so the peer already owns its handle when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the Java constructor returns.
				// Only its raw handle sits in the argument buffer, so collecting the wrapper
				// mid-call could release the reference Java is using.
				GC.KeepAlive (mContext);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getError callback; it stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate? cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Error's getter. The runtime calls it
		/// when binding the Java method to managed code. It builds the delegate on the first call,
		/// and later calls reuse that instance.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError is null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Entry point when Java calls getError on this peer. It finds the managed wrapper for
		/// native__this without taking ownership of that reference, then reads the virtual Error
		/// property so a managed override runs. The text goes back to the Java caller as a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='getError' and count(parameter)=0]"
		public unsafe virtual string? Error {
			// Calls Java getError with no arguments. TransferLocalRef lets GetString release the
			// returned local reference once the text is copied; the result may be null, as the
			// string? type allows.
			[Register ("getError", "()Ljava/lang/String;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_doInBackground_arrayLjava_lang_Void_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by DoInBackground's Register attribute; it creates the delegate for the
		/// callback below once, the same way as the getError handler.
		/// </summary>
		static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Void_ is null)
				cb_doInBackground_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoInBackground_arrayLjava_lang_Void_);
			return cb_doInBackground_arrayLjava_lang_Void_;
		}

		/// <summary>
		/// Java-to-managed path for doInBackground. The Java Void[] is copied into a managed array
		/// without owning its reference, and DoInBackground runs virtually so a subclass override
		/// handles it. The returned Boolean is converted to a local handle for Java.
		/// </summary>
		static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Void[]? arg0 = (global::Java.Lang.Void[]?) JNIEnv.GetArray (native_arg0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Void));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (arg0));
			// Copies the managed array back into the Java array after the call, so any element the
			// managed code replaced is visible to the Java caller; skipped when Java passed no
			// array.
			if (arg0 != null)
				JNIEnv.CopyArray (arg0, native_arg0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Void[]']]"
		[Register ("doInBackground", "([Ljava/lang/Void;)Ljava/lang/Boolean;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
		unsafe protected virtual global::Java.Lang.Boolean? DoInBackground (params global::Java.Lang.Void?[]? arg0)
		{
			// Builds a Java Void[] from the managed params array before calling Java. For example,
			// DoInBackground() with no arguments yields an empty managed array and so a
			// zero-length Java array.
			var native_arg0 = JNIEnv.NewArray (arg0);
			try {
				const string __id = "doInBackground.([Ljava/lang/Void;)Ljava/lang/Boolean;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.lang.Boolean and takes ownership of its local reference;
				// a null Java result becomes a null return.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When an array was passed, whatever Java wrote into it is copied back to the
				// managed array, and then the temporary Java array's local reference is released.
				if (arg0 != null) {
					JNIEnv.CopyArray (native_arg0, arg0);
					JNIEnv.DeleteLocalRef (native_arg0);
					}
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setApiKey callback, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setApiKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetApiKey_Ljava_lang_String_Handler ()
		{
			if (cb_setApiKey_Ljava_lang_String_ is null)
				cb_setApiKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiKey_Ljava_lang_String_);
			return cb_setApiKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when setApiKey reaches a managed override. The incoming string
		/// reference belongs to the Java caller, so it is read with DoNotTransfer and left for Java
		/// to release.
		/// </summary>
		static void n_SetApiKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiKey)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer)!;
			__this.SetApiKey (apiKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='setApiKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setApiKey", "(Ljava/lang/String;)V", "GetSetApiKey_Ljava_lang_String_Handler")]
		unsafe public virtual void SetApiKey (string? apiKey)
		{
			// Creates a Java string local reference from apiKey. The finally block deletes it even
			// if the Java call throws, so repeated calls on one thread do not accumulate local
			// references.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				const string __id = "setApiKey.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apiKey);
				// Virtual invocation, so a Java subclass that overrides setApiKey receives the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setAuthenticationParameters callback.
		/// </summary>
		static Delegate? cb_setAuthenticationParameters_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_;
#pragma warning disable 0169
		static Delegate GetSetAuthenticationParameters_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_Handler ()
		{
			if (cb_setAuthenticationParameters_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_ is null)
				cb_setAuthenticationParameters_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthenticationParameters_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_);
			return cb_setAuthenticationParameters_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_;
		}

		/// <summary>
		/// Incoming path for setAuthenticationParameters. Both the task and the parameter object
		/// are resolved to managed wrappers without taking ownership of Java's references; a zero
		/// parameter handle yields null.
		/// </summary>
		static void n_SetAuthenticationParameters_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationParameters)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var authenticationParameters = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (native_authenticationParameters, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthenticationParameters (authenticationParameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='setAuthenticationParameters' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.MELLETIAAuthenticationParameters']]"
		[Register ("setAuthenticationParameters", "(Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;)V", "GetSetAuthenticationParameters_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_Handler")]
		unsafe public virtual void SetAuthenticationParameters (global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters? authenticationParameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the string setters, no new JNI reference is made here. The existing
				// wrapper's handle is passed directly, or IntPtr.Zero for null, so there is
				// nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((authenticationParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationParameters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthenticationParameters.(Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;)V", this, __args);
			} finally {
				// Instead of deleting a reference, the finally block keeps the parameter wrapper
				// alive until Java returns, since Java was given only its raw handle.
				GC.KeepAlive (authenticationParameters);
			}
		}

		/// <summary>
		/// Cached delegate for setAuthenticationSignature, built once by the handler below.
		/// </summary>
		static Delegate? cb_setAuthenticationSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthenticationSignature_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthenticationSignature_Ljava_lang_String_ is null)
				cb_setAuthenticationSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthenticationSignature_Ljava_lang_String_);
			return cb_setAuthenticationSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Same incoming shape as the setApiKey callback: a borrowed Java string is copied into a
		/// managed string and passed to the virtual setter.
		/// </summary>
		static void n_SetAuthenticationSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationSignature)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationSignature = JNIEnv.GetString (native_authenticationSignature, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthenticationSignature (authenticationSignature);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='setAuthenticationSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthenticationSignature", "(Ljava/lang/String;)V", "GetSetAuthenticationSignature_Ljava_lang_String_Handler")]
		unsafe public virtual void SetAuthenticationSignature (string? authenticationSignature)
		{
			// Local reference for the signature string, released in the finally block whatever the
			// outcome of the call.
			IntPtr native_authenticationSignature = JNIEnv.NewString (authenticationSignature);
			try {
				const string __id = "setAuthenticationSignature.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticationSignature);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authenticationSignature);
			}
		}

		/// <summary>
		/// Cached delegate for setAuthenticationTimestamp.
		/// </summary>
		static Delegate? cb_setAuthenticationTimestamp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthenticationTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthenticationTimestamp_Ljava_lang_String_ is null)
				cb_setAuthenticationTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthenticationTimestamp_Ljava_lang_String_);
			return cb_setAuthenticationTimestamp_Ljava_lang_String_;
		}

		/// <summary>
		/// The timestamp arrives from Java as a String, not a number, and is handed on unchanged to
		/// the managed setter.
		/// </summary>
		static void n_SetAuthenticationTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationTimestamp = JNIEnv.GetString (native_authenticationTimestamp, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthenticationTimestamp (authenticationTimestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='setAuthenticationTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthenticationTimestamp", "(Ljava/lang/String;)V", "GetSetAuthenticationTimestamp_Ljava_lang_String_Handler")]
		unsafe public virtual void SetAuthenticationTimestamp (string? authenticationTimestamp)
		{
			// The value is sent as a Java String to match the (Ljava/lang/String;)V signature; no
			// parsing or formatting happens here.
			IntPtr native_authenticationTimestamp = JNIEnv.NewString (authenticationTimestamp);
			try {
				const string __id = "setAuthenticationTimestamp.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticationTimestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authenticationTimestamp);
			}
		}

		/// <summary>
		/// Cached delegate for setAuthenticationType.
		/// </summary>
		static Delegate? cb_setAuthenticationType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthenticationType_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthenticationType_Ljava_lang_String_ is null)
				cb_setAuthenticationType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthenticationType_Ljava_lang_String_);
			return cb_setAuthenticationType_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed Java string for the authentication type, converted without taking ownership and
		/// forwarded to the virtual setter.
		/// </summary>
		static void n_SetAuthenticationType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationType = JNIEnv.GetString (native_authenticationType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthenticationType (authenticationType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='setAuthenticationType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthenticationType", "(Ljava/lang/String;)V", "GetSetAuthenticationType_Ljava_lang_String_Handler")]
		unsafe public virtual void SetAuthenticationType (string? authenticationType)
		{
			// Local reference for the type string, deleted in the finally block after Java returns
			// or throws.
			IntPtr native_authenticationType = JNIEnv.NewString (authenticationType);
			try {
				const string __id = "setAuthenticationType.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticationType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authenticationType);
			}
		}

		/// <summary>
		/// Cached delegate for setClientIdentifier.
		/// </summary>
		static Delegate? cb_setClientIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setClientIdentifier_Ljava_lang_String_ is null)
				cb_setClientIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientIdentifier_Ljava_lang_String_);
			return cb_setClientIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming call for setClientIdentifier; the Java caller keeps ownership of the string
		/// reference.
		/// </summary>
		static void n_SetClientIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientIdentifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientIdentifier = JNIEnv.GetString (native_clientIdentifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClientIdentifier (clientIdentifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='setClientIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setClientIdentifier", "(Ljava/lang/String;)V", "GetSetClientIdentifier_Ljava_lang_String_Handler")]
		unsafe public virtual void SetClientIdentifier (string? clientIdentifier)
		{
			// The identifier string gets its own local reference for the duration of the call
			// only.
			IntPtr native_clientIdentifier = JNIEnv.NewString (clientIdentifier);
			try {
				const string __id = "setClientIdentifier.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientIdentifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientIdentifier);
			}
		}

		/// <summary>
		/// Cached delegate for setClientIdentifierType.
		/// </summary>
		static Delegate? cb_setClientIdentifierType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientIdentifierType_Ljava_lang_String_Handler ()
		{
			if (cb_setClientIdentifierType_Ljava_lang_String_ is null)
				cb_setClientIdentifierType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientIdentifierType_Ljava_lang_String_);
			return cb_setClientIdentifierType_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming call for setClientIdentifierType, converted the same way as the other string
		/// callbacks.
		/// </summary>
		static void n_SetClientIdentifierType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientIdentifierType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientIdentifierType = JNIEnv.GetString (native_clientIdentifierType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClientIdentifierType (clientIdentifierType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='setClientIdentifierType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setClientIdentifierType", "(Ljava/lang/String;)V", "GetSetClientIdentifierType_Ljava_lang_String_Handler")]
		unsafe public virtual void SetClientIdentifierType (string? clientIdentifierType)
		{
			// Local reference for the identifier type, released in finally so a thrown Java
			// exception does not leak it.
			IntPtr native_clientIdentifierType = JNIEnv.NewString (clientIdentifierType);
			try {
				const string __id = "setClientIdentifierType.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientIdentifierType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientIdentifierType);
			}
		}

		/// <summary>
		/// Cached delegate for setUserIdentifier.
		/// </summary>
		static Delegate? cb_setUserIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setUserIdentifier_Ljava_lang_String_ is null)
				cb_setUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserIdentifier_Ljava_lang_String_);
			return cb_setUserIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming call for setUserIdentifier; the string is copied into managed memory before the
		/// setter runs.
		/// </summary>
		static void n_SetUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIdentifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userIdentifier = JNIEnv.GetString (native_userIdentifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserIdentifier (userIdentifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='setUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserIdentifier", "(Ljava/lang/String;)V", "GetSetUserIdentifier_Ljava_lang_String_Handler")]
		unsafe public virtual void SetUserIdentifier (string? userIdentifier)
		{
			// Creates the Java string for the user identifier, which is deleted once the virtual
			// Java call ends.
			IntPtr native_userIdentifier = JNIEnv.NewString (userIdentifier);
			try {
				const string __id = "setUserIdentifier.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIdentifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIdentifier);
			}
		}

		/// <summary>
		/// Cached delegate for setUserIdentifierType.
		/// </summary>
		static Delegate? cb_setUserIdentifierType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserIdentifierType_Ljava_lang_String_Handler ()
		{
			if (cb_setUserIdentifierType_Ljava_lang_String_ is null)
				cb_setUserIdentifierType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserIdentifierType_Ljava_lang_String_);
			return cb_setUserIdentifierType_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming call for setUserIdentifierType, the last of the eight string setters that share
		/// this shape.
		/// </summary>
		static void n_SetUserIdentifierType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIdentifierType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Tasks.SDKLoginTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userIdentifierType = JNIEnv.GetString (native_userIdentifierType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserIdentifierType (userIdentifierType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/class[@name='SDKLoginTask']/method[@name='setUserIdentifierType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserIdentifierType", "(Ljava/lang/String;)V", "GetSetUserIdentifierType_Ljava_lang_String_Handler")]
		unsafe public virtual void SetUserIdentifierType (string? userIdentifierType)
		{
			// Local reference for the user identifier type, released in the finally block after
			// the Java call completes or throws.
			IntPtr native_userIdentifierType = JNIEnv.NewString (userIdentifierType);
			try {
				const string __id = "setUserIdentifierType.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIdentifierType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIdentifierType);
			}
		}

	}
}
