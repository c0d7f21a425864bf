/*
 * Exposes a Java connection-settings class to C# as an abstract managed peer. Each property get or
 * set, static field access and factory call is forwarded through JNI to the Java object, and
 * `_members` resolves each member by a key of the form name plus JNI signature. Calls also run the
 * other way: the n_ callbacks let Java invoke managed overrides of the same members, and each
 * Get...Handler method builds and caches the delegate that a Register attribute names. Strings
 * cross as JNI local references that are created before each call and deleted in a finally block.
 * Java object arguments cross as their existing handles and are kept alive with GC.KeepAlive until
 * the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/SDKConnectionSettings", DoNotGenerateAcw=true)]
    public abstract class SDKConnectionSettings : global::Java.Lang.Object {

        /// <summary>
        /// Single lookup table for this class's Java members. Every field, constructor and method
        /// key below is resolved through it, so each "name.signature" string must match the Java
        /// declaration exactly or the JNI lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SDKConnectionSettings", typeof (SDKConnectionSettings));

        /// <summary>
        /// Backed by a static Java String field, not per-instance state, so a write is seen by
        /// every instance and by any Java code that reads the field.
        /// </summary>
        [Register ("__tarsusInterfaceName")]
        public static string TarsusInterfaceName {
            get {
                const string __id = "__tarsusInterfaceName.Ljava/lang/String;";

                // GetObjectValue returns a new local reference. Passing TransferLocalRef to
                // GetString copies the text and releases that reference, so repeated reads don't
                // fill the JNI local reference table.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "__tarsusInterfaceName.Ljava/lang/String;";

                // The Java string is a local reference owned by this setter; the finally block
                // deletes it whether or not SetValue throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, exposed inside this assembly for code that needs the
        /// class object directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the binding runtime the same member table used by the calls below, so instance
            // invokes resolve against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// JNI reference or only borrows it.
        /// </summary>
        protected SDKConnectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/constructor[@name='SDKConnectionSettings' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKConnectionSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means a Java object already exists and is being bound to this
            // managed instance, so the constructor must not create a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Creates the Java object for the runtime type of this, so a managed subclass gets
                // an instance of its own Java counterpart rather than one of the abstract base.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // SetHandle takes over the returned local reference before FinishCreateInstance
                // completes construction, which needs the handle already in place.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getAppId; it stays null until GetGetAppIdHandler first
        /// runs.
        /// </summary>
        static Delegate cb_getAppId;

        /// <summary>
        /// Named in the Register attribute on the AppId getter, so the runtime uses it when binding
        /// a managed override of AppId. The delegate is built on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate GetGetAppIdHandler ()
        {
            if (cb_getAppId == null)
                cb_getAppId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppId));
            return cb_getAppId;
        }

        /// <summary>
        /// Entry point when Java calls getAppId on a managed subclass. The virtual AppId property
        /// runs the managed override, and its result goes back to Java as a new local string.
        /// </summary>
        static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the Java caller still owns native__this; the lookup only
            // borrows it to find the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AppId);
        }

        /// <summary>
        /// Counterpart of GetGetAppIdHandler for the setter, caching its delegate in
        /// cb_setAppId_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetAppId_Ljava_lang_String_Handler ()
        {
            if (cb_setAppId_Ljava_lang_String_ == null)
                cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAppId_Ljava_lang_String_));
            return cb_setAppId_Ljava_lang_String_;
        }

        static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // native_appId belongs to the Java caller, so the string is copied without taking
            // ownership of the reference.
            var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
            __this.AppId = appId;
        }

        /// <summary>
        /// Nothing is cached on the managed side. Each read or write is a JNI call, so two reads
        /// can return different strings if Java code changed the value in between.
        /// </summary>
        public virtual unsafe string AppId {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='getAppId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
            get {
                try {
                    // Calls getAppId virtually when this is exactly the declared peer type, and
                    // non-virtually for a managed subclass. That way an override that calls
                    // base.AppId reaches the Java implementation instead of recursing into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppId.()Ljava/lang/String;", this, null);
                    // TransferLocalRef frees the returned reference once the string has been
                    // copied out.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
            set {
                // Local reference for the single argument, released in the finally block even if
                // the Java setter throws.
                IntPtr native_appId = JNIEnv.NewString (value);
                try {
                    // One-slot argument buffer on the stack, matching the single String parameter
                    // in the JNI signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_appId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setAppId.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_appId);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getCryptoMode, filled on first use by
        /// GetGetCryptoModeHandler.
        /// </summary>
        static Delegate cb_getCryptoMode;

        static Delegate GetGetCryptoModeHandler ()
        {
            if (cb_getCryptoMode == null)
                cb_getCryptoMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCryptoMode));
            return cb_getCryptoMode;
        }

        static IntPtr n_GetCryptoMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Java peer behind the
            // returned managed object, which becomes the JNI return value.
            return JNIEnv.ToLocalJniHandle (__this.CryptoMode);
        }

        static Delegate GetSetCryptoMode_Lcom_ts_mobile_sdk_ConnectionCryptoMode_Handler ()
        {
            if (cb_setCryptoMode_Lcom_ts_mobile_sdk_ConnectionCryptoMode_ == null)
                cb_setCryptoMode_Lcom_ts_mobile_sdk_ConnectionCryptoMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCryptoMode_Lcom_ts_mobile_sdk_ConnectionCryptoMode_));
            return cb_setCryptoMode_Lcom_ts_mobile_sdk_ConnectionCryptoMode_;
        }

        static void n_SetCryptoMode_Lcom_ts_mobile_sdk_ConnectionCryptoMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cryptoMode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed wrapper for the Java argument, borrowing the caller's
            // reference rather than taking it.
            var cryptoMode = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (native_cryptoMode, JniHandleOwnership.DoNotTransfer);
            __this.CryptoMode = cryptoMode;
        }

        public virtual unsafe global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode CryptoMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='getCryptoMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCryptoMode", "()Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "GetGetCryptoModeHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCryptoMode.()Lcom/ts/mobile/sdk/ConnectionCryptoMode;", this, null);
                    // The Java object comes back wrapped as a ConnectionCryptoMode, and
                    // TransferLocalRef hands the local reference from the call to that wrapper.
                    return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCryptoMode", "(Lcom/ts/mobile/sdk/ConnectionCryptoMode;)V", "GetSetCryptoMode_Lcom_ts_mobile_sdk_ConnectionCryptoMode_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java receives as null.
                    // Otherwise the wrapper's existing handle is passed without creating a new
                    // reference.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCryptoMode.(Lcom/ts/mobile/sdk/ConnectionCryptoMode;)V", this, __args);
                } finally {
                    // Keeps the managed wrapper, and so the Java reference behind its handle, from
                    // being collected before the Java call returns.
                    GC.KeepAlive (value);
                }
            }
        }


        /// <summary>
        /// Cached delegate for Java calls to getRealm, filled on first use by GetGetRealmHandler.
        /// </summary>
        static Delegate cb_getRealm;

        static Delegate GetGetRealmHandler ()
        {
            if (cb_getRealm == null)
                cb_getRealm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRealm));
            return cb_getRealm;
        }

        static IntPtr n_GetRealm (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's Realm to Java as a new local string.
            return JNIEnv.NewString (__this.Realm);
        }

        static Delegate GetSetRealm_Ljava_lang_String_Handler ()
        {
            // Builds the setRealm callback delegate once and keeps it in
            // cb_setRealm_Ljava_lang_String_.
            if (cb_setRealm_Ljava_lang_String_ == null)
                cb_setRealm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRealm_Ljava_lang_String_));
            return cb_setRealm_Ljava_lang_String_;
        }

        static void n_SetRealm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realm)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the caller's string without taking ownership of native_realm.
            var realm = JNIEnv.GetString (native_realm, JniHandleOwnership.DoNotTransfer);
            __this.Realm = realm;
        }

        /// <summary>
        /// Forwards to getRealm and setRealm with the same local-reference handling as AppId: the
        /// getter frees the returned reference, and the setter deletes its argument reference in
        /// finally.
        /// </summary>
        public virtual unsafe string Realm {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='getRealm' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler")]
            get {
                try {
                    // Virtual call for this exact type, non-virtual for a managed subclass, as
                    // with AppId.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRealm.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setRealm", "(Ljava/lang/String;)V", "GetSetRealm_Ljava_lang_String_Handler")]
            set {
                // Argument reference created before the call and deleted in the finally block
                // below.
                IntPtr native_realm = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_realm);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRealm.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_realm);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getServerAddress, filled on first use by
        /// GetGetServerAddressHandler.
        /// </summary>
        static Delegate cb_getServerAddress;

        static Delegate GetGetServerAddressHandler ()
        {
            if (cb_getServerAddress == null)
                cb_getServerAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServerAddress));
            return cb_getServerAddress;
        }

        static IntPtr n_GetServerAddress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's ServerAddress to Java as a new local string.
            return JNIEnv.NewString (__this.ServerAddress);
        }

        static Delegate GetSetServerAddress_Ljava_lang_String_Handler ()
        {
            if (cb_setServerAddress_Ljava_lang_String_ == null)
                cb_setServerAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetServerAddress_Ljava_lang_String_));
            return cb_setServerAddress_Ljava_lang_String_;
        }

        static void n_SetServerAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverAddress)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the caller's string without taking ownership of native_serverAddress.
            var serverAddress = JNIEnv.GetString (native_serverAddress, JniHandleOwnership.DoNotTransfer);
            __this.ServerAddress = serverAddress;
        }

        /// <summary>
        /// Forwards to getServerAddress and setServerAddress. The managed side stores no copy, so
        /// the Java object is the only holder of the value.
        /// </summary>
        public virtual unsafe string ServerAddress {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='getServerAddress' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getServerAddress", "()Ljava/lang/String;", "GetGetServerAddressHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerAddress.()Ljava/lang/String;", this, null);
                    // TransferLocalRef frees the returned reference after the text is copied.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setServerAddress", "(Ljava/lang/String;)V", "GetSetServerAddress_Ljava_lang_String_Handler")]
            set {
                // Argument reference released in finally even if setServerAddress throws.
                IntPtr native_serverAddress = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_serverAddress);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setServerAddress.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_serverAddress);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getToken, filled on first use by GetGetTokenHandler.
        /// </summary>
        static Delegate cb_getToken;

        static Delegate GetGetTokenHandler ()
        {
            if (cb_getToken == null)
                cb_getToken = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToken));
            return cb_getToken;
        }

        static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's Token to Java as a new local string.
            return JNIEnv.NewString (__this.Token);
        }

        static Delegate GetSetToken_Ljava_lang_String_Handler ()
        {
            if (cb_setToken_Ljava_lang_String_ == null)
                cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetToken_Ljava_lang_String_));
            return cb_setToken_Ljava_lang_String_;
        }

        static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the caller's string without taking ownership of native_token.
            var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
            __this.Token = token;
        }

        /// <summary>
        /// Forwards to getToken and setToken; each access is a JNI round trip with the same
        /// reference handling as AppId.
        /// </summary>
        public virtual unsafe string Token {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='getToken' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
            set {
                // Argument reference deleted in finally so a throwing setter does not leak it.
                IntPtr native_token = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_token);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setToken.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_token);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getTokenName, filled on first use by
        /// GetGetTokenNameHandler.
        /// </summary>
        static Delegate cb_getTokenName;

        static Delegate GetGetTokenNameHandler ()
        {
            if (cb_getTokenName == null)
                cb_getTokenName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTokenName));
            return cb_getTokenName;
        }

        static IntPtr n_GetTokenName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's TokenName to Java as a new local string.
            return JNIEnv.NewString (__this.TokenName);
        }

        static Delegate GetSetTokenName_Ljava_lang_String_Handler ()
        {
            if (cb_setTokenName_Ljava_lang_String_ == null)
                cb_setTokenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTokenName_Ljava_lang_String_));
            return cb_setTokenName_Ljava_lang_String_;
        }

        static void n_SetTokenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenName)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the caller's string without taking ownership of native_tokenName.
            var tokenName = JNIEnv.GetString (native_tokenName, JniHandleOwnership.DoNotTransfer);
            __this.TokenName = tokenName;
        }

        /// <summary>
        /// Forwards to getTokenName and setTokenName with the same pattern as the other string
        /// properties.
        /// </summary>
        public virtual unsafe string TokenName {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='getTokenName' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTokenName", "()Ljava/lang/String;", "GetGetTokenNameHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenName.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setTokenName", "(Ljava/lang/String;)V", "GetSetTokenName_Ljava_lang_String_Handler")]
            set {
                // Argument reference deleted in finally even if setTokenName throws.
                IntPtr native_tokenName = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_tokenName);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTokenName.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_tokenName);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='create' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/SDKConnectionSettings;", "")]
        public static unsafe global::IxdeDex.Mobile.Sdk.SDKConnectionSettings Create (string serverAddress, string appId, string tokenName, string token)
        {
            // Each string argument becomes its own local reference, and the finally block deletes
            // all four after the call.
            IntPtr native_serverAddress = JNIEnv.NewString (serverAddress);
            IntPtr native_appId = JNIEnv.NewString (appId);
            IntPtr native_tokenName = JNIEnv.NewString (tokenName);
            IntPtr native_token = JNIEnv.NewString (token);
            try {
                // Slot order must match the Java signature: serverAddress, appId, tokenName,
                // token. Swapping two strings would still compile and pass JNI type checks, but
                // would send the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_serverAddress);
                __args [1] = new JniArgumentValue (native_appId);
                __args [2] = new JniArgumentValue (native_tokenName);
                __args [3] = new JniArgumentValue (native_token);
                // Static call, so no instance is needed; the Java factory method returns the new
                // settings object.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/SDKConnectionSettings;", __args);
                // The declared type is abstract, so the Java result is wrapped in a concrete
                // managed type. If no managed subclass matches, that type is
                // SDKConnectionSettingsInvoker.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_serverAddress);
                JNIEnv.DeleteLocalRef (native_appId);
                JNIEnv.DeleteLocalRef (native_tokenName);
                JNIEnv.DeleteLocalRef (native_token);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='createWithCryptoMode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='ixdedex.mobile.sdk.ConnectionCryptoMode']]"
        [global::Android.Runtime.Register ("createWithCryptoMode", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ConnectionCryptoMode;)Lcom/ts/mobile/sdk/SDKConnectionSettings;", "")]
        public static unsafe global::IxdeDex.Mobile.Sdk.SDKConnectionSettings CreateWithCryptoMode (string serverAddress, string appId, string tokenName, string token, global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode cryptoMode)
        {
            // Same conversion as Create for the four strings; the crypto mode is passed by its
            // existing handle instead.
            IntPtr native_serverAddress = JNIEnv.NewString (serverAddress);
            IntPtr native_appId = JNIEnv.NewString (appId);
            IntPtr native_tokenName = JNIEnv.NewString (tokenName);
            IntPtr native_token = JNIEnv.NewString (token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_serverAddress);
                __args [1] = new JniArgumentValue (native_appId);
                __args [2] = new JniArgumentValue (native_tokenName);
                __args [3] = new JniArgumentValue (native_token);
                // A null cryptoMode reaches Java as null; otherwise its handle is used without a
                // new reference.
                __args [4] = new JniArgumentValue (cryptoMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cryptoMode).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createWithCryptoMode.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ConnectionCryptoMode;)Lcom/ts/mobile/sdk/SDKConnectionSettings;", __args);
                // Wrapped the same way as the result of Create, with TransferLocalRef handing over
                // the returned reference.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_serverAddress);
                JNIEnv.DeleteLocalRef (native_appId);
                JNIEnv.DeleteLocalRef (native_tokenName);
                JNIEnv.DeleteLocalRef (native_token);
                // cryptoMode's handle was passed without a new reference, so the wrapper must stay
                // alive until the call has returned.
                GC.KeepAlive (cryptoMode);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setSendFlowIdAsHttpHeader on a managed subclass.
        /// </summary>
        static Delegate cb_setSendFlowIdAsHttpHeader_Ljava_lang_Boolean_;

        static Delegate GetSetSendFlowIdAsHttpHeader_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setSendFlowIdAsHttpHeader_Ljava_lang_Boolean_ == null)
                cb_setSendFlowIdAsHttpHeader_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSendFlowIdAsHttpHeader_Ljava_lang_Boolean_));
            return cb_setSendFlowIdAsHttpHeader_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Entry point when Java calls setSendFlowIdAsHttpHeader on a managed subclass; native_p0
        /// is a boxed Java Boolean, not a primitive.
        /// </summary>
        static void n_SetSendFlowIdAsHttpHeader_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped as a Java.Lang.Boolean, so a Java null stays null instead of turning into
            // false.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed implementation of the abstract method.
            __this.SetSendFlowIdAsHttpHeader (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='setSendFlowIdAsHttpHeader' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [global::Android.Runtime.Register ("setSendFlowIdAsHttpHeader", "(Ljava/lang/Boolean;)V", "GetSetSendFlowIdAsHttpHeader_Ljava_lang_Boolean_Handler")]
        public abstract void SetSendFlowIdAsHttpHeader (global::Java.Lang.Boolean p0);

        /// <summary>
        /// Setter delegate caches used by the handler methods above. Like the getter caches, each
        /// starts null and is filled on first request.
        /// </summary>
        static Delegate cb_setAppId_Ljava_lang_String_;

        static Delegate cb_setCryptoMode_Lcom_ts_mobile_sdk_ConnectionCryptoMode_;

        static Delegate cb_setRealm_Ljava_lang_String_;

        static Delegate cb_setServerAddress_Ljava_lang_String_;

        static Delegate cb_setToken_Ljava_lang_String_;

        static Delegate cb_setTokenName_Ljava_lang_String_;

        /// <summary>
        /// Cached delegate for Java calls to shouldSendFlowIdAsHttpHeader on a managed subclass.
        /// </summary>
        static Delegate cb_shouldSendFlowIdAsHttpHeader;

        static Delegate GetShouldSendFlowIdAsHttpHeaderHandler ()
        {
            if (cb_shouldSendFlowIdAsHttpHeader == null)
                cb_shouldSendFlowIdAsHttpHeader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ShouldSendFlowIdAsHttpHeader));
            return cb_shouldSendFlowIdAsHttpHeader;
        }

        static IntPtr n_ShouldSendFlowIdAsHttpHeader (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed implementation's boxed Boolean goes back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.ShouldSendFlowIdAsHttpHeader ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='shouldSendFlowIdAsHttpHeader' and count(parameter)=0]"
        [global::Android.Runtime.Register ("shouldSendFlowIdAsHttpHeader", "()Ljava/lang/Boolean;", "GetShouldSendFlowIdAsHttpHeaderHandler")]
        public abstract global::Java.Lang.Boolean ShouldSendFlowIdAsHttpHeader ();
    }
}
