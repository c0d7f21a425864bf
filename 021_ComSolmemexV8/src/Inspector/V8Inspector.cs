/*
 * Wraps the Java V8Inspector so managed code can create one for a V8 runtime and a delegate, send
 * it protocol messages as strings, and watch debugger connections. Instances come from the two
 * static CreateV8Inspector factories or, for subclasses, from the protected three-argument
 * constructor. Each call turns its managed arguments into JNI values, invokes the Java method
 * through the shared _members table, and keeps the arguments alive until the call returns. The
 * DebuggerConnected and DebuggerDisconnected events sit on top of AddDebuggerConnectionListener
 * and RemoveDebuggerConnectionListener. They share one weakly held listener implementor, which is
 * registered with Java on the first handler and unregistered once it is empty.
 */
using System;
using Java.Interop;
using Android.Runtime;

using Java.Lang;
using System.Runtime.CompilerServices;

namespace Com.Solmemex.V8.Inspector
{
    [global::Android.Runtime.Register("com/solmemex/v8/inspector/V8Inspector", DoNotGenerateAcw = true)]
    public class V8Inspector : global::Java.Lang.Object
    {
        /// <summary>
        /// Reads the class reference from _members on each access; new hides the base member of the
        /// same name.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base which Java class and managed type these
        /// members belong to, so a managed subclass can be told apart from this wrapper when
        /// methods are dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference, with transfer saying who owns it afterwards; no new
        /// Java object is made.
        /// </summary>
        protected V8Inspector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object for the runtime, delegate and context name. A null runtime or
        /// delegate reaches Java as null, and a delegate not derived from Java.Lang.Object fails
        /// the cast with InvalidCastException.
        /// </summary>
        [Register(".ctor", "(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/inspector/V8InspectorDelegate;Ljava/lang/String;)V", "")]
        protected unsafe V8Inspector(global::Com.Solmemex.V8.V8 runtime, global::Com.Solmemex.V8.Inspector.IV8InspectorDelegate inspectorDelegate, string contextName)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already bound to this peer, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // The context name becomes a Java string local reference, which the finally block
            // releases whether or not construction succeeds.
            var native_contextName = JNIEnv.NewString(contextName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((runtime == null) ? IntPtr.Zero : ((global::Java.Lang.Object)runtime).Handle);
                __args[1] = new JniArgumentValue((inspectorDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)inspectorDelegate).Handle);
                __args[2] = new JniArgumentValue(native_contextName);
                // StartCreateInstance allocates the Java object for the runtime type of this,
                // which differs from V8Inspector when a subclass is being constructed.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/inspector/V8InspectorDelegate;Ljava/lang/String;)V", GetType(), __args);
                // The handle is bound to this peer before FinishCreateInstance runs the Java
                // constructor, so calls back into managed code during construction find this
                // object; TransferLocalRef lets the peer take over the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/inspector/V8InspectorDelegate;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_contextName);
                // KeepAlive stops runtime and inspectorDelegate from being collected, and their
                // Java references released, while their raw handles are still in use by the call.
                GC.KeepAlive(runtime);
                GC.KeepAlive(inspectorDelegate);
            }
        }
        /// <summary>
        /// Delegate cache for Java calls into a managed override of AddDebuggerConnectionListener,
        /// built on first use by the handler method below, which the Register attribute names.
        /// </summary>
        static Delegate cb_addDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_;
#pragma warning disable 0169
        static Delegate GetAddDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_Handler()
        {
            if (cb_addDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_ == null)
                cb_addDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_);
            return cb_addDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_;
        }

        /// <summary>
        /// Java-side entry point; both references belong to the caller, so the peer and listener
        /// lookups use DoNotTransfer before the managed, possibly overridden, method runs.
        /// </summary>
        static void n_AddDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Inspector.V8Inspector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddDebuggerConnectionListener(listener);
        }
