/*
 * Binds the Java class TarsusEngine so managed code can create it and call its methods. Calls from
 * managed code go through `_members`. Runtime, CreateSdkInstance, Init and RunGc invoke the Java
 * methods by name and signature, and returned objects are wrapped as managed peers. Calls in the
 * other direction go through one static delegate field per virtual member. That field is built
 * once by the handler method named in the member's Register attribute. When Java calls such a
 * method on an object backed by a managed subclass, the matching `n_` method finds the managed
 * peer and calls its managed override. The engine instance is shared by reference with other
 * wrappers such as TarsusPluginManager.
 */
using Android.Runtime;
using Com.Solmemex.V8;
using IxdeDex.Mobile.Sdk;
using Java.Interop;
using System;

namespace IxdeDex.Mobile.Tarsus
{
    [Register("com/ts/mobile/tarsus/TarsusEngine", DoNotGenerateAcw = true)]
    public class TarsusEngine : Java.Lang.Object
    {
        /// <summary>
        /// All JNI lookups for this wrapper resolve against the Java class named here; the string
        /// must match it exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/tarsus/TarsusEngine", typeof(TarsusEngine));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used to wrap a Java object that already exists, by the runtime and by subclasses,
        /// without creating a new Java instance.
        /// </summary>
        protected TarsusEngine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TarsusEngine(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this peer is already bound to a Java object, so a second Java
            // instance must not be created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context reaches the Java constructor as null.
                __args[0] = new JniArgumentValue((object)context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Passing the runtime type lets a managed subclass be created as its own Java type
                // rather than as plain TarsusEngine.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                // The handle is bound before FinishCreateInstance runs the constructor, so the
                // managed peer can be found if the Java constructor calls back into overridden
                // methods.
                this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                // Keeps `context` alive until the constructor call finishes, so its handle is not
                // released while Java uses it.
                global::System.GC.KeepAlive(context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the Java-to-managed path of getRuntime; GetGetRuntimeHandler, named
        /// in the Register attribute on Runtime, creates it on first request and returns the same
        /// instance afterwards.
        /// </summary>
        static Delegate? cb_getRuntime;

        static Delegate GetGetRuntimeHandler()
        {
            if (cb_getRuntime is null)
                cb_getRuntime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRuntime);
            return cb_getRuntime;
        }

        /// <summary>
        /// Entry point when Java calls getRuntime: `native__this` is borrowed, hence DoNotTransfer,
        /// and the managed Runtime, including any override, supplies the value.
        /// </summary>
        static IntPtr n_GetRuntime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference for Java to own.
            return JNIEnv.ToLocalJniHandle(__this.Runtime);
        }

#pragma warning restore 0169

        public unsafe virtual global::Com.Solmemex.V8.V8? Runtime
        {
            [global::Android.Runtime.Register("getRuntime", "()Lcom/solmemex/v8/V8;", "GetGetRuntimeHandler")] get
            {
                try
                {
                    // When `this` is a managed subclass, the call goes non-virtually to the
                    // TarsusEngine Java implementation, so a base call from an override does not
                    // loop back into it.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getRuntime.()Lcom/solmemex/v8/V8;", this, null);
                    // Takes ownership of the returned local reference; a zero handle gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        static Delegate? cb_createSdkInstance;

        static Delegate GetCreateSdkInstanceHandler()
        {
            if (cb_createSdkInstance is null)
                cb_createSdkInstance = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateSdkInstance);
            return cb_createSdkInstance;
        }

        /// <summary>
        /// Java-side entry for createSdkInstance: finds the peer for the borrowed `this` and
        /// returns the managed result as a fresh local reference.
        /// </summary>
        static IntPtr n_CreateSdkInstance(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CreateSdkInstance());
        }

#pragma warning restore 0169

        [global::Android.Runtime.Register("createSdkInstance", "()Lcom/ts/mobile/sdk/EvteRiaXm;", "GetCreateSdkInstanceHandler")]
        public virtual unsafe IEvteRiaXm? CreateSdkInstance()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createSdkInstance.()Lcom/ts/mobile/sdk/EvteRiaXm;", this, null);
                // The result is typed as the IEvteRiaXm interface; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<IEvteRiaXm>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        static Delegate? cb_init;

        static Delegate GetInitHandler()
        {
            if (cb_init is null)
                cb_init = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Init);
            return cb_init;
        }

        /// <summary>
        /// Java-side entry for init: resolves the managed peer and runs Init, including any managed
        /// override.
        /// </summary>
        static void n_Init(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Init();
        }

#pragma warning restore 0169

        [global::Android.Runtime.Register("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("init.()V", this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        static Delegate? cb_runGc;

        static Delegate GetRunGcHandler()
        {
            if (cb_runGc is null)
                cb_runGc = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_RunGc);
            return cb_runGc;
        }

        /// <summary>
        /// Java-side entry for runGc, dispatched the same way as n_Init.
        /// </summary>
        static void n_RunGc(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RunGc();
        }

#pragma warning restore 0169

        [global::Android.Runtime.Register("runGc", "()V", "GetRunGcHandler")]
        public virtual unsafe void RunGc()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("runGc.()V", this, null);
            }
            finally
            {
            }
        }

        [Register("TAG")]
        public static string Tag
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("TAG.Ljava/lang/String;");
                // Copies the Java TAG string into a managed string and frees the local reference;
                // each access reads the static field again.
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
