/*
 * Lets managed code call a Java object that implements the multi-input authentication session
 * through JNI, and lets Java call a managed implementation of the same methods. The invoker's
 * constructor checks the handle against the interface class found at type load, then keeps a
 * global reference to the instance's own class. Each outgoing call looks up its method ID on that
 * class once and caches it per instance. It then packs the arguments into a JValue array, makes
 * the call and frees any local references it created. Each static n_ method is the reverse path:
 * it wraps raw JNI pointers without taking ownership and forwards to the managed interface. Its
 * Get...Handler method caches a delegate for it, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
    /// <summary>
    /// <para>Provides access to methods specific to multi-input authenticator session. </para>
    /// </summary>
    /// <java-name>
    /// com/ts/mobile/sdk/UIMultiInputAuthenticationSession
    /// </java-name>
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", DoNotGenerateAcw=true)]
    public abstract class UIMultiInputAuthenticationSession : global::Java.Lang.Object {
        /// <summary>
        /// The Register attribute exposes this constant to Java under the field name
        /// __tarsusInterfaceName; its value is the Java interface's simple name.
        /// </summary>
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = @"UIMultiInputAuthenticationSession";
        /// <summary>
        /// An internal constructor on an abstract class means no code outside this assembly can
        /// derive from it, so the type only holds the constant.
        /// </summary>
        internal UIMultiInputAuthenticationSession(){}
    }

    /// <summary>
    /// <para>Provides access to methods specific to multi-input authenticator session. </para>
    /// </summary>
    /// <java-name>
    /// com/ts/mobile/sdk/UIMultiInputAuthenticationSession
    /// </java-name>
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'UIMultiInputAuthenticationSession' type. This type will be removed in a future release.", true)]
    public abstract class UIMultiInputAuthenticationSessionConsts : global::IxdeDex.Mobile.Sdk.UIMultiInputAuthenticationSession {
        /// <summary>
        /// With a private constructor and Obsolete set to error, no type can derive from this one
        /// and any reference to it is a compile error that points to the base type.
        /// </summary>
        private UIMultiInputAuthenticationSessionConsts () {}
    }

    /// <summary>
    /// DoNotGenerateAcw=true means no Java-side wrapper class is produced for this type; it only
    /// wraps Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", DoNotGenerateAcw=true)]
    internal class IUIMultiInputAuthenticationSessionInvoker : global::Java.Lang.Object, IUIMultiInputAuthenticationSession {
        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, which may be a concrete
        /// implementing class rather than the interface. It is set in the constructor and freed in
        /// Dispose, and every method ID below is looked up on it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Gives the base class this instance's own class reference rather than a shared static
        /// one.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Paired with ThresholdClass; names the invoker type itself as the managed type that goes
        /// with that class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IUIMultiInputAuthenticationSessionInvoker); }
        }

        /// <summary>
        /// Returns the managed wrapper for a Java handle. With TransferLocalRef the wrapper takes
        /// over and releases the caller's local reference; with DoNotTransfer the caller keeps it.
        /// </summary>
        public static IUIMultiInputAuthenticationSession GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IUIMultiInputAuthenticationSession> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor's argument, so a handle whose object does not implement the
        /// interface throws InvalidCastException before any wrapper state exists. It relies on
        /// java_class_ref, which the static initializer has already filled.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIMultiInputAuthenticationSession"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference once and zeroes it, so a second Dispose skips the
        /// delete instead of freeing the same reference twice; then lets the base release the
        /// instance handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IUIMultiInputAuthenticationSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only for the current native
            // frame. It is promoted to a global one that lives as long as this wrapper, and the
            // local one is deleted at once so it does not hold a slot in the local reference
            // table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for n_SetInputStep..., created on first request and shared by all instances.
        /// </summary>
        static Delegate cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only on the first call and returns the same instance afterwards;
        /// JNINativeWrapper.CreateDelegate wraps the static method so it can serve as a JNI entry
        /// point.
        /// </summary>
        static Delegate GetSetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_Handler ()
        {
            if (cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ == null)
                cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_);
            return cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_;
        }

        /// <summary>
        /// Called from Java with the JNI environment, the receiver and three object handles. Every
        /// handle is wrapped with DoNotTransfer because the references belong to the Java caller,
        /// which releases them.
        /// </summary>
        static void n_SetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetInputStep (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the method ID, where IntPtr.Zero means it has not been looked up
        /// yet. It is per instance because it is resolved against this instance's class_ref.
        /// </summary>
        IntPtr id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_;
        /// <summary>
        /// The JNI signature names two java.lang.Integer parameters, a MultiInputStepDescription
        /// parameter and a void return. It must match the Java declaration exactly or the lookup
        /// fails.
        /// </summary>
        public unsafe void SetInputStep (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, global::Java.Lang.Object p2)
        {
            if (id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ == IntPtr.Zero)
                id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ = JNIEnv.GetMethodID (class_ref, "setInputStep", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/ts/mobile/sdk/MultiInputStepDescription;)V");
            // Only p2 gets an explicit local reference, which this method owns and must delete; p0
            // and p1 go into JValue through their existing handles.
            IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
            // One JValue per Java parameter, in declaration order; the stack-allocated array needs
            // the unsafe modifier and is freed when the method returns.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod  (Handle, id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_, __args);
            // Releases the local reference made before the call; repeated calls in a loop that
            // kept such references could exhaust the JNI local reference table.
            JNIEnv.DeleteLocalRef (native_p2);
        }

        /// <summary>
        /// Delegate cache for n_ChangeSessionModeToRegistrationAfterExpiration, filled lazily as
        /// above.
        /// </summary>
        static Delegate cb_changeSessionModeToRegistrationAfterExpiration;
#pragma warning disable 0169
        static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
        {
            if (cb_changeSessionModeToRegistrationAfterExpiration == null)
                cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
            return cb_changeSessionModeToRegistrationAfterExpiration;
        }

        static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the receiver without taking ownership; the call then goes through
            // IUIAuthenticatorSession, the interface on which this method is declared.
            global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession) __this).ChangeSessionModeToRegistrationAfterExpiration ();
        }
#pragma warning restore 0169

        IntPtr id_changeSessionModeToRegistrationAfterExpiration;
        /// <summary>
        /// The signature "()V" takes nothing and returns nothing, so there is no JValue array and
        /// no reference to free.
        /// </summary>
        public void ChangeSessionModeToRegistrationAfterExpiration ()
        {
            if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
                id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_changeSessionModeToRegistrationAfterExpiration);
        }

        static Delegate cb_endSession;
#pragma warning disable 0169
        static Delegate GetEndSessionHandler ()
        {
            if (cb_endSession == null)
                cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
            return cb_endSession;
        }

        static void n_EndSession (IntPtr jnienv, IntPtr native__this)
        {
            // Same shape as the handler above: it wraps the receiver and forwards EndSession
            // through IUIAuthenticatorSession.
            global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession) __this).EndSession ();
        }
#pragma warning restore 0169

        IntPtr id_endSession;
        public void EndSession ()
        {
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_endSession);
        }

        static Delegate cb_promiseInput;
#pragma warning disable 0169
        static Delegate GetPromiseInputHandler ()
        {
            if (cb_promiseInput == null)
                cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
            return cb_promiseInput;
        }

        /// <summary>
        /// Turns the managed result into a new local reference, which JNI hands back to the Java
        /// caller as the return value.
        /// </summary>
        static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (((global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession) __this).PromiseInput ());
        }
#pragma warning restore 0169

        IntPtr id_promiseInput;
        public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
        {
            if (id_promiseInput == IntPtr.Zero)
                id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // CallObjectMethod returns a local reference, and TransferLocalRef lets the
            // PromiseFuture wrapper take it over, so this method does not delete it.
            return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
#pragma warning disable 0169
        static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
        {
            if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
                cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
            return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
        }

        /// <summary>
        /// Converts each argument without taking ownership: the error and the chosen recovery as
        /// wrapped objects, and the Java list as a JavaList view over that same list.
        /// </summary>
        static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession) __this).PromiseRecoveryForError (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
        /// <summary>
        /// The signature takes an AuthenticationError, a java.util.List and an
        /// AuthenticationErrorRecovery and returns a PromiseFuture.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2)
        {
            if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
                id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Converts the IList into a java.util.List local reference that this method owns until
            // it deletes it after the call.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // The result is wrapped with TransferLocalRef before native_p1 is released, so freeing
            // the argument afterwards does not touch the returned object.
            global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Called from Java with four argument handles: description, session mode, policy action
        /// and a map. The map is wrapped as a JavaDictionary keyed by string, and none is taken
        /// over.
        /// </summary>
        static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            ((global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession) __this).StartSession (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// The signature takes AuthenticatorDescription, AuthenticatorSessionMode, PolicyAction and
        /// java.util.Map and returns void; the argument order in __args must follow it.
        /// </summary>
        public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
        {
            if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Converts the dictionary into a java.util.Map local reference, owned here and deleted
            // once the call returns.
            IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (native_p3);
            JNIEnv.CallVoidMethod  (Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef (native_p3);
        }

        /// <summary>
        /// Static reference to the interface class itself, found when the type is initialized, so
        /// it exists before any constructor's Validate runs. It is distinct from class_ref, which
        /// is the concrete class of one instance.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession");
    }
}
