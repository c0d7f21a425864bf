/*
 * Gives managed code two routes to the same pair of Java operations, PrecompilePrograms and
 * PrepareTensorFlow: as static methods on TensorFlowUtils and as instance methods on the nested
 * Companion. Both routes pass their arguments through stack-allocated JNI argument arrays under
 * identical method signatures. The static form needs no object, while the Companion form first
 * needs a Companion wrapper with a live handle. String arguments become temporary Java strings
 * that are freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Common.Util
{
    [Register("io/lorvovo/common/util/TensorFlowUtils", DoNotGenerateAcw = true)]
    public sealed class TensorFlowUtils : global::Java.Lang.Object
    {
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class name to this type, and the static method calls below resolve
        /// through this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/common/util/TensorFlowUtils", typeof(TensorFlowUtils));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java TensorFlowUtils object
        /// without creating a new one.
        /// </summary>
        internal TensorFlowUtils(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TensorFlowUtils() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so no new Java object is
            // created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // SetHandle must sit between StartCreateInstance and FinishCreateInstance so the Java
            // constructor runs with this peer already registered.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("precompilePrograms", "(Ljava/lang/String;)V", "")]
        public static unsafe void PrecompilePrograms(string p0)
        {
            // Creates a new Java string for each call, and the finally deletes its local reference
            // even if the Java method throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Invokes the Java static method, so no TensorFlowUtils instance is needed.
                _members.StaticMethods.InvokeVoidMethod("precompilePrograms.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("prepareTensorFlow", "(ZZ)V", "")]
        public static unsafe void PrepareTensorFlow(bool allowXnnpackAcceleration, bool allowGpuAcceleration)
        {
            // The two flags go in (ZZ) signature order, the XNNPACK flag first and the GPU flag
            // second. Both are plain booleans, so swapping them would compile and pass each value
            // to the other parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(allowXnnpackAcceleration);
            __args[1] = new JniArgumentValue(allowGpuAcceleration);
            _members.StaticMethods.InvokeVoidMethod("prepareTensorFlow.(ZZ)V", __args);
        }

        /// <summary>
        /// Mirrors the two static operations as instance methods, which can only be invoked once a
        /// Companion wrapper with a live handle exists.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/common/util/TensorFlowUtils$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/common/util/TensorFlowUtils$Companion", typeof(Companion));

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java Companion object.
            /// </summary>
            internal Companion(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Takes the Kotlin DefaultConstructorMarker to match the Java constructor signature,
            /// and a null marker is passed as a JNI null.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means a Java peer is already attached, so creation is skipped.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    global::Java.Interop.JniObjectReference reference;
                    reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // The marker crossed into Java only by handle, so it is kept alive until the
                    // constructor finishes.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            [global::Android.Runtime.Register("precompilePrograms", "(Ljava/lang/String;)V", "")]
            public unsafe void PrecompilePrograms(string codeCacheDirPath)
            {
                // Creates a Java string from the directory path that exists only for this call.
                IntPtr native_codeCacheDirPath = JNIEnv.NewString(codeCacheDirPath);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_codeCacheDirPath);
                    // Uses the same signature as the static PrecompilePrograms but is invoked
                    // nonvirtually on this Companion instance.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("precompilePrograms.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Deletes the temporary string's local reference even if the Java method
                    // throws.
                    JNIEnv.DeleteLocalRef(native_codeCacheDirPath);
                }
            }

            [global::Android.Runtime.Register("prepareTensorFlow", "(ZZ)V", "")]
            public unsafe void PrepareTensorFlow(bool allowXnnpackAcceleration, bool allowGpuAcceleration)
            {
                // The flags follow (ZZ) order exactly as in the static PrepareTensorFlow: XNNPACK
                // first, then GPU.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(allowXnnpackAcceleration);
                __args[1] = new JniArgumentValue(allowGpuAcceleration);
                // Runs on this Companion instance, so it needs a valid handle where the static
                // variant needs none.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("prepareTensorFlow.(ZZ)V", this, __args);
            }
        }
    }
}
