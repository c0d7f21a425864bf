/*
 * Exposes a Java dependency-injection component and its nested builder to managed code through
 * JNI. Each wrapper keeps a static JniPeerMembers table keyed by its Java class name, and its
 * overridden properties give that table and class handle to the Java.Lang.Object base, so member
 * lookups resolve against the right Java type. InvokeBuilder calls the static Java builder()
 * method and wraps the reference it returns. Each of the builder's three setters passes one module
 * object to the matching Java method and wraps the builder that method returns.
 */
using Android.Runtime;
using IO.Lorvovo.Sdk.DI;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.DI
{
    [global::Android.Runtime.Register("io/lorvovo/sdk/di/DaggerSdkComponent", DoNotGenerateAcw = true)]
    public sealed class DaggerSdkComponent : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle held by the member table; `new` hides the base member of
        /// the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The JNI class name must match the Java class exactly, because every static and instance
        /// method lookup in this type resolves against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/di/DaggerSdkComponent", typeof(DaggerSdkComponent));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returning this type's table rather than the base's makes base-class member calls
                // resolve on this Java class.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Reports this binding's Java class handle to the base class, paired with the
                // managed type below.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer states whether the wrapper takes over a local
        /// or global reference or only borrows it, and GetObject relies on this constructor.
        /// </summary>
        internal DaggerSdkComponent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature in the Register attribute and the lookup string in the body must both
        /// match the Java method name and descriptor.
        /// </summary>
        [global::Android.Runtime.Register("builder", "()Lio/lorvovo/sdk/di/DaggerSdkComponent$Builder;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.DI.DaggerSdkComponent.Builder InvokeBuilder()
        {
            // The null argument pointer reflects that builder() takes no parameters;
            // TransferLocalRef hands the returned local reference to the new wrapper, which owns
            // it from then on.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.DI.DaggerSdkComponent.Builder>(_members.StaticMethods.InvokeObjectMethod("builder.()Lio/lorvovo/sdk/di/DaggerSdkComponent$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps the Java builder. Each setter returns a builder, so calls can be chained:
        /// InvokeBuilder().AndroidModule(a).IxroDexModule(s).SdkStorageModule(t).
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/sdk/di/DaggerSdkComponent$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Same role as the outer class_ref, but resolved from the builder's own member table.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Keyed by the nested Java class name, whose `$` separates the outer and inner class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/di/DaggerSdkComponent$Builder", typeof(Builder));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Called through GetObject when a setter or InvokeBuilder wraps a builder reference
            /// returned from Java.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register("androidModule", "(Lio/lorvovo/sdk/di/AndroidModule;)Lio/lorvovo/sdk/di/DaggerSdkComponent$Builder;", "")]
            public unsafe global::IO.Lorvovo.Sdk.DI.DaggerSdkComponent.Builder AndroidModule(global::IO.Lorvovo.Sdk.DI.AndroidModule androidModule)
            {
                try
                {
                    // A one-slot argument array on the stack, valid only for the duration of this
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null module is passed as IntPtr.Zero, which Java sees as null.
                    __args[0] = new JniArgumentValue((androidModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object)androidModule).Handle);
                    // Dispatches virtually on this builder's Java instance using the combined
                    // name-and-descriptor key.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("androidModule.(Lio/lorvovo/sdk/di/AndroidModule;)Lio/lorvovo/sdk/di/DaggerSdkComponent$Builder;", this, __args);
                    // Whatever builder Java returns is wrapped and owned through its local
                    // reference, so chained calls keep working on that returned object.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.DI.DaggerSdkComponent.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the managed module wrapper reachable until the Java call has returned,
                    // so its handle cannot be released by collection partway through.
                    GC.KeepAlive(androidModule);
                }
            }

            /// <summary>
            /// Marshals the same way as AndroidModule, with the IxroDexModule type and the Java
            /// ixroDexModule method.
            /// </summary>
            [global::Android.Runtime.Register("ixroDexModule", "(Lio/lorvovo/sdk/di/IxroDexModule;)Lio/lorvovo/sdk/di/DaggerSdkComponent$Builder;", "")]
            public unsafe global::IO.Lorvovo.Sdk.DI.DaggerSdkComponent.Builder IxroDexModule(global::IO.Lorvovo.Sdk.DI.IxroDexModule ixroDexModule)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null module again becomes Java null.
                    __args[0] = new JniArgumentValue((ixroDexModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ixroDexModule).Handle);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("ixroDexModule.(Lio/lorvovo/sdk/di/IxroDexModule;)Lio/lorvovo/sdk/di/DaggerSdkComponent$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.DI.DaggerSdkComponent.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Holds the module wrapper alive across the JNI call.
                    GC.KeepAlive(ixroDexModule);
                }
            }

            /// <summary>
            /// Marshals the same way as AndroidModule, with the SdkStorageModule type and the Java
            /// sdkStorageModule method.
            /// </summary>
            [global::Android.Runtime.Register("sdkStorageModule", "(Lio/lorvovo/sdk/di/SdkStorageModule;)Lio/lorvovo/sdk/di/DaggerSdkComponent$Builder;", "")]
            public unsafe global::IO.Lorvovo.Sdk.DI.DaggerSdkComponent.Builder SdkStorageModule(global::IO.Lorvovo.Sdk.DI.SdkStorageModule sdkStorageModule)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((sdkStorageModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sdkStorageModule).Handle);
                    // The lookup string must stay identical to the descriptor in the Register
                    // attribute above.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("sdkStorageModule.(Lio/lorvovo/sdk/di/SdkStorageModule;)Lio/lorvovo/sdk/di/DaggerSdkComponent$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.DI.DaggerSdkComponent.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Holds the storage module wrapper alive until the Java call completes.
                    GC.KeepAlive(sdkStorageModule);
                }
            }
        }
    }
}
