/*
 * Exposes a Java thread class to managed code and lets managed subclasses override its methods.
 * Outgoing calls marshal their arguments into JNI values and invoke the Java method with the
 * matching name and signature through the shared _members table. Incoming calls take the opposite
 * path. Each Get…Handler method, named in a Register attribute, hands the runtime a cached
 * delegate. That delegate's n_ callback finds the managed wrapper for the Java object and calls
 * its virtual member. A constructor must have bound a Java handle before any member is used, since
 * every call goes through that handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solmemex.V8.Utils {
    [global::Android.Runtime.Register("com/solmemex/v8/utils/V8Executor", DoNotGenerateAcw=true)]
    public class V8Executor : global::Java.Lang.Thread {
        /// <summary>
        /// One table per type caches the Java class and the method IDs looked up by the
        /// "name.signature" strings used below, so the class path here must match the registered
        /// Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/V8Executor", typeof (V8Executor));
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same cached type as _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's table makes base-class calls on this instance resolve methods
        /// against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class and managed type as the boundary the runtime uses when
        /// deciding how to dispatch calls on instances of subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer says whether this wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected V8Executor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe V8Executor (string script) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached to this wrapper, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java copy of the script is a local reference and is deleted in the finally
            // block, even if construction throws.
            IntPtr native_script = JNIEnv.NewString (script);
            try {
                // One argument slot, matching the single String parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_script);
                // Allocates the Java object for this.GetType(), so a managed subclass gets its own
                // registered Java type rather than the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // The handle is bound before the Java constructor runs, so any overridden method
                // the constructor calls back into already finds this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, with the same signature
                // and arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_script);
            }
        }

        /// <summary>
        /// Same creation sequence as the one-argument constructor, with the argument order fixed by
        /// the signature: String, boolean (Z), String.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;ZLjava/lang/String;)V", "")]
        public unsafe V8Executor (string script, bool longRunning, string messageHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_script = JNIEnv.NewString (script);
            IntPtr native_messageHandler = JNIEnv.NewString (messageHandler);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_script);
                // The managed bool is passed as a JNI boolean in the middle slot.
                __args [1] = new JniArgumentValue (longRunning);
                __args [2] = new JniArgumentValue (native_messageHandler);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
            } finally {
                // Both Java strings are local references owned here and are released once
                // construction ends.
                JNIEnv.DeleteLocalRef (native_script);
                JNIEnv.DeleteLocalRef (native_messageHandler);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getException, built on first request and reused afterwards.
        /// </summary>
        static Delegate cb_getException;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Exception getter; the runtime asks for it when
        /// binding the Java method to a managed callback.
        /// </summary>
        static Delegate GetGetExceptionHandler ()
        {
            if (cb_getException == null)
                cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
            return cb_getException;
        }

        /// <summary>
        /// Looks up the managed wrapper without taking ownership of the caller's reference, reads
        /// the virtual Exception property, and returns its handle as a new local reference for
        /// Java.
        /// </summary>
        static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Exception);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to hasException, created at most once per process through
        /// the lazy check below.
        /// </summary>
        static Delegate cb_hasException;
#pragma warning disable 0169
        static Delegate GetHasExceptionHandler ()
        {
            if (cb_hasException == null)
                cb_hasException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasException);
            return cb_hasException;
        }

        /// <summary>
        /// A boolean result passes straight back to Java without conversion.
        /// </summary>
        static bool n_HasException (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasException;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to hasTerminated.
        /// </summary>
        static Delegate cb_hasTerminated;
#pragma warning disable 0169
        static Delegate GetHasTerminatedHandler ()
        {
            if (cb_hasTerminated == null)
                cb_hasTerminated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTerminated);
            return cb_hasTerminated;
        }

        /// <summary>
        /// Forwards hasTerminated to the managed property, so an override in a subclass answers
        /// Java callers too.
        /// </summary>
        static bool n_HasTerminated (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasTerminated;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to isShuttingDown.
        /// </summary>
        static Delegate cb_isShuttingDown;
#pragma warning disable 0169
        static Delegate GetIsShuttingDownHandler ()
        {
            if (cb_isShuttingDown == null)
                cb_isShuttingDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShuttingDown);
            return cb_isShuttingDown;
        }

        /// <summary>
        /// Forwards isShuttingDown to the possibly overridden managed property.
        /// </summary>
        static bool n_IsShuttingDown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsShuttingDown;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to isTerminating.
        /// </summary>
        static Delegate cb_isTerminating;
#pragma warning disable 0169
        static Delegate GetIsTerminatingHandler ()
        {
            if (cb_isTerminating == null)
                cb_isTerminating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTerminating);
            return cb_isTerminating;
        }

        /// <summary>
        /// Forwards isTerminating to the possibly overridden managed property.
        /// </summary>
        static bool n_IsTerminating (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTerminating;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to getResult.
        /// </summary>
        static Delegate cb_getResult;
#pragma warning disable 0169
        static Delegate GetGetResultHandler ()
        {
            if (cb_getResult == null)
                cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
            return cb_getResult;
        }

        /// <summary>
        /// Converts the managed Result string into a new Java string, which becomes a local
        /// reference that Java receives as the return value.
        /// </summary>
        static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getException virtually on the Java object; TransferLocalRef makes the returned
        /// wrapper own the local reference.
        /// </summary>
        public virtual unsafe global::Java.Lang.Exception Exception {
            [Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
            get {
                const string __id = "getException.()Ljava/lang/Exception;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Each read is a fresh call into the running Java thread, so two reads may disagree if the
        /// thread's state changes between them.
        /// </summary>
        public virtual unsafe bool HasException {
            [Register ("hasException", "()Z", "GetHasExceptionHandler")]
            get {
                const string __id = "hasException.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Queries hasTerminated on every access; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe bool HasTerminated {
            [Register ("hasTerminated", "()Z", "GetHasTerminatedHandler")]
            get {
                const string __id = "hasTerminated.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Queries isShuttingDown on every access.
        /// </summary>
        public virtual unsafe bool IsShuttingDown {
            [Register ("isShuttingDown", "()Z", "GetIsShuttingDownHandler")]
            get {
                const string __id = "isShuttingDown.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Queries isTerminating on every access.
        /// </summary>
        public virtual unsafe bool IsTerminating {
            [Register ("isTerminating", "()Z", "GetIsTerminatingHandler")]
            get {
                const string __id = "isTerminating.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Copies the Java string into a managed string; TransferLocalRef lets the conversion
        /// release the local reference afterwards.
        /// </summary>
        public virtual unsafe string Result {
            [Register ("getResult", "()Ljava/lang/String;", "GetGetResultHandler")]
            get {
                const string __id = "getResult.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to forceTermination.
        /// </summary>
        static Delegate cb_forceTermination;
#pragma warning disable 0169
        static Delegate GetForceTerminationHandler ()
        {
            if (cb_forceTermination == null)
                cb_forceTermination = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceTermination);
            return cb_forceTermination;
        }

        /// <summary>
        /// Routes Java's forceTermination through the managed virtual method, so a subclass
        /// override runs even when Java code triggers it.
        /// </summary>
        static void n_ForceTermination (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ForceTermination ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes forceTermination virtually on the Java object, with no arguments and no result.
        /// </summary>
        [Register ("forceTermination", "()V", "GetForceTerminationHandler")]
        public virtual unsafe void ForceTermination ()
        {
            const string __id = "forceTermination.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to postMessage.
        /// </summary>
        static Delegate cb_postMessage_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPostMessage_arrayLjava_lang_String_Handler ()
        {
            if (cb_postMessage_arrayLjava_lang_String_ == null)
                cb_postMessage_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostMessage_arrayLjava_lang_String_);
            return cb_postMessage_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java String[] into a managed array and passes it to the virtual
        /// PostMessage. If the array is not null, it then writes the elements back, so changes made
        /// by an override reach the Java caller's array.
        /// </summary>
        static void n_PostMessage_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] message = (string[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.PostMessage (message);
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
        }
#pragma warning restore 0169

        /// <summary>
        /// Accepts a params array; for example, PostMessage("a", "b") builds a two-element Java
        /// String[] holding copies of both strings.
        /// </summary>
        [Register ("postMessage", "([Ljava/lang/String;)V", "GetPostMessage_arrayLjava_lang_String_Handler")]
        public virtual unsafe void PostMessage (params string[] message)
        {
            const string __id = "postMessage.([Ljava/lang/String;)V";
            // The managed array is copied into a new local Java array before the call.
            IntPtr native_message = JNIEnv.NewArray (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // After the call, element changes Java made are copied back into the caller's
                // managed array, and the local array reference is then deleted.
                if (message != null) {
                    JNIEnv.CopyArray (native_message, message);
                    JNIEnv.DeleteLocalRef (native_message);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setup.
        /// </summary>
        static Delegate cb_setup_Lcom_solmemex_v8_V8_;
#pragma warning disable 0169
        static Delegate GetSetup_Lcom_solmemex_v8_V8_Handler ()
        {
            if (cb_setup_Lcom_solmemex_v8_V8_ == null)
                cb_setup_Lcom_solmemex_v8_V8_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Setup_Lcom_solmemex_v8_V8_);
            return cb_setup_Lcom_solmemex_v8_V8_;
        }

        /// <summary>
        /// Wraps the incoming runtime argument without taking ownership of its reference, then
        /// hands it to the protected virtual Setup.
        /// </summary>
        static void n_Setup_Lcom_solmemex_v8_V8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runtime)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Solmemex.V8.V8 runtime = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (native_runtime, JniHandleOwnership.DoNotTransfer);
            __this.Setup (runtime);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected so that only subclasses call or override it; Java reaches an override through
        /// the callback above.
        /// </summary>
        [Register ("setup", "(Lcom/solmemex/v8/V8;)V", "GetSetup_Lcom_solmemex_v8_V8_Handler")]
        protected virtual unsafe void Setup (global::Com.Solmemex.V8.V8 runtime)
        {
            const string __id = "setup.(Lcom/solmemex/v8/V8;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null runtime is sent as a null JNI reference, so the Java method receives null
                // rather than a failed cast.
                __args [0] = new JniArgumentValue ((object) runtime == null ? IntPtr.Zero : ((global::Java.Lang.Object) runtime).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to shutdown.
        /// </summary>
        static Delegate cb_shutdown;
#pragma warning disable 0169
        static Delegate GetShutdownHandler ()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
            return cb_shutdown;
        }

        /// <summary>
        /// Routes Java's shutdown through the managed virtual method, so a subclass override takes
        /// effect for Java callers.
        /// </summary>
        static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Utils.V8Executor __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes shutdown virtually on the Java object, with no arguments and no result.
        /// </summary>
        [Register ("shutdown", "()V", "GetShutdownHandler")]
        public virtual unsafe void Shutdown ()
        {
            const string __id = "shutdown.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
