/*
 * Binds the Java class TarsusPluginManager, which is built from an Android Context and an existing
 * TarsusEngine, and exposes its static TAG string. The constructor passes the JNI handles of both
 * arguments to the Java constructor, turning null arguments into Java null. It keeps both
 * arguments alive until the call returns. As with TarsusEngine, the object is bound to the managed
 * peer before the Java constructor finishes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IxdeDex.Mobile.Tarsus
{
    [Register("com/ts/mobile/tarsus/TarsusPluginManager", DoNotGenerateAcw = true)]
    public class TarsusPluginManager : Java.Lang.Object
    {
        /// <summary>
        /// All JNI lookups for this wrapper resolve against the Java class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/tarsus/TarsusPluginManager", typeof(TarsusPluginManager));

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
        /// Wraps an existing Java object, for the runtime and subclasses, without creating a new
        /// one.
        /// </summary>
        protected TarsusPluginManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Lcom/ts/mobile/tarsus/TarsusEngine;)V", "")]
        public unsafe TarsusPluginManager(global::Android.Content.Context _context, global::IxdeDex.Mobile.Tarsus.TarsusEngine _engine) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-bound handle means the Java object exists, so the constructor must not
            // create another.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((object)_context == null ? IntPtr.Zero : ((global::Java.Lang.Object)_context).Handle);
                // The engine is passed by its current Java handle; a null engine reaches Java as
                // null.
                __args[1] = new JniArgumentValue((object)_engine == null ? IntPtr.Zero : ((global::Java.Lang.Object)_engine).Handle);
                // The runtime type lets a managed subclass be created as its own Java type; the
                // signature string must match the Java constructor taking Context and
                // TarsusEngine.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/ts/mobile/tarsus/TarsusEngine;)V", ((object)this).GetType(), __args);
                this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/ts/mobile/tarsus/TarsusEngine;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                // Both arguments stay reachable until the Java constructor has returned, so
                // neither handle is released mid-call.
                global::System.GC.KeepAlive(_context);
                global::System.GC.KeepAlive(_engine);
            }
        }

        [Register("TAG")]
        public static string Tag
        {
            get
            {
                // Reads the static TAG field, converts it to a managed string and releases the
                // local reference, on every access.
                var __v = _members.StaticFields.GetObjectValue("TAG.Ljava/lang/String;");
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
