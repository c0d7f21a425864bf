/*
 * Mirrors a Java class's string constants that name operating systems, and wraps that class so
 * .NET code can create or receive its instances. The static member table ties this wrapper to the
 * Java class by its JNI name. The class handle and threshold properties read from that table, and
 * the public constructor uses it to build a Java object when none exists yet.
 */
using System;

namespace Com.Solmemex.V8 {
    [global::Android.Runtime.Register("com/solmemex/v8/Platform", DoNotGenerateAcw=true)]
    public class Platform : global::Java.Lang.Object
    {
        /// <summary>
        /// Each Register attribute names the Java static field that this constant mirrors. As a C#
        /// const, the value is copied into calling code when that code is built, so a changed value
        /// reaches callers only after they are rebuilt. NativeClient's value "nacl" does not match
        /// its name.
        /// </summary>
        [global::Android.Runtime.Register("ANDROID")]
        public const string Android = "android";

        [global::Android.Runtime.Register("LINUX")]
        public const string Linux = "linux";

        [global::Android.Runtime.Register("MACOSX")]
        public const string Macosx = "macosx";

        [global::Android.Runtime.Register("NATIVE_CLIENT")]
        public const string NativeClient = "nacl";

        [global::Android.Runtime.Register("UNKNOWN")]
        public const string Unknown = "unknown";

        [global::Android.Runtime.Register("WINDOWS")]
        public const string Windows = "windows";

        /// <summary>
        /// Member table keyed by the JNI class name; every handle, type and constructor lookup in
        /// this class goes through it, so the name must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solmemex/v8/Platform", typeof(Platform));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
        /// reference it is given.
        /// </summary>
        protected Platform(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Platform()
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set here means a Java object exists for this wrapper, so creating
            // another would leave two.
            if (Handle != IntPtr.Zero)
                return;
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
