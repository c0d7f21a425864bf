/*
 * Wraps a Java transport provider class and its nested Builder so that C# code can create them,
 * configure them and send requests while the Java implementation does the work. Most methods look
 * up a JNI method ID on first use and cache it in a static field, pack their arguments into a
 * JValue buffer, call into Java, and wrap the returned reference as a managed peer. When Java
 * calls a method that a managed subclass overrides, a static n_ callback rebuilds the managed
 * objects from raw handles and forwards to the virtual method. A Get...Handler method creates that
 * callback's delegate lazily. The four Builder configuration methods each return a Builder, so
 * calls can be chained before Build returns a DefaultTransportProvider.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util.Defaults
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultTransportProvider']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/util/defaults/DefaultTransportProvider", DoNotGenerateAcw = true)]
    public class DefaultTransportProvider : global::Java.Lang.Object, ITransportProvider
    {
        /// <summary>
        /// Mirrors a Java constant field, registered as __tarsusInterfaceName, as a C# const, so
        /// managed code can read its value with no JNI lookup.
        /// </summary>
        public static class InterfaceConsts
        {
            [global::Android.Runtime.Register("__tarsusInterfaceName")]
            public const string TarsusInterfaceName = "TransportProvider";
        }

        /// <summary>
        /// Holds the Java class reference once JNIEnv.FindClass has resolved it on the first
        /// class_ref read. Later reads reuse it. The new modifier hides the base member of the same
        /// name, so this type resolves its own Java class rather than the base one.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("com/ts/mobile/sdk/util/defaults/DefaultTransportProvider", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base peer which Java class and managed type
        /// this wrapper binds exactly. The instance methods compare GetType() against ThresholdType
        /// to choose between a virtual call and a non-virtual call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DefaultTransportProvider); }
        }

        /// <summary>
        /// Binds an existing Java object handle instead of creating a new one; transfer says
        /// whether this peer takes over that reference or only borrows it.
        /// </summary>
        protected DefaultTransportProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public DefaultTransportProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer. Creating
            // another one here would replace it, so the constructor returns.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java object is created from the Java type registered
                // for GetType(), so the Java side sees the subclass and can route overridden calls
                // back to it. The exact type instead uses the cached <init> ID below.
                if (GetType () != typeof (DefaultTransportProvider)) {
                    // Creation happens in two steps: the handle is attached with SetHandle before
                    // FinishCreateInstance runs the Java constructor. That way the peer is already
                    // registered if the constructor calls back into managed code.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                    return;
                }

                // The no-argument constructor ID is looked up once and kept in the static id_ctor
                // for every later instance of the exact type.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
            } finally {
            }
        }

        static IntPtr id_isGetMethod_Lcom_ts_mobile_sdk_TransportRequest_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultTransportProvider']/method[@name='isGetMethod' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.TransportRequest']]"
        [global::Android.Runtime.Register ("isGetMethod", "(Lcom/ts/mobile/sdk/TransportRequest;)Z", "")]
        public static unsafe bool IsGetMethod (global::IxdeDex.Mobile.Sdk.TransportRequest p0)
        {
            // IsGetMethod is static, so its ID comes from GetStaticMethodID and the call goes
            // through CallStaticBooleanMethod on class_ref. No Handle or instance is involved, and
            // the Java boolean result is returned directly.
            if (id_isGetMethod_Lcom_ts_mobile_sdk_TransportRequest_ == IntPtr.Zero)
                id_isGetMethod_Lcom_ts_mobile_sdk_TransportRequest_ = JNIEnv.GetStaticMethodID (class_ref, "isGetMethod", "(Lcom/ts/mobile/sdk/TransportRequest;)Z");
            try {
                // The one-slot stack buffer must match the Java signature's single
                // TransportRequest parameter in count and order. Here the request is passed as its
                // Java object reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isGetMethod_Lcom_ts_mobile_sdk_TransportRequest_, __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate the runtime registers for Java's sendRequest when a managed subclass
        /// overrides SendRequest. The Register attribute on SendRequest names the handler that
        /// fills this field on first use.
        /// </summary>
        static Delegate cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
#pragma warning disable 0169
        static Delegate GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler ()
        {
            if (cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ == null)
                cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendRequest_Lcom_ts_mobile_sdk_TransportRequest_);
            return cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
        }

        /// <summary>
        /// Handles Java calls to sendRequest on an overriding instance. It looks up the managed
        /// peers for this and the request without taking ownership of either handle, then calls the
        /// virtual SendRequest. It hands Java a new local reference to the resulting PromiseFuture.
        /// </summary>
        static IntPtr n_SendRequest_Lcom_ts_mobile_sdk_TransportRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.TransportRequest p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TransportRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendRequest (p0));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultTransportProvider']/method[@name='sendRequest' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.TransportRequest']]"
        [global::Android.Runtime.Register ("sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SendRequest (global::IxdeDex.Mobile.Sdk.TransportRequest p0)
        {
            // The instance method ID is resolved against class_ref on the first call and reused
            // afterwards.
            if (id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ == IntPtr.Zero)
                id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
                // When the runtime type is exactly this class, a normal virtual call goes through
                // the cached ID. For a managed subclass, a non-virtual call targets ThresholdClass
                // instead. This way a subclass calling base.SendRequest reaches this class's Java
                // code rather than looping back into its own override. That method ID is looked up
                // again on every such call.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned PromiseFuture was wrapped from a transferred local reference, so
                // the managed peer now owns that reference.
                return __ret;
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultTransportProvider']/class[@name='Builder']"
        [global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Same per-class cache as the outer class, but resolved for the nested Java Builder
            /// class, so Builder calls never use the outer class's reference.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref
            {
                get { return JNIEnv.FindClass ("com/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder", ref java_class_handle); }
            }

            /// <summary>
            /// Tells the base peer that Builder's exact Java class and managed type are the ones
            /// named here. The Builder methods use these for the same virtual/non-virtual choice as
            /// the outer class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Wraps an existing Java Builder reference, for example when a configuration method
            /// returns a builder and it must be surfaced as a managed object.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_ctor;
            //
            // Summary:
            //Constructs a new object.
            [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the outer constructor, an already bound Handle stops a second Java Builder
                // from being created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A subclass of Builder gets a Java object of its own registered type. The
                    // exact Builder type falls through to the cached constructor ID.
                    if (GetType () != typeof (Builder)) {
                        SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                            JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                        return;
                    }

                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
                } finally {
                }
            }

            /// <summary>
            /// Method ID and callback delegate for addPinnedHashes. Each is filled once, on first
            /// need, and shared by all Builder instances.
            /// </summary>
            static IntPtr id_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_;
            static Delegate cb_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate only once. Its shape, (env, this, string, array) returning a
            /// handle, matches the n_AddPinnedHashes signature that JNINativeWrapper wraps.
            /// </summary>
            static Delegate GetAddPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_Handler ()
            {
                if (cb_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_ == null)
                    cb_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_);
                return cb_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_;
            }

            /// <summary>
            /// Handles Java calls to addPinnedHashes on a managed Builder subclass that overrides
            /// it. The Java string and array are turned into a managed string and string[] without
            /// taking ownership of the Java references.
            /// </summary>
            static IntPtr n_AddPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPinnedHashes (p0, p1));
                // After the override runs, the managed array is copied back into the Java array so
                // that the Java caller sees any in-place edits. A null array has nothing to copy
                // and is skipped.
                if (p1 != null)
                    JNIEnv.CopyArray (p1, native_p1);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultTransportProvider']/class[@name='Builder']/method[@name='addPinnedHashes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
            [global::Android.Runtime.Register ("addPinnedHashes", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;", "GetAddPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_Handler")]
            public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder AddPinnedHashes (string p0, params string[] p1)
            {
                // The ID is cached on first use. The JNI signature pairs one String with a
                // String[] and returns the Java Builder type.
                if (id_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
                    id_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addPinnedHashes", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;");
                // Both managed arguments become new JNI local references before the call. The
                // finally block releases them, so they do not build up in the local reference
                // table even if the Java call throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The params array is copied into a new Java String[]. For example,
                // AddPinnedHashes("a", "h1", "h2") gives p1 = {"h1", "h2"} and a two-element Java
                // array; calling with only "a" gives an empty array.
                IntPtr native_p1 = JNIEnv.NewArray (p1);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (native_p1);
                    global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __ret;
                    // Uses the same dispatch choice as SendRequest. The Java result is wrapped as
                    // a managed Builder so that further configuration calls can be chained on it.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPinnedHashes", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // The string reference is released unconditionally. The array reference is
                    // handled only when p1 is non-null.
                    JNIEnv.DeleteLocalRef (native_p0);
                    if (p1 != null) {
                        // Java's array contents are copied back into p1 before the reference is
                        // deleted, so element changes the Java method made show up in the caller's
                        // array.
                        JNIEnv.CopyArray (native_p1, p1);
                        JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
            }

            /// <summary>
            /// Method ID and callback delegate for build, both filled on first use and shared
            /// across Builder instances.
            /// </summary>
            static IntPtr id_build;
            static Delegate cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Handles Java calls to build on an overriding managed Builder. The managed result is
            /// returned to Java as a new local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultTransportProvider']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider;", "GetBuildHandler")]
            public virtual global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider Build ()
            {
                // build takes no arguments, so no JValue buffer is allocated and the method ID is
                // passed alone.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider;");
                try {
                    // A normal virtual call for the exact Builder type, or a non-virtual call to
                    // Builder's own Java build for subclasses. Either result is wrapped as a
                    // managed DefaultTransportProvider that owns the transferred reference.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Method ID and callback delegate for setConnectTimeout. The signature
            /// (JLjava/util/concurrent/TimeUnit;) means a Java long followed by a TimeUnit object.
            /// </summary>
            static IntPtr id_setConnectTimeout_JLjava_util_concurrent_TimeUnit_;
            static Delegate cb_setConnectTimeout_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
            static Delegate GetSetConnectTimeout_JLjava_util_concurrent_TimeUnit_Handler ()
            {
                if (cb_setConnectTimeout_JLjava_util_concurrent_TimeUnit_ == null)
                    cb_setConnectTimeout_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetConnectTimeout_JLjava_util_concurrent_TimeUnit_);
                return cb_setConnectTimeout_JLjava_util_concurrent_TimeUnit_;
            }

            /// <summary>
            /// The long duration arrives as a plain value. The TimeUnit arrives as a handle and is
            /// wrapped as the managed Java.Util.Concurrent.TimeUnit peer before the override runs.
            /// </summary>
            static IntPtr n_SetConnectTimeout_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
            {
                global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConnectTimeout (p0, p1));
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultTransportProvider']/class[@name='Builder']/method[@name='setConnectTimeout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
            [global::Android.Runtime.Register ("setConnectTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;", "GetSetConnectTimeout_JLjava_util_concurrent_TimeUnit_Handler")]
            public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder SetConnectTimeout (long p0, global::Java.Util.Concurrent.TimeUnit p1)
            {
                // Resolved once against Builder's class_ref and reused on later calls.
                if (id_setConnectTimeout_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                    id_setConnectTimeout_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setConnectTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;");
                try {
                    JValue* __args = stackalloc JValue [2];
                    // The duration and unit go to Java as two separate arguments, for example 30
                    // with TimeUnit.Seconds. No conversion or range check is done here, so Java
                    // receives exactly what the caller passed.
                    __args [0] = new JValue (p0);
                    __args [1] = new JValue (p1);
                    global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __ret;
                    // The returned Builder reference is wrapped so that further setters can chain
                    // on it. Subclasses take the non-virtual path to Builder's own Java method.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectTimeout_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                }
            }

            /// <summary>
            /// Binds setReadTimeout with the same layout as setConnectTimeout; only the Java method
            /// name differs.
            /// </summary>
            static IntPtr id_setReadTimeout_JLjava_util_concurrent_TimeUnit_;
            static Delegate cb_setReadTimeout_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
            static Delegate GetSetReadTimeout_JLjava_util_concurrent_TimeUnit_Handler ()
            {
                if (cb_setReadTimeout_JLjava_util_concurrent_TimeUnit_ == null)
                    cb_setReadTimeout_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetReadTimeout_JLjava_util_concurrent_TimeUnit_);
                return cb_setReadTimeout_JLjava_util_concurrent_TimeUnit_;
            }

            /// <summary>
            /// Wraps the TimeUnit handle and passes the long through unchanged before calling the
            /// overridable SetReadTimeout.
            /// </summary>
            static IntPtr n_SetReadTimeout_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
            {
                global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReadTimeout (p0, p1));
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultTransportProvider']/class[@name='Builder']/method[@name='setReadTimeout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
            [global::Android.Runtime.Register ("setReadTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;", "GetSetReadTimeout_JLjava_util_concurrent_TimeUnit_Handler")]
            public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder SetReadTimeout (long p0, global::Java.Util.Concurrent.TimeUnit p1)
            {
                // The ID is cached separately from the connect-timeout ID because it belongs to a
                // different Java method with the same signature.
                if (id_setReadTimeout_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                    id_setReadTimeout_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setReadTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;");
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (p0);
                    // As with the connect timeout, the value and unit are forwarded as given, with
                    // no conversion or validation.
                    __args [1] = new JValue (p1);
                    global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __ret;
                    // Same choice of dispatch and the same ownership transfer of the returned
                    // Builder reference as the other configuration methods.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setReadTimeout_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                }
            }

            /// <summary>
            /// Method ID and callback delegate for setSslContextParameters. Its Java signature
            /// takes a KeyManager[] and a TrustManager[] and returns the Builder.
            /// </summary>
            static IntPtr id_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_;
            static Delegate cb_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_;
#pragma warning disable 0169
            static Delegate GetSetSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Handler ()
            {
                if (cb_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ == null)
                    cb_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_);
                return cb_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_;
            }

            /// <summary>
            /// Handles Java calls on an overriding subclass. Both Java arrays are rebuilt as
            /// managed IKeyManager[] and ITrustManager[] without taking ownership of the Java
            /// references.
            /// </summary>
            static IntPtr n_SetSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Javax.Net.Ssl.IKeyManager[] p0 = (global::Javax.Net.Ssl.IKeyManager[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Javax.Net.Ssl.IKeyManager));
                global::Javax.Net.Ssl.ITrustManager[] p1 = (global::Javax.Net.Ssl.ITrustManager[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Javax.Net.Ssl.ITrustManager));
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSslContextParameters (p0, p1));
                // Each non-null managed array is copied back into its Java array after the
                // override, so in-place element changes reach the Java caller.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
                if (p1 != null)
                    JNIEnv.CopyArray (p1, native_p1);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultTransportProvider']/class[@name='Builder']/method[@name='setSslContextParameters' and count(parameter)=2 and parameter[1][@type='javax.net.ssl.KeyManager[]'] and parameter[2][@type='javax.net.ssl.TrustManager[]']]"
            [global::Android.Runtime.Register ("setSslContextParameters", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;", "GetSetSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Handler")]
            public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder SetSslContextParameters (global::Javax.Net.Ssl.IKeyManager[] p0, global::Javax.Net.Ssl.ITrustManager[] p1)
            {
                if (id_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ == IntPtr.Zero)
                    id_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ = JNIEnv.GetMethodID (class_ref, "setSslContextParameters", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;");
                // Each managed array is copied into a new Java array of the matching interface
                // element type. These local references must live until the call returns.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                IntPtr native_p1 = JNIEnv.NewArray (p1);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (native_p1);
                    global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __ret;
                    // Dispatches the same way as the other Builder methods and wraps the returned
                    // Java Builder as a managed peer.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSslContextParameters", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Each array is handled independently: its Java contents are copied back into
                    // the caller's array and then the reference is deleted, but only when the
                    // matching managed array is non-null.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                    if (p1 != null) {
                        JNIEnv.CopyArray (native_p1, p1);
                        JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
            }
        }
    }
}
