/*
 * Makes the Java class NullMirror usable from C# as a ValueMirror subtype. It adds no calls of its
 * own, and every behaviour comes from ValueMirror and Mirror. Its own _members table, class handle
 * and threshold overrides make inherited lookups and virtual-dispatch checks resolve against
 * NullMirror. Without them, those checks would resolve against the parent class. As in the other
 * mirror types, the protected constructor only wraps an existing Java reference, and the transfer
 * value decides who owns that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror
{
    [global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/NullMirror", DoNotGenerateAcw=true)]
    public class NullMirror : global::Com.Solmemex.V8.Debug.Mirror.ValueMirror {

        /// <summary>
        /// The JNI class name must match the Java class exactly. Inherited calls find their methods
        /// through this table, via the JniPeerMembers override.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/mirror/NullMirror", typeof (global::Com.Solmemex.V8.Debug.Mirror.NullMirror));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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

        protected NullMirror (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