#pragma warning restore 0169
        [Register("addDebuggerConnectionListener", "(Lcom/solmemex/v8/inspector/DebuggerConnectionListener;)V", "GetAddDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_Handler")]
        public virtual unsafe void AddDebuggerConnectionListener(global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener reaches Java as null; a non-null one must derive from
                // Java.Lang.Object for the cast to succeed.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addDebuggerConnectionListener.(Lcom/solmemex/v8/inspector/DebuggerConnectionListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }
        /// <summary>
        /// Static factory: the Java method builds the inspector, and GetObject with
        /// TransferLocalRef turns the returned local reference into the managed peer and releases
        /// that reference.
        /// </summary>
        [Register("createV8Inspector", "(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/inspector/V8InspectorDelegate;)Lcom/solmemex/v8/inspector/V8Inspector;", "")]
        public static unsafe global::Com.Solmemex.V8.Inspector.V8Inspector CreateV8Inspector(global::Com.Solmemex.V8.V8 runtime, global::Com.Solmemex.V8.Inspector.IV8InspectorDelegate inspectorDelegate)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((runtime == null) ? IntPtr.Zero : ((global::Java.Lang.Object)runtime).Handle);
                __args[1] = new JniArgumentValue((inspectorDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)inspectorDelegate).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createV8Inspector.(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/inspector/V8InspectorDelegate;)Lcom/solmemex/v8/inspector/V8Inspector;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Inspector.V8Inspector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(runtime);
                GC.KeepAlive(inspectorDelegate);
            }
        }
        /// <summary>
        /// Works like the two-argument factory, but also passes the context name as a Java string,
        /// which is deleted once the call returns.
        /// </summary>
        [Register("createV8Inspector", "(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/inspector/V8InspectorDelegate;Ljava/lang/String;)Lcom/solmemex/v8/inspector/V8Inspector;", "")]
        public static unsafe global::Com.Solmemex.V8.Inspector.V8Inspector CreateV8Inspector(global::Com.Solmemex.V8.V8 runtime, global::Com.Solmemex.V8.Inspector.IV8InspectorDelegate inspectorDelegate, string contextName)
        {
            var native_contextName = JNIEnv.NewString(contextName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((runtime == null) ? IntPtr.Zero : ((global::Java.Lang.Object)runtime).Handle);
                __args[1] = new JniArgumentValue((inspectorDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)inspectorDelegate).Handle);
                __args[2] = new JniArgumentValue(native_contextName);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createV8Inspector.(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/inspector/V8InspectorDelegate;Ljava/lang/String;)Lcom/solmemex/v8/inspector/V8Inspector;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Inspector.V8Inspector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_contextName);
                GC.KeepAlive(runtime);
                GC.KeepAlive(inspectorDelegate);
            }
        }
        static Delegate cb_dispatchProtocolMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDispatchProtocolMessage_Ljava_lang_String_Handler()
        {
            if (cb_dispatchProtocolMessage_Ljava_lang_String_ == null)
                cb_dispatchProtocolMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_DispatchProtocolMessage_Ljava_lang_String_);
            return cb_dispatchProtocolMessage_Ljava_lang_String_;
        }

        static void n_DispatchProtocolMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_protocolMessage)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Inspector.V8Inspector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string; DoNotTransfer leaves its reference
            // to the caller.
            var protocolMessage = JNIEnv.GetString(native_protocolMessage, JniHandleOwnership.DoNotTransfer);
            __this.DispatchProtocolMessage(protocolMessage);
        }
#pragma warning restore 0169
        /// <summary>
        /// Sends one protocol message to the Java inspector as a string; the temporary Java string
        /// is deleted in finally even if the call throws.
        /// </summary>
        [Register("dispatchProtocolMessage", "(Ljava/lang/String;)V", "GetDispatchProtocolMessage_Ljava_lang_String_Handler")]
        public virtual unsafe void DispatchProtocolMessage(string protocolMessage)
        {
            var native_protocolMessage = JNIEnv.NewString(protocolMessage);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_protocolMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod("dispatchProtocolMessage.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_protocolMessage);
            }
        }
        static Delegate cb_removeDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_;
