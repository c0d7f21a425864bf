/*
 * Connects the Java `DefaultUIHandler` UI callbacks to managed code in both directions through
 * JNI. Each public virtual method calls into Java by caching a method ID, turning strings and maps
 * into JNI local references, and packing the arguments into a stack-allocated `JValue` array. It
 * then calls the Java method virtually or non-virtually, wraps any returned object, and frees its
 * own local references in `finally`. For the reverse direction, each static `Get…Handler` lazily
 * builds and caches a delegate to an `n_…` callback. That callback wraps the incoming handles
 * without taking ownership, runs the managed virtual method so subclass overrides take effect, and
 * hands the result back to Java as a new local reference.
 */
using Android.Runtime;
using global::System;

namespace IxdeDex.Mobile.Sdk.Util.Defaults
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/util/defaults/DefaultUIHandler", DoNotGenerateAcw = true)]
    public partial class DefaultUIHandler : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIHandler
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='createTotpGenerationSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("createTotpGenerationSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UITotpGenerationSession;", "GetCreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession CreateTotpGenerationSession(string p0, string p1)
        {
            // The method ID is looked up once on `class_ref` and kept in a static field, with
            // `IntPtr.Zero` meaning not yet resolved. The signature string must match the Java
            // method exactly (two `String` parameters returning `UITotpGenerationSession`), or the
            // lookup fails on first use.
            if (id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createTotpGenerationSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UITotpGenerationSession;");
            // Each managed string becomes a new JNI local reference owned by this method; both are
            // released in the `finally` block whether the Java call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Arguments go into a stack-allocated `JValue` array in Java parameter order, so
                // slot 0 is the first Java parameter. Stack memory is enough because JNI reads the
                // array only during the synchronous call below.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);

                global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession __ret;
                // When the runtime type is exactly the bound type, a normal virtual Java call is
                // correct. For a managed subclass, the Java object is a subclass peer whose
                // override routes back into managed code. In that case the method is called
                // non-virtually on `ThresholdClass`, so a managed override calling base reaches
                // the Java base implementation instead of recursing into itself.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession>(JNIEnv.CallObjectMethod(Handle, id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createTotpGenerationSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UITotpGenerationSession;"), __args), JniHandleOwnership.TransferLocalRef);
                // `TransferLocalRef` hands the returned local reference to the wrapper, so the
                // result needs no `DeleteLocalRef` here.
                return __ret;
            }
            finally
            {
                // Only the two string references created above are deleted; the returned session's
                // reference belongs to its wrapper.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Named in the `Register` attribute of `CreateVoiceAuthSession`, so the runtime calls it
        /// when it binds the Java native method for a managed subclass. The `Func` takes the JNI
        /// environment, the Java `this`, and the two strings, and returns a handle: four inputs
        /// plus a return type gives five type arguments.
        /// </summary>
        static Delegate GetCreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The delegate is created once and cached in a static field, so each registration
            // reuses it. `JNINativeWrapper.CreateDelegate` wraps the callback with the runtime's
            // exception marshaling, which keeps managed exceptions from unwinding across the JNI
            // boundary.
            if (cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java invokes `createVoiceAuthSession` on a peer of a managed subclass.
        /// Every `IntPtr` argument is a JNI local reference owned by the Java caller's frame.
        /// </summary>
        static IntPtr n_CreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // `DoNotTransfer` borrows the handle, so the wrapper must not delete it. The lookup
            // returns the managed instance already tied to this Java object.
            global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Strings are copied into managed strings while the caller still owns the JNI
            // references.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method so an override runs. If that override calls base,
            // the base method takes the non-virtual branch to the Java implementation. The managed
            // session is converted into a new local reference that Java receives as the return
            // value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateVoiceAuthSession(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='createVoiceAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("createVoiceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateVoiceAuthSession(string p0, string p1)
        {
            // Same lazy ID caching as in `CreateTotpGenerationSession`, but against the signature
            // returning `UIMultiInputAuthenticationSession`; the string must match that Java
            // return type exactly.
            if (id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createVoiceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
            // Two new local string references, freed in the `finally` block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots, one per Java `String` parameter, in declaration order.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);

                global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __ret;
                // A subclass instance takes the non-virtual path so the Java base method runs
                // rather than the managed override again.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession>(JNIEnv.CallObjectMethod(Handle, id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createVoiceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;"), __args), JniHandleOwnership.TransferLocalRef);
                // The result is wrapped as the session interface type, and the wrapper takes over
                // the returned local reference.
                return __ret;
            }
            finally
            {
                // Releases exactly the two string references made before the `try`.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Java method returns `void`, so the delegate type is an `Action` over four handles
        /// (environment, `this`, `PolicyAction`, map) instead of a `Func`.
        /// </summary>
        static Delegate GetEndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            // Built on first request and cached, like the other handler delegates.
            if (cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_EndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for Java's `endActivityIndicator` on a managed subclass peer; it returns
        /// nothing to Java.
        /// </summary>
        static void n_EndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the managed instance for the Java object without taking ownership of the
            // caller's reference.
            global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The `PolicyAction` handle is wrapped as the bound interface, borrowing the
            // reference.
            global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java `Map` is exposed as an `IDictionary` view through `JavaDictionary`.
            // `DoNotTransfer` leaves the reference with the Java caller, so this callback must not
            // free it.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual managed method; a void result needs no conversion back to a handle.
            __this.EndActivityIndicator(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='endActivityIndicator' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register("endActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetEndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
        public virtual unsafe void EndActivityIndicator(global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
        {
            // Looks up and caches the ID for the `(PolicyAction, Map)` signature returning `void`.
            if (id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "endActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Only the dictionary needs a new local reference. The `PolicyAction` argument already
            // has a Java peer whose handle can be passed directly.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p1);
            // The `try` covers only the map reference created above, the one reference this method
            // owns.
            try
            {
                // Slot 0 carries the policy action object and slot 1 the converted map.
                JValue* __args = stackalloc JValue[2];
                // `JValue` built from the object uses that object's existing handle, so nothing
                // new is allocated for it here.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                // Picks the virtual or non-virtual void call by comparing the runtime type with
                // `ThresholdType`, as in the methods above.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "endActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V"), __args);
            }
            finally
            {
                // Frees the map reference only. The `PolicyAction` handle belongs to its own
                // wrapper, and deleting it here would invalidate that object.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the six-parameter `getConfirmationInput`: six Java arguments plus
        /// environment and `this` make eight `IntPtr` inputs, and the returned handle makes nine
        /// type arguments to `Func`.
        /// </summary>
        static Delegate GetGetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            // Cached after the first call so registration reuses the same wrapped delegate.
            if (cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Receives four string handles, a `PolicyAction` handle and a map handle from Java, all
        /// borrowed from the caller's frame.
        /// </summary>
        static IntPtr n_GetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The four strings are copied in order, so `p0` through `p3` match the Java parameters
            // one to one.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            // Wrapping the fifth Java argument borrows its reference rather than taking it over.
            global::IxdeDex.Mobile.Sdk.IPolicyAction p4 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction>(native_p4, JniHandleOwnership.DoNotTransfer);
            // The sixth argument becomes a dictionary view over the caller's map without owning
            // its reference.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p5, JniHandleOwnership.DoNotTransfer);
            // The managed method returns a `PromiseFuture`, which is turned into a fresh local
            // reference for Java to take as the result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetConfirmationInput(p0, p1, p2, p3, p4, p5));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='getConfirmationInput' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register("getConfirmationInput", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetConfirmationInput(string p0, string p1, string p2, string p3, global::IxdeDex.Mobile.Sdk.IPolicyAction p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5)
        {
            // Resolves and caches the ID for the six-parameter signature that returns
            // `PromiseFuture`.
            if (id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "getConfirmationInput", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Four new string references, one per string parameter, all released in the `finally`
            // block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            // The map becomes a local reference too, while `p4` keeps using its own peer handle.
            IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p5);
            try
            {
                // Six slots in Java order; slot 4 carries the policy action directly and slot 5
                // the converted map.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                // Passes the existing handle of the `PolicyAction` object; no reference is created
                // or freed for it.
                __args[4] = new JValue(p4);
                __args[5] = new JValue(native_p5);

                // The result is wrapped as the concrete `PromiseFuture` class rather than an
                // interface.
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
                // A managed subclass instance is sent to the Java base implementation through
                // `ThresholdClass` so its override is not called again.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConfirmationInput", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
                // The wrapper owns the returned local reference, so returning it needs no cleanup.
                return __ret;
            }
            finally
            {
                // Deletes the five references this method created (four strings and the map) but
                // not `p4`, which it never allocated.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// `getInformationResponse` has five parameters, so the `Func` takes seven `IntPtr` inputs
        /// and an `IntPtr` return: eight type arguments.
        /// </summary>
        static Delegate GetGetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            // Lazy creation keeps one delegate per process for this callback.
            if (cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point for Java's `getInformationResponse` on a managed subclass peer; all handles
        /// are borrowed.
        /// </summary>
        static IntPtr n_GetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Three string arguments are copied before the managed method runs.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // In this method the policy action is the fourth Java argument, so it arrives as
            // `native_p3`.
            global::IxdeDex.Mobile.Sdk.IPolicyAction p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction>(native_p3, JniHandleOwnership.DoNotTransfer);
            // The last argument becomes a borrowed dictionary view over the Java map.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p4, JniHandleOwnership.DoNotTransfer);
            // The managed `PromiseFuture` result is returned to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetInformationResponse(p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='getInformationResponse' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register("getInformationResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetInformationResponse(string p0, string p1, string p2, global::IxdeDex.Mobile.Sdk.IPolicyAction p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4)
        {
            // Caches the method ID for the three-string, `PolicyAction`, `Map` signature returning
            // `PromiseFuture`.
            if (id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "getInformationResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // One new local reference per string parameter, all freed in `finally`.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // The dictionary gets its own local reference; `p3` is passed through its peer's
            // handle.
            IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p4);
            try
            {
                // Five slots: three strings, then the policy action, then the map, matching the
                // signature above.
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                // Slot 3 uses the policy action's existing handle, so nothing is allocated for it.
                __args[3] = new JValue(p3);
                __args[4] = new JValue(native_p4);

                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
                // The type check chooses between virtual dispatch and the non-virtual call on
                // `ThresholdClass`.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInformationResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned reference is transferred to the `PromiseFuture` wrapper.
                return __ret;
            }
            finally
            {
                // Frees the three strings and the map, the four references created before the
                // `try`.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Four Java arguments plus environment and `this` give six `IntPtr` inputs; with the
        /// returned handle, that is seven `Func` type arguments.
        /// </summary>
        static Delegate GetHandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            // The delegate is cached after first creation.
            if (cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_HandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for `handleAuthenticatorUnregistration`; every handle argument is borrowed from
        /// the Java caller.
        /// </summary>
        static IntPtr n_HandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The authenticator description is wrapped as the bound interface without taking its
            // reference.
            global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The flag arrives as a boxed `java.lang.Boolean` object, not a primitive. It stays a
            // `Java.Lang.Boolean` so it matches the `Ljava/lang/Boolean;` signature.
            global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The trailing map becomes a borrowed dictionary view.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p3, JniHandleOwnership.DoNotTransfer);
            // The result of the virtual managed method goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.HandleAuthenticatorUnregistration(p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='handleAuthenticatorUnregistration' and count(parameter)=4 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register("handleAuthenticatorUnregistration", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/lang/Boolean;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandleAuthenticatorUnregistration(global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::Java.Lang.Boolean p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
        {
            // Caches the ID for the signature taking a description, a boxed `Boolean`, a policy
            // action and a map.
            if (id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "handleAuthenticatorUnregistration", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/lang/Boolean;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Only the map needs conversion; the first three arguments are already Java objects
            // with handles.
            IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p3);
            // The `finally` block below releases only the map reference created here.
            try
            {
                // Four slots in Java order: description, boxed flag, policy action, map.
                JValue* __args = stackalloc JValue[4];
                // The three object arguments go in by their existing handles and are not freed by
                // this method.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(native_p3);

                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
                // A managed subclass takes the non-virtual branch to reach the Java base
                // implementation.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "handleAuthenticatorUnregistration", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/lang/Boolean;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
                // Ownership of the returned reference moves to the `PromiseFuture` wrapper.
                return __ret;
            }
            finally
            {
                // The only reference this method created is the map's, so it is the only one
                // deleted.
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// `handlePolicyRedirect` takes five Java arguments, giving seven `IntPtr` inputs and an
        /// `IntPtr` return in the `Func`.
        /// </summary>
        static Delegate GetHandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler()
        {
            // Built on first request and reused afterwards.
            if (cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
                cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_HandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
            return cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point for Java's `handlePolicyRedirect` on a managed subclass peer; the handles
        /// stay owned by the Java caller.
        /// </summary>
        static IntPtr n_HandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The redirect type arrives as a Java object reference and is wrapped as the bound
            // `RedirectType` class, not converted to a number.
            global::IxdeDex.Mobile.Sdk.RedirectType p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The two strings are copied into managed strings in parameter order.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // The fourth argument is an `org.json` `JSONObject`, wrapped as its bound type without
            // taking its reference.
            global::Org.Json.JSONObject p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p3, JniHandleOwnership.DoNotTransfer);
            // The final map becomes a borrowed dictionary view, like the other callbacks' trailing
            // maps.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p4, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual managed `HandlePolicyRedirect` and returns its result to Java as a
            // new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.HandlePolicyRedirect(p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169
    }
}
