/*
 * Binds the Java class ResultIdKt for managed code but exposes none of its methods. It has no
 * public constructor, only the internal wrapping one. Its static class_ref handle and peer
 * overrides all resolve through the _members table.
 */
using Android.Runtime;
using AndroidX.Lifecycle;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.UI.Result
{
    [global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/result/ResultIdKt", DoNotGenerateAcw = true)]
    public sealed class ResultIdKt : global::Java.Lang.Object
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// This constructor only wraps a reference obtained from Java, and transfer decides whether
        /// the wrapper takes ownership of it.
        /// </summary>
        internal ResultIdKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI path must match the Java class name; class_ref, ThresholdClass and ThresholdType
        /// all resolve through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/result/ResultIdKt", typeof(ResultIdKt));        
    }
}