#pragma warning disable 0169
        static Delegate GetRemoveDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_Handler()
        {
            if (cb_removeDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_ == null)
                cb_removeDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_);
            return cb_removeDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_;
        }

        static void n_RemoveDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Inspector.V8Inspector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDebuggerConnectionListener(listener);
        }
#pragma warning restore 0169
        /// <summary>
        /// Mirror of AddDebuggerConnectionListener: the listener's handle goes to the Java method
        /// of the same name, with null passed as Java null.
        /// </summary>
        [Register("removeDebuggerConnectionListener", "(Lcom/solmemex/v8/inspector/DebuggerConnectionListener;)V", "GetRemoveDebuggerConnectionListener_Lcom_solmemex_v8_inspector_DebuggerConnectionListener_Handler")]
        public virtual unsafe void RemoveDebuggerConnectionListener(global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeDebuggerConnectionListener.(Lcom/solmemex/v8/inspector/DebuggerConnectionListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }
        /// <summary>
        /// Weak reference to the single listener implementor shared by both events; it does not
        /// keep the implementor alive, and EventHelper creates a new one when the reference is
        /// empty or collected.
        /// </summary>
        System.WeakReference weak_implementor_AddDebuggerConnectionListener;

        /// <summary>
        /// Adding a handler makes EventHelper reuse the implementor in the weak reference, or
        /// create one through __CreateIDebuggerConnectionListenerImplementor and register it with
        /// AddDebuggerConnectionListener. It then appends the handler to the implementor's
        /// connected handlers.
        /// </summary>
        public event EventHandler DebuggerConnected
        {
            add
            {
                EventHandler __h = value;
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListener, global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerImplementor>(
                        ref weak_implementor_AddDebuggerConnectionListener,
                        __CreateIDebuggerConnectionListenerImplementor,
                        AddDebuggerConnectionListener,
                        (__v) => __v.OnDebuggerConnectedHandler += __h);
            }
            // Removing a handler takes it off the implementor; once __IsEmpty reports the
            // implementor empty, it is unregistered through RemoveDebuggerConnectionListener.
            remove
            {
                EventHandler __h = value;
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListener, global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerImplementor>(
                        ref weak_implementor_AddDebuggerConnectionListener,
                        global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerImplementor.__IsEmpty,
                        v => this.RemoveDebuggerConnectionListener(v),
                        (__v) => __v.OnDebuggerConnectedHandler -= __h);
            }
        }
        /// <summary>
        /// Uses the same weak field as DebuggerConnected, so both events share one registered Java
        /// listener and only the disconnected handlers change here.
        /// </summary>
        public event EventHandler DebuggerDisconnected
        {
            add
            {
                EventHandler __h = value;
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListener, global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerImplementor>(
                        ref weak_implementor_AddDebuggerConnectionListener,
                        __CreateIDebuggerConnectionListenerImplementor,
                        AddDebuggerConnectionListener,
                        (__v) => __v.OnDebuggerDisconnectedHandler += __h);
            }
            remove
            {
                EventHandler __h = value;
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListener, global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerImplementor>(
                        ref weak_implementor_AddDebuggerConnectionListener,
                        global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerImplementor.__IsEmpty,
                        v => this.RemoveDebuggerConnectionListener(v),
                        (__v) => __v.OnDebuggerDisconnectedHandler -= __h);
            }
        }

        /// <summary>
        /// Factory that EventHelper calls when no live implementor exists; the new implementor
        /// receives this inspector.
        /// </summary>
        global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerImplementor __CreateIDebuggerConnectionListenerImplementor()
        {
            return new global::Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerImplementor(this);
        }

        /// <summary>
        /// Shared by all instances; each Java method call above is resolved through it by a
        /// "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solmemex/v8/inspector/V8Inspector", typeof(V8Inspector));
    }
}
