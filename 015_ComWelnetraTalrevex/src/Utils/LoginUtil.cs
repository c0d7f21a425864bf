/*
 * Exposes a Java login helper class to .NET code on Android. Each member turns its arguments into
 * JNI values, calls the matching Java member through the shared _members table by name plus JNI
 * descriptor, and converts the result back. The calls also run the other way: each virtual member
 * has a static n_ callback and a lazily built delegate, so when Java code calls the method, an
 * override in a managed subclass runs. Instance members act on the Java object behind this
 * wrapper, so the object must first be built by a public constructor or wrapped from an existing
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Welnetra.Talrevex.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/utils/LoginUtil", DoNotGenerateAcw=true)]
	public class LoginUtil : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class, field and method lookups for
		/// "com/welnetra/talrevex/utils/LoginUtil", keyed by the same JNI class name as the
		/// Register attribute. Every field read, method call and constructor below goes through it,
		/// so a rename on the Java side has to be matched in this string, the attribute and every
		/// lookup key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/utils/LoginUtil", typeof (LoginUtil));

		/// <summary>
		/// Raw JNI handle of the Java class. It comes from the shared _members table rather than a
		/// separate lookup, so it always names the same class that the instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared lookup table so that the base Java.Lang.Object resolves calls against
		/// this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this Java class handle as the boundary class for its peer handling.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override
		global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. A managed subclass of LoginUtil still reports
		/// LoginUtil's peer type here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override
		global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/field[@name='LOGIN_FAILURE']"
		[global::Android.Runtime.Register ("LOGIN_FAILURE")]
		public static int LoginFailure {
			// Reads the Java static int field on every access; nothing is cached on the managed
			// side, so each read is a JNI call.
			get {
				// The key joins the field name and its JNI type after a dot; "I" is the JNI code
				// for int, so "LOGIN_FAILURE.I" selects the int field LOGIN_FAILURE.
				return _members.StaticFields.GetInt32Value ("LOGIN_FAILURE.I");
			}
			set {
				// Writes the Java static field itself, so the new value is seen by all Java and
				// managed code in the process that reads this field, not only by this wrapper.
				_members.StaticFields.SetValue ("LOGIN_FAILURE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/field[@name='LOGIN_LOCKED']"
		[global::Android.Runtime.Register ("LOGIN_LOCKED")]
		public static int LoginLocked {
			// Same pattern as LoginFailure, for the Java static int LOGIN_LOCKED: each get and set
			// goes straight to the Java field.
			get {
				return _members.StaticFields.GetInt32Value ("LOGIN_LOCKED.I");
			}
			set {
				_members.StaticFields.SetValue ("LOGIN_LOCKED.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/field[@name='LOGIN_RESET_PASSWORD']"
		[global::Android.Runtime.Register ("LOGIN_RESET_PASSWORD")]
		public static int LoginResetPassword {
			// Reads LOGIN_RESET_PASSWORD from the Java class each time, through the ".I" int field
			// key.
			get {
				return _members.StaticFields.GetInt32Value ("LOGIN_RESET_PASSWORD.I");
			}
			set {
				_members.StaticFields.SetValue ("LOGIN_RESET_PASSWORD.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/field[@name='LOGIN_ROOTED']"
		[global::Android.Runtime.Register ("LOGIN_ROOTED")]
		public static int LoginRooted {
			// Reads LOGIN_ROOTED from the Java class each time; a set changes the Java static for
			// everyone in the process.
			get {
				return _members.StaticFields.GetInt32Value ("LOGIN_ROOTED.I");
			}
			set {
				_members.StaticFields.SetValue ("LOGIN_ROOTED.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/field[@name='LOGIN_SUCCESS']"
		[global::Android.Runtime.Register ("LOGIN_SUCCESS")]
		public static int LoginSuccess {
			// Reads LOGIN_SUCCESS from the Java class each time, through the ".I" int field key.
			get {
				return _members.StaticFields.GetInt32Value ("LOGIN_SUCCESS.I");
			}
			set {
				_members.StaticFields.SetValue ("LOGIN_SUCCESS.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/field[@name='MFA_CONFIG_REQUIRED']"
		[global::Android.Runtime.Register ("MFA_CONFIG_REQUIRED")]
		public static int MfaConfigRequired {
			// Reads MFA_CONFIG_REQUIRED from the Java class each time; the value is whatever the
			// Java field holds at that moment.
			get {
				return _members.StaticFields.GetInt32Value ("MFA_CONFIG_REQUIRED.I");
			}
			set {
				_members.StaticFields.SetValue ("MFA_CONFIG_REQUIRED.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/field[@name='MFA_REQUIRED']"
		[global::Android.Runtime.Register ("MFA_REQUIRED")]
		public static int MfaRequired {
			// Reads MFA_REQUIRED from the Java class each time, through the ".I" int field key.
			get {
				return _members.StaticFields.GetInt32Value ("MFA_REQUIRED.I");
			}
			set {
				_members.StaticFields.SetValue ("MFA_REQUIRED.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/field[@name='PASSWORD_VALID']"
		[global::Android.Runtime.Register ("PASSWORD_VALID")]
		public static int PasswordValid {
			// Reads PASSWORD_VALID from the Java class each time; a set writes the Java static
			// field.
			get {
				return _members.StaticFields.GetInt32Value ("PASSWORD_VALID.I");
			}
			set {
				_members.StaticFields.SetValue ("PASSWORD_VALID.I", value);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value tells
		/// the base class whether it takes over the given reference or must leave it to the caller.
		/// </summary>
		protected LoginUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/constructor[@name='LoginUtil' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LoginUtil (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists, for example when Java
			// code built it and the runtime is now creating the managed peer. Creating a second
			// Java instance would detach this wrapper from that object, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot, matching the single Context parameter in the
				// "(Landroid/content/Context;)V" descriptor.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the Java handle of the managed wrapper is passed.
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// counterpart class instead of plain LoginUtil. Here the Java object is allocated
				// and the JNI reference is returned.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// This wrapper takes over the local reference returned by StartCreateInstance, so
				// it must not be freed elsewhere.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same descriptor and arguments, which
				// completes the object that StartCreateInstance allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call has returned. Without it,
				// the collector could finalize the wrapper while Java is still using the raw
				// handle taken from it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/constructor[@name='LoginUtil' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welnetra.talrevex.utils.RootCheckUtil']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/welnetra/talrevex/utils/RootCheckUtil;)V", "")]
		public unsafe LoginUtil (global::Android.Content.Context? context, global::Com.Welnetra.Talrevex.Utils.RootCheckUtil? rootCheckUtil)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: if the Java object already exists, no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Slot 1 follows the descriptor order (Context, then RootCheckUtil); a null
				// RootCheckUtil becomes a Java null.
				__args [1] = new JniArgumentValue ((rootCheckUtil == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rootCheckUtil).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/welnetra/talrevex/utils/RootCheckUtil;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/welnetra/talrevex/utils/RootCheckUtil;)V", this, __args);
			} finally {
				// Both wrappers whose raw handles were passed to Java are kept alive until the
				// constructor call has finished.
				GC.KeepAlive (context);
				GC.KeepAlive (rootCheckUtil);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAllowedMFATypes. It stays null until the runtime first
		/// asks for the handler named in the Register attribute.
		/// </summary>
		static Delegate? cb_getAllowedMFATypes;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument, so the runtime calls it when binding Java's
		/// getAllowedMFATypes to managed code. The delegate is built once and then reused from the
		/// static field.
		/// </summary>
		static Delegate GetGetAllowedMFATypesHandler ()
		{
			// _JniMarshal_PP_L reads as two pointer arguments (JNI environment and the Java this)
			// returning a reference (L). JNINativeWrapper.CreateDelegate wraps the callback so a
			// managed exception is not left to unwind through Java frames.
			if (cb_getAllowedMFATypes is null)
				cb_getAllowedMFATypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllowedMFATypes);
			return cb_getAllowedMFATypes;
		}

		/// <summary>
		/// Java enters managed code here: the managed peer for the Java object is looked up, and
		/// its virtual property runs, so an override in a subclass is used.
		/// </summary>
		static IntPtr n_GetAllowedMFATypes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the this reference. The ! only silences the
			// nullability warning and does no run-time check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string reference that is handed back to
			// Java as the method result.
			return JNIEnv.NewString (__this.AllowedMFATypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getAllowedMFATypes. If a managed subclass overrides this property,
		/// Java callers reach the override through n_GetAllowedMFATypes.
		/// </summary>
		public virtual unsafe string? AllowedMFATypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/method[@name='getAllowedMFATypes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllowedMFATypes", "()Ljava/lang/String;", "GetGetAllowedMFATypesHandler")]
			get {
				// The lookup key is the Java method name, a dot, and its descriptor: "()" for no
				// parameters and "Ljava/lang/String;" for a String result.
				const string __id = "getAllowedMFATypes.()Ljava/lang/String;";
				// Passing null for the arguments matches the empty parameter list in the
				// descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion free the returned local reference once the
				// managed string has been read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getErrorMessage, built on first request through
		/// GetGetErrorMessageHandler.
		/// </summary>
		static Delegate? cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage is null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		/// <summary>
		/// Java-to-managed entry for getErrorMessage: it finds the managed peer, reads its
		/// ErrorMessage and returns a new Java string.
		/// </summary>
		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getErrorMessage and returns its String result as a managed string,
		/// taking over the returned reference.
		/// </summary>
		public virtual unsafe string? ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/method[@name='getErrorMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getMFAdata, built on first request through GetGetMFAdataHandler.
		/// </summary>
		static Delegate? cb_getMFAdata;
#pragma warning disable 0169
		static Delegate GetGetMFAdataHandler ()
		{
			if (cb_getMFAdata is null)
				cb_getMFAdata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMFAdata);
			return cb_getMFAdata;
		}

		/// <summary>
		/// Java-to-managed entry for getMFAdata; it follows the same lookup and string conversion
		/// as n_GetErrorMessage.
		/// </summary>
		static IntPtr n_GetMFAdata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MFAdata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getMFAdata and returns its String result; the returned local
		/// reference is freed after conversion.
		/// </summary>
		public virtual unsafe string? MFAdata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/method[@name='getMFAdata' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMFAdata", "()Ljava/lang/String;", "GetGetMFAdataHandler")]
			get {
				const string __id = "getMFAdata.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPasswordPolicy, built on first request through
		/// GetGetPasswordPolicyHandler.
		/// </summary>
		static Delegate? cb_getPasswordPolicy;
#pragma warning disable 0169
		static Delegate GetGetPasswordPolicyHandler ()
		{
			if (cb_getPasswordPolicy is null)
				cb_getPasswordPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordPolicy);
			return cb_getPasswordPolicy;
		}

		/// <summary>
		/// Java-to-managed entry for getPasswordPolicy: it runs the peer's virtual PasswordPolicy
		/// and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetPasswordPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PasswordPolicy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getPasswordPolicy and returns its String result, using the same
		/// lookup key pattern as AllowedMFATypes.
		/// </summary>
		public virtual unsafe string? PasswordPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/method[@name='getPasswordPolicy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPasswordPolicy", "()Ljava/lang/String;", "GetGetPasswordPolicyHandler")]
			get {
				const string __id = "getPasswordPolicy.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the five-String _processDataAndCompleteShardLogin. The field name
		/// spells out the descriptor so that it differs from the one-argument
		/// processDataAndCompleteShardLogin below.
		/// </summary>
		static Delegate? cb__processDataAndCompleteShardLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type _JniMarshal_PPLLLLL_I is the environment and this pointers, then five
		/// references, then an int result (I), which matches five String parameters returning int.
		/// </summary>
		static Delegate Get_processDataAndCompleteShardLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb__processDataAndCompleteShardLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb__processDataAndCompleteShardLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n__processDataAndCompleteShardLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb__processDataAndCompleteShardLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: the Java arguments arrive as raw handles in descriptor order
		/// (data string, authentication code, user name, the second user-name value, then the salt)
		/// and are converted one by one.
		/// </summary>
		static int n__processDataAndCompleteShardLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataStr, IntPtr native_authCode, IntPtr native_username, IntPtr native_encUsername, IntPtr native_salt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because these references belong to the Java caller's frame, and Java
			// frees them when the call returns.
			var dataStr = JNIEnv.GetString (native_dataStr, JniHandleOwnership.DoNotTransfer)!;
			var authCode = JNIEnv.GetString (native_authCode, JniHandleOwnership.DoNotTransfer)!;
			var username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
			var encUsername = JNIEnv.GetString (native_encUsername, JniHandleOwnership.DoNotTransfer)!;
			var salt = JNIEnv.GetString (native_salt, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so a subclass override decides the int returned to
			// Java.
			int __ret =  __this._processDataAndCompleteShardLogin (dataStr, authCode, username, encUsername, salt);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor in this attribute must match the lookup string in the method body
		/// character for character; it is the only thing that selects this Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("_processDataAndCompleteShardLogin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "Get_processDataAndCompleteShardLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int _processDataAndCompleteShardLogin (string? dataStr, string? authCode, string? username, string? encUsername, string? salt)
		{
			// Each String argument becomes its own Java local reference; all five are freed in the
			// finally block below.
			IntPtr native_dataStr = JNIEnv.NewString (dataStr);
			IntPtr native_authCode = JNIEnv.NewString (authCode);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_encUsername = JNIEnv.NewString (encUsername);
			IntPtr native_salt = JNIEnv.NewString (salt);
			// The freeing happens in finally so that an exception from the Java call does not leak
			// the five local references. JNI allows only a limited number of live local references
			// per frame.
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_dataStr);
				__args [1] = new JniArgumentValue (native_authCode);
				__args [2] = new JniArgumentValue (native_username);
				__args [3] = new JniArgumentValue (native_encUsername);
				__args [4] = new JniArgumentValue (native_salt);
				// Arguments are placed in slots 0 to 4 in descriptor order, and the Java int is
				// returned unchanged to the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("_processDataAndCompleteShardLogin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the local references made above, whatever the Java call did.
				JNIEnv.DeleteLocalRef (native_dataStr);
				JNIEnv.DeleteLocalRef (native_authCode);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_encUsername);
				JNIEnv.DeleteLocalRef (native_salt);
			}
		}

		/// <summary>
		/// Cached delegate for authenticateUsingIdentifiers, which takes five Strings and returns
		/// an int.
		/// </summary>
		static Delegate? cb_authenticateUsingIdentifiers_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthenticateUsingIdentifiers_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_authenticateUsingIdentifiers_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_authenticateUsingIdentifiers_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_AuthenticateUsingIdentifiers_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticateUsingIdentifiers_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: it converts the five String handles in descriptor order (user
		/// identifier, client identifier, timestamp, signature, API key) and calls the virtual
		/// managed method.
		/// </summary>
		static int n_AuthenticateUsingIdentifiers_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIdentifier, IntPtr native_clientIdentifier, IntPtr native_authenticationTimestamp, IntPtr native_authenticationSignature, IntPtr native_apiKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userIdentifier = JNIEnv.GetString (native_userIdentifier, JniHandleOwnership.DoNotTransfer)!;
			var clientIdentifier = JNIEnv.GetString (native_clientIdentifier, JniHandleOwnership.DoNotTransfer)!;
			var authenticationTimestamp = JNIEnv.GetString (native_authenticationTimestamp, JniHandleOwnership.DoNotTransfer)!;
			var authenticationSignature = JNIEnv.GetString (native_authenticationSignature, JniHandleOwnership.DoNotTransfer)!;
			var apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.AuthenticateUsingIdentifiers (userIdentifier, clientIdentifier, authenticationTimestamp, authenticationSignature, apiKey);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes five Strings to Java's authenticateUsingIdentifiers and returns its int. The
		/// timestamp is passed as a String, as the "Ljava/lang/String;" descriptor requires, not as
		/// a number.
		/// </summary>
		[global::Android.Runtime.Register ("authenticateUsingIdentifiers", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetAuthenticateUsingIdentifiers_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int AuthenticateUsingIdentifiers (string? userIdentifier, string? clientIdentifier, string? authenticationTimestamp, string? authenticationSignature, string? apiKey)
		{
			// Five local references are created here; the finally block frees all five, in the
			// same order.
			IntPtr native_userIdentifier = JNIEnv.NewString (userIdentifier);
			IntPtr native_clientIdentifier = JNIEnv.NewString (clientIdentifier);
			IntPtr native_authenticationTimestamp = JNIEnv.NewString (authenticationTimestamp);
			IntPtr native_authenticationSignature = JNIEnv.NewString (authenticationSignature);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_userIdentifier);
				__args [1] = new JniArgumentValue (native_clientIdentifier);
				__args [2] = new JniArgumentValue (native_authenticationTimestamp);
				__args [3] = new JniArgumentValue (native_authenticationSignature);
				__args [4] = new JniArgumentValue (native_apiKey);
				// Slot order 0 to 4 must follow the descriptor; swapping two String slots would
				// still run but would pass the values to the wrong Java parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("authenticateUsingIdentifiers.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIdentifier);
				JNIEnv.DeleteLocalRef (native_clientIdentifier);
				JNIEnv.DeleteLocalRef (native_authenticationTimestamp);
				JNIEnv.DeleteLocalRef (native_authenticationSignature);
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='LoginUtil']/method[@name='getEncryptedCredentials' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEncryptedCredentials", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? GetEncryptedCredentials (string? username, string? password)
		{
			// The static method has no instance or virtual callback: it calls the Java class
			// directly through StaticMethods, so a managed subclass cannot override it.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (native_password);
				// The descriptor's return type is java.util.HashMap, so InvokeObjectMethod returns
				// a local reference to the map.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEncryptedCredentials.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", __args);
				// The Java map is turned into a managed dictionary of string to string.
				// TransferLocalRef hands the returned reference to that conversion, so this method
				// does not free it.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two argument strings are freed here; the result reference is already
				// owned by the returned dictionary.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cached delegate for the login overload that takes an API key String and an
		/// authentication-parameters object.
		/// </summary>
		static Delegate? cb_login_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_;
#pragma warning disable 0169
		static Delegate GetLogin_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_Handler ()
		{
			if (cb_login_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_ is null)
				cb_login_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Login_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_);
			return cb_login_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_;
		}

		/// <summary>
		/// Java-to-managed entry for that overload. _JniMarshal_PPLL_I gives two reference
		/// arguments and an int result.
		/// </summary>
		static int n_Login_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiKey, IntPtr native_authenticationParameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java parameters object in its managed peer type without taking ownership
			// of the reference.
			var authenticationParameters = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (native_authenticationParameters, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.Login (apiKey, authenticationParameters);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload is chosen on the Java side only by the descriptor
		/// "(Ljava/lang/String;Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;)I", not by
		/// the C# overload rules.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;)I", "GetLogin_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_Handler")]
		public virtual unsafe int Login (string? apiKey, global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters? authenticationParameters)
		{
			// Only the String needs a new local reference; the parameters object already has a
			// handle that belongs to its wrapper.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_apiKey);
				// A null parameters object is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((authenticationParameters == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) authenticationParameters).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("login.(Ljava/lang/String;Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
				// The wrapper is kept alive until Java has returned, because only its raw handle
				// was passed; it is not freed, since this method does not own it.
				GC.KeepAlive (authenticationParameters);
			}
		}

		/// <summary>
		/// Cached delegate for the login overload with three Strings (user name, password, MFA
		/// code).
		/// </summary>
		static Delegate? cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the three-String login. _JniMarshal_PPLLL_I matches three
		/// references and an int result.
		/// </summary>
		static int n_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username, IntPtr native_password, IntPtr native_mfaCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var mfaCode = JNIEnv.GetString (native_mfaCode, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.Login (username, password, mfaCode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-String login overload; it shares the Java name "login" with the other overloads
		/// but has its own descriptor and lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Login (string? username, string? password, string? mfaCode)
		{
			// Three local references, freed in finally after the call.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_mfaCode = JNIEnv.NewString (mfaCode);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_mfaCode);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("login.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_mfaCode);
			}
		}

		/// <summary>
		/// Cached delegate for the login overload with four Strings and a trailing boolean; the
		/// trailing Z in the name is the JNI boolean code.
		/// </summary>
		static Delegate? cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z is null)
				cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_I) n_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry. The boolean arrives as a plain bool value, not a handle, so it
		/// needs no conversion.
		/// </summary>
		static int n_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_username, IntPtr native_password, IntPtr native_accessToken, IntPtr native_authCode, bool refreshTokenIfRequired)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var accessToken = JNIEnv.GetString (native_accessToken, JniHandleOwnership.DoNotTransfer)!;
			var authCode = JNIEnv.GetString (native_authCode, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual five-parameter Login, so an override sees the same argument order.
			int __ret =  __this.Login (username, password, accessToken, authCode, refreshTokenIfRequired);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Login overload with user name, password, access token, authentication code and a boolean
		/// flag, in that descriptor order.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe int Login (string? username, string? password, string? accessToken, string? authCode, bool refreshTokenIfRequired)
		{
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_authCode = JNIEnv.NewString (authCode);
			try {
				// Five slots but only four local references: slot 4 holds the boolean by value, so
				// the finally block frees four references.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_accessToken);
				__args [3] = new JniArgumentValue (native_authCode);
				// JniArgumentValue(bool) fills the slot as a JNI boolean, matching the Z at the
				// end of the parameter list.
				__args [4] = new JniArgumentValue (refreshTokenIfRequired);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("login.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_authCode);
			}
		}

		/// <summary>
		/// Cached delegate for the ten-parameter login overload; its name spells out the full
		/// descriptor to keep it apart from the other login overloads.
		/// </summary>
		static Delegate? cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_util_List_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_;
#pragma warning disable 0169
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_util_List_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_Handler ()
		{
			// _JniMarshal_PPLLLLLZZLLL_I matches the descriptor: five references (Strings), two
			// booleans (ZZ), three references (List, String, parameters object), and an int
			// result.
			if (cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_util_List_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_ is null)
				cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_util_List_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZZLLL_I) n_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_util_List_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_);
			return cb_login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_util_List_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_;
		}

		/// <summary>
		/// Java-to-managed entry for the ten-parameter login: the two bool parameters come by value
		/// and the other eight as handles.
		/// </summary>
		static int n_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_util_List_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username, IntPtr native_password, IntPtr native_accessToken, IntPtr native_authCode, IntPtr native_mfaCode, bool isAutologin, bool refreshTokenIfRequired, IntPtr native_userIdentifiers, IntPtr native_apiKey, IntPtr native_authenticationParameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var accessToken = JNIEnv.GetString (native_accessToken, JniHandleOwnership.DoNotTransfer)!;
			var authCode = JNIEnv.GetString (native_authCode, JniHandleOwnership.DoNotTransfer)!;
			var mfaCode = JNIEnv.GetString (native_mfaCode, JniHandleOwnership.DoNotTransfer)!;
			// The Java List is wrapped as a managed list of NameValuePair without taking
			// ownership, since the Java caller keeps the reference.
			var userIdentifiers = global::Android.Runtime.JavaList<global::Com.Welnetra.Talrevex.NameValuePair>.FromJniHandle (native_userIdentifiers, JniHandleOwnership.DoNotTransfer)!;
			var apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer)!;
			var authenticationParameters = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (native_authenticationParameters, JniHandleOwnership.DoNotTransfer)!;
			// Passes all ten converted values to the virtual Login in the same order that the
			// descriptor lists them.
			int __ret =  __this.Login (username, password, accessToken, authCode, mfaCode, isAutologin, refreshTokenIfRequired, userIdentifiers, apiKey, authenticationParameters);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In this overload, slots 5 and 6 are the two booleans and slot 7 is the identifier list.
		/// The order must match the descriptor: Z Z List String MELLETIAAuthenticationParameters.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/List;Ljava/lang/String;Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;)I", "GetLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_util_List_Ljava_lang_String_Lcom_welnetra_talrevex_MELLETIAAuthenticationParameters_Handler")]
		public virtual unsafe int Login (string? username, string? password, string? accessToken, string? authCode, string? mfaCode, bool isAutologin, bool refreshTokenIfRequired, global::System.Collections.Generic.IList<global::Com.Welnetra.Talrevex.NameValuePair>? userIdentifiers, string? apiKey, global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters? authenticationParameters)
		{
			// Six local references are made for the five Strings and the API key. The list gets
			// its own handle below, and the parameters object uses its wrapper's handle.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_authCode = JNIEnv.NewString (authCode);
			IntPtr native_mfaCode = JNIEnv.NewString (mfaCode);
			// ToLocalJniHandle gives a local reference for the list; because it is local, it is
			// freed in finally like the strings.
			IntPtr native_userIdentifiers = global::Android.Runtime.JavaList<global::Com.Welnetra.Talrevex.NameValuePair>.ToLocalJniHandle (userIdentifiers);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				// Ten slots, one per descriptor parameter; as a check, 5 Strings + 2 booleans +
				// List + String + object = 10.
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_accessToken);
				__args [3] = new JniArgumentValue (native_authCode);
				__args [4] = new JniArgumentValue (native_mfaCode);
				__args [5] = new JniArgumentValue (isAutologin);
				__args [6] = new JniArgumentValue (refreshTokenIfRequired);
				__args [7] = new JniArgumentValue (native_userIdentifiers);
				__args [8] = new JniArgumentValue (native_apiKey);
				// A null parameters object is passed as a Java null; otherwise its existing handle
				// is passed and not freed here.
				__args [9] = new JniArgumentValue ((authenticationParameters == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) authenticationParameters).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("login.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/List;Ljava/lang/String;Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_authCode);
				JNIEnv.DeleteLocalRef (native_mfaCode);
				// The list's local reference is freed together with the strings; the managed list
				// itself stays with the caller.
				JNIEnv.DeleteLocalRef (native_userIdentifiers);
				JNIEnv.DeleteLocalRef (native_apiKey);
				// Both managed objects whose handles went to Java are kept reachable until the
				// call has returned.
				GC.KeepAlive (userIdentifiers);
				GC.KeepAlive (authenticationParameters);
			}
		}

		/// <summary>
		/// Cached delegate for the login overload that takes only a list of identifiers.
		/// </summary>
		static Delegate? cb_login_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetLogin_Ljava_util_List_Handler ()
		{
			if (cb_login_Ljava_util_List_ is null)
				cb_login_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Login_Ljava_util_List_);
			return cb_login_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for the list-only login. _JniMarshal_PPL_I gives one reference
		/// argument and an int result.
		/// </summary>
		static int n_Login_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIdentifiers)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list for the managed override without taking ownership of the
			// reference.
			var userIdentifiers = global::Android.Runtime.JavaList<global::Com.Welnetra.Talrevex.NameValuePair>.FromJniHandle (native_userIdentifiers, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.Login (userIdentifiers);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's login(List) returning int. The list element type NameValuePair is known only on
		/// the managed side: the descriptor names a raw java.util.List.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Ljava/util/List;)I", "GetLogin_Ljava_util_List_Handler")]
		public virtual unsafe int Login (global::System.Collections.Generic.IList<global::Com.Welnetra.Talrevex.NameValuePair>? userIdentifiers)
		{
			// Converts the managed list into a local Java list reference, which is freed in
			// finally.
			IntPtr native_userIdentifiers = global::Android.Runtime.JavaList<global::Com.Welnetra.Talrevex.NameValuePair>.ToLocalJniHandle (userIdentifiers);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIdentifiers);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("login.(Ljava/util/List;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIdentifiers);
				// Keeps the managed list reachable until Java has finished with the handle made
				// from it.
				GC.KeepAlive (userIdentifiers);
			}
		}

		/// <summary>
		/// Cached delegate for the one-String processDataAndCompleteShardLogin, which is a separate
		/// Java method from the five-String _processDataAndCompleteShardLogin above.
		/// </summary>
		static Delegate? cb_processDataAndCompleteShardLogin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessDataAndCompleteShardLogin_Ljava_lang_String_Handler ()
		{
			if (cb_processDataAndCompleteShardLogin_Ljava_lang_String_ is null)
				cb_processDataAndCompleteShardLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ProcessDataAndCompleteShardLogin_Ljava_lang_String_);
			return cb_processDataAndCompleteShardLogin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: it converts the single data string and returns the int from the
		/// virtual managed method.
		/// </summary>
		static int n_ProcessDataAndCompleteShardLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataStr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataStr = JNIEnv.GetString (native_dataStr, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.ProcessDataAndCompleteShardLogin (dataStr);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one String to Java's processDataAndCompleteShardLogin and returns its int result.
		/// </summary>
		[global::Android.Runtime.Register ("processDataAndCompleteShardLogin", "(Ljava/lang/String;)I", "GetProcessDataAndCompleteShardLogin_Ljava_lang_String_Handler")]
		public virtual unsafe int ProcessDataAndCompleteShardLogin (string? dataStr)
		{
			// One local reference for the data string, freed in finally whether or not the call
			// throws.
			IntPtr native_dataStr = JNIEnv.NewString (dataStr);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataStr);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("processDataAndCompleteShardLogin.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataStr);
			}
		}

		/// <summary>
		/// Cached delegate for refreshAccessToken. _JniMarshal_PP_V takes no arguments beyond the
		/// environment and this, and returns nothing (V).
		/// </summary>
		static Delegate? cb_refreshAccessToken;
#pragma warning disable 0169
		static Delegate GetRefreshAccessTokenHandler ()
		{
			if (cb_refreshAccessToken is null)
				cb_refreshAccessToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshAccessToken);
			return cb_refreshAccessToken;
		}

		/// <summary>
		/// Java-to-managed entry that runs the peer's virtual RefreshAccessToken; nothing is
		/// returned to Java.
		/// </summary>
		static void n_RefreshAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshAccessToken ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's refreshAccessToken. It returns void, so any result can only show up as
		/// Java-side state or a thrown exception.
		/// </summary>
		[global::Android.Runtime.Register ("refreshAccessToken", "()V", "GetRefreshAccessTokenHandler")]
		public virtual unsafe void RefreshAccessToken ()
		{
			const string __id = "refreshAccessToken.()V";
			// A null argument array matches the empty "()" parameter list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for setRootCheckUtil, which takes one reference and returns void.
		/// </summary>
		static Delegate? cb_setRootCheckUtil_Lcom_welnetra_talrevex_utils_RootCheckUtil_;
#pragma warning disable 0169
		static Delegate GetSetRootCheckUtil_Lcom_welnetra_talrevex_utils_RootCheckUtil_Handler ()
		{
			if (cb_setRootCheckUtil_Lcom_welnetra_talrevex_utils_RootCheckUtil_ is null)
				cb_setRootCheckUtil_Lcom_welnetra_talrevex_utils_RootCheckUtil_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRootCheckUtil_Lcom_welnetra_talrevex_utils_RootCheckUtil_);
			return cb_setRootCheckUtil_Lcom_welnetra_talrevex_utils_RootCheckUtil_;
		}

		/// <summary>
		/// Java-to-managed entry for setRootCheckUtil: it wraps the passed Java object, if any, and
		/// calls the virtual managed setter.
		/// </summary>
		static void n_SetRootCheckUtil_Lcom_welnetra_talrevex_utils_RootCheckUtil_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootCheckUtil)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks there is no ! here, so a Java null reaches
			// SetRootCheckUtil as a declared null.
			var rootCheckUtil = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.RootCheckUtil> (native_rootCheckUtil, JniHandleOwnership.DoNotTransfer);
			__this.SetRootCheckUtil (rootCheckUtil);
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces the Java object's RootCheckUtil after construction; the two-argument
		/// constructor sets the same dependency at creation time.
		/// </summary>
		[global::Android.Runtime.Register ("setRootCheckUtil", "(Lcom/welnetra/talrevex/utils/RootCheckUtil;)V", "GetSetRootCheckUtil_Lcom_welnetra_talrevex_utils_RootCheckUtil_Handler")]
		public virtual unsafe void SetRootCheckUtil (global::Com.Welnetra.Talrevex.Utils.RootCheckUtil? rootCheckUtil)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is passed through to Java as a null reference rather than being
				// rejected on the managed side.
				__args [0] = new JniArgumentValue ((rootCheckUtil == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rootCheckUtil).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRootCheckUtil.(Lcom/welnetra/talrevex/utils/RootCheckUtil;)V", this, __args);
			} finally {
				// The wrapper is kept alive only for the call; Java's own reference, if it stores
				// one, is separate from this wrapper.
				GC.KeepAlive (rootCheckUtil);
			}
		}

		/// <summary>
		/// Cached delegate for useLoginServer, which takes one String and returns void.
		/// </summary>
		static Delegate? cb_useLoginServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUseLoginServer_Ljava_lang_String_Handler ()
		{
			if (cb_useLoginServer_Ljava_lang_String_ is null)
				cb_useLoginServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UseLoginServer_Ljava_lang_String_);
			return cb_useLoginServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: it converts the server string and calls the virtual managed
		/// UseLoginServer.
		/// </summary>
		static void n_UseLoginServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer)!;
			__this.UseLoginServer (server);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the server string to Java's useLoginServer. The method returns nothing, so any
		/// effect stays in the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("useLoginServer", "(Ljava/lang/String;)V", "GetUseLoginServer_Ljava_lang_String_Handler")]
		public virtual unsafe void UseLoginServer (string? server)
		{
			// The string's local reference is freed in finally after the void call.
			IntPtr native_server = JNIEnv.NewString (server);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_server);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("useLoginServer.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_server);
			}
		}

		/// <summary>
		/// Cached delegate for validatePassword, which takes three Strings and returns an int.
		/// </summary>
		static Delegate? cb_validatePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValidatePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_validatePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_validatePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ValidatePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_validatePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for validatePassword: it converts the user name, password and
		/// user-entered code, then returns the managed int.
		/// </summary>
		static int n_ValidatePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username, IntPtr native_password, IntPtr native_userEnteredCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.LoginUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var userEnteredCode = JNIEnv.GetString (native_userEnteredCode, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.ValidatePassword (username, password, userEnteredCode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes three Strings to Java's validatePassword and returns its int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("validatePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetValidatePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ValidatePassword (string? username, string? password, string? userEnteredCode)
		{
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_userEnteredCode = JNIEnv.NewString (userEnteredCode);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_userEnteredCode);
				// Slots 0 to 2 follow the descriptor order: user name, password, then the code the
				// user entered.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("validatePassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// All three local references are freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_userEnteredCode);
			}
		}
	}
}
#pragma warning restore 1591
