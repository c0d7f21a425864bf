/*
 * Wraps a Java class and its three nested classes so .NET code can query the platform that the
 * Java side detects: the CPU architecture name, the operating system name, the library file
 * extension, yes/no operating system tests, and the Java VM vendor name. Every query is a static
 * property whose getter makes one JNI static call each time it is read, with nothing cached on the
 * managed side. Each of the four classes holds its own member table keyed by its JNI class name,
 * and its handle, type, constructor and method lookups pass through that table.
 */
using System;

namespace Com.Solmemex.V8
{
    [Android.Runtime.Register("com/solmemex/v8/PlatformDetector", DoNotGenerateAcw=true)]
    public class PlatformDetector : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table for the outer Java class; the nested classes declare their own tables under
        /// the same name, which hide this one inside their bodies.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solmemex/v8/PlatformDetector", typeof(PlatformDetector));

        /// <summary>
        /// Raw JNI class handle, read from the member table on each access rather than stored.
        /// </summary>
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
        /// Used when an existing Java object is wrapped; no new Java object is created, and
        /// transfer sets who owns the incoming reference.
        /// </summary>
        protected PlatformDetector(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call starts with no handle, and the body then fills it in unless a Java object
        /// was already attached.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PlatformDetector()
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // Creation is split in two: the first call allocates the Java object with the
            // no-argument "()V" signature, SetHandle takes ownership of that local reference, and
            // the finishing call runs the Java constructor on it. Calling them out of order would
            // run the constructor on an object this wrapper does not hold yet.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /**
         * Represents known CPU architectures.
         */
        [global::Android.Runtime.Register("com/solmemex/v8/PlatformDetector$Arch", DoNotGenerateAcw=true)]
        public class Arch : global::Java.Lang.Object
        {
            /// <summary>
            /// Keyed by the "$Arch" nested-class name, so inside Arch every _members use means this
            /// table, not the outer one.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solmemex/v8/PlatformDetector$Arch", typeof(PlatformDetector.Arch));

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
            /// Wraps an existing Java Arch object under the ownership rule given by transfer.
            /// </summary>
            protected Arch(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Arch()
                : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached, as in the outer class.
                if (Handle != IntPtr.Zero)
                    return;
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Reads the architecture name from the Java side on every access; two reads make two
            /// JNI calls.
            /// </summary>
            public static unsafe string Name {
                [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "")]
                get {
                    // The lookup key is the method name, a dot, and its JNI signature;
                    // "()Ljava/lang/String;" means no arguments and a String result, and null
                    // passes no arguments.
                    var result = _members.StaticMethods.InvokeObjectMethod("getName.()Ljava/lang/String;", null);
                    // Converts the returned Java string into a .NET string; TransferLocalRef hands
                    // the local reference to this call so that it is released here and not left to
                    // pile up across repeated reads.
                    return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        [global::Android.Runtime.Register("com/solmemex/v8/PlatformDetector$OS", DoNotGenerateAcw=true)]
        public class OS : global::Java.Lang.Object
        {
            /// <summary>
            /// Keyed by the "$OS" nested-class name; every OS query below is resolved through this
            /// table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solmemex/v8/PlatformDetector$OS", typeof(PlatformDetector.OS));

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
            /// Wraps an existing Java OS object under the ownership rule given by transfer.
            /// </summary>
            protected OS(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe OS()
                : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached.
                if (Handle != IntPtr.Zero)
                    return;
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /**
             * Return whether the detected operating system is Android.
             */
            public static unsafe bool IsAndroid {
                [global::Android.Runtime.Register("isAndroid", "()Z", "")]
                get {
                    // "()Z" is the JNI signature for no arguments and a boolean result, so the
                    // value comes back directly with no string conversion or reference release.
                    return _members.StaticMethods.InvokeBooleanMethod("isAndroid.()Z", null);
                }
            }

            /**
             * Return whether the detected operating system is Linux.
             */
            public static unsafe bool IsLinux {
                [global::Android.Runtime.Register("isLinux", "()Z", "")]
                get {
                    // Same pattern as IsAndroid, with a separate JNI call on each read.
                    return _members.StaticMethods.InvokeBooleanMethod("isLinux.()Z", null);
                }
            }

            /**
             * Return whether the detected operating system is Mac.
             */
            public static unsafe bool IsMac {
                [global::Android.Runtime.Register("isMac", "()Z", "")]
                get {
                    // Same boolean pattern, here calling isMac.
                    return _members.StaticMethods.InvokeBooleanMethod("isMac.()Z", null);
                }
            }

            /**
             * Return whether the detected operating system is Native Client.
             */
            public static unsafe bool IsNativeClient {
                [global::Android.Runtime.Register("isNativeClient", "()Z", "")]
                get {
                    // Same boolean pattern, here calling isNativeClient.
                    return _members.StaticMethods.InvokeBooleanMethod("isNativeClient.()Z", null);
                }
            }

            /**
             * Return whether the detected operating system is Windows.
             */
            public static unsafe bool IsWindows {
                [global::Android.Runtime.Register("isWindows", "()Z", "")]
                get {
                    // Same boolean pattern, here calling isWindows.
                    return _members.StaticMethods.InvokeBooleanMethod("isWindows.()Z", null);
                }
            }

            /// <summary>
            /// Gives the file extension for native libraries that the Java side reports for the
            /// detected system, fetched anew on each read.
            /// </summary>
            public static unsafe string LibFileExtension {
                [global::Android.Runtime.Register("getLibFileExtension", "()Ljava/lang/String;", "")]
                get {
                    // No arguments, String result; the returned local reference is handed to the
                    // conversion on the next line.
                    var result = _members.StaticMethods.InvokeObjectMethod("getLibFileExtension.()Ljava/lang/String;", null);
                    return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /**
             * Return a string OS name.
             */
            public static unsafe string Name {
                [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "")]
                get {
                    // Same call shape as LibFileExtension, but invoking getName on the OS class, a
                    // different method from Arch.Name and Vendor.Name.
                    var result = _members.StaticMethods.InvokeObjectMethod("getName.()Ljava/lang/String;", null);
                    return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /**
         * Represents known Java VM vendors.
         */
        [global::Android.Runtime.Register("com/solmemex/v8/PlatformDetector$Vendor", DoNotGenerateAcw=true)]
        public class Vendor : global::Java.Lang.Object
        {
            /// <summary>
            /// Keyed by the "$Vendor" nested-class name, so Vendor's Name resolves against this
            /// class and not against Arch or OS.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solmemex/v8/PlatformDetector$Vendor", typeof(PlatformDetector.Vendor));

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
            /// Wraps an existing Java Vendor object under the ownership rule given by transfer.
            /// </summary>
            protected Vendor(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Vendor()
                : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached.
                if (Handle != IntPtr.Zero)
                    return;
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Reads the vendor name through Vendor's own table; the call text matches Arch.Name
            /// and OS.Name, and only the table decides which Java class answers.
            /// </summary>
            public static unsafe string Name {
                [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "")]
                get {
                    var result = _members.StaticMethods.InvokeObjectMethod("getName.()Ljava/lang/String;", null);
                    // Releases the local reference while converting, as in the other string
                    // getters.
                    return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
