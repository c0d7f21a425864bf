/*
 * Wraps a Java enum of check document kinds; each constant carries a `GenericDocument.Type`, read
 * through Type or the field property A. Constants come from Java static fields named after them:
 * AUSCheck, FRACheck, INDCheck, ISRCheck, KWTCheck, USACheck and UnknownCheck. ValueOf and Values
 * call the enum's static methods, and the nested Companion exposes ALL_TYPES as a typed list.
 * Every access goes through the `_members` table and crosses JNI, and results are wrapped with
 * TransferLocalRef so each wrapper owns the reference it was given.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using IO.Lorvovo.Genericdocument.Entity;
using Java.Interop;

namespace IO.Lorvovo.Check.Entity
{
    [global::Android.Runtime.Register("io/lorvovo/check/entity/RootDocumentType", DoNotGenerateAcw = true)]
    public sealed partial class RootDocumentType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Reads and writes instance field `a`, typed `GenericDocument$Type`. The `$` in the
        /// descriptor is JNI's mark for a nested class, and it must stay exactly as Java declares
        /// it.
        /// </summary>
        [global::Android.Runtime.Register("a")]
        public global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type A
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference for the new value is owned here and freed in finally, even
                // if SetValue throws. The Java field keeps its own reference.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("a.Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Each constant property reads its Java static field anew through JNI. The field name is
        /// the constant's declared name, which is also the text ValueOf accepts.
        /// </summary>
        [global::Android.Runtime.Register("AUSCheck")]
        public static global::IO.Lorvovo.Check.Entity.RootDocumentType AUSCheck
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("AUSCheck.Lio/lorvovo/check/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads static field `b` as an untyped `java.util.List`. Elements are not type-checked, so
        /// the caller must cast them.
        /// </summary>
        [global::Android.Runtime.Register("b")]
        public static global::System.Collections.IList B
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(_members.StaticFields.GetObjectValue("b.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static field `c` is a Java array of this enum, marked by the `[` prefix in its
        /// descriptor. JavaArray wraps it as a typed list.
        /// </summary>
        [global::Android.Runtime.Register("c")]
        public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType> C
        {
            get
            {
                return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Check.Entity.RootDocumentType>.FromJniHandle(_members.StaticFields.GetObjectValue("c.[Lio/lorvovo/check/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field read as AUSCheck, for the `FRACheck` constant.
        /// </summary>
        [global::Android.Runtime.Register("FRACheck")]
        public static global::IO.Lorvovo.Check.Entity.RootDocumentType FRACheck
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("FRACheck.Lio/lorvovo/check/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field read, for `INDCheck`.
        /// </summary>
        [global::Android.Runtime.Register("INDCheck")]
        public static global::IO.Lorvovo.Check.Entity.RootDocumentType INDCheck
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("INDCheck.Lio/lorvovo/check/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field read, for `ISRCheck`.
        /// </summary>
        [global::Android.Runtime.Register("ISRCheck")]
        public static global::IO.Lorvovo.Check.Entity.RootDocumentType ISRCheck
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("ISRCheck.Lio/lorvovo/check/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the `KWTCheck` constant. Its name matches the `KWTCheck` entity class, but this is
        /// an enum value, not that class.
        /// </summary>
        [global::Android.Runtime.Register("KWTCheck")]
        public static global::IO.Lorvovo.Check.Entity.RootDocumentType KWTCheck
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("KWTCheck.Lio/lorvovo/check/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UnknownCheck is read like the others; the field name in the descriptor must match the
        /// Java constant exactly.
        /// </summary>
        [global::Android.Runtime.Register("UnknownCheck")]
        public static global::IO.Lorvovo.Check.Entity.RootDocumentType UnknownCheck
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("UnknownCheck.Lio/lorvovo/check/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field read, for `USACheck`.
        /// </summary>
        [global::Android.Runtime.Register("USACheck")]
        public static global::IO.Lorvovo.Check.Entity.RootDocumentType USACheck
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("USACheck.Lio/lorvovo/check/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The JNI class reference for the enum class, hiding the one inherited from
        /// `Java.Lang.Enum`.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points base helpers at this enum's member table instead of the one for `java.lang.Enum`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass/ThresholdType are used to choose virtual or nonvirtual dispatch. Because
        /// the class is sealed, the runtime type always matches ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an enum constant the runtime already holds as a Java reference.
        /// </summary>
        internal RootDocumentType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls Java `getType` nonvirtually on this constant and wraps the `GenericDocument.Type`
        /// it returns.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type Type
        {
            [global::Android.Runtime.Register("getType", "()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
            get
            {
                const string __id = "getType.()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Converts `value` to a Java string held as a local reference, calls the static `valueOf`,
        /// and deletes that reference in finally. The name must match a constant's declared name
        /// exactly: "KWTCheck" yields the same Java constant as the KWTCheck property.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/check/entity/RootDocumentType;", "")]
        public static unsafe global::IO.Lorvovo.Check.Entity.RootDocumentType ValueOf(string? value)
        {
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Static methods need no instance, so only the ID and the argument array are
                // passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/check/entity/RootDocumentType;", __args);
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.RootDocumentType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Calls Java `values()` and builds a managed array of wrappers from the result through
        /// `JNIEnv.GetArray`. The cast is needed because GetArray returns a plain `Array`.
        /// </summary>
        [global::Android.Runtime.Register("values", "()[Lio/lorvovo/check/entity/RootDocumentType;", "")]
        public static unsafe global::IO.Lorvovo.Check.Entity.RootDocumentType[] Values()
        {
            const string __id = "values.()[Lio/lorvovo/check/entity/RootDocumentType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return (global::IO.Lorvovo.Check.Entity.RootDocumentType[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Check.Entity.RootDocumentType));
        }

        /// <summary>
        /// Member table keyed by the enum's Java class name. Every constant, field and method
        /// lookup here resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/check/entity/RootDocumentType", typeof(RootDocumentType));

        [global::Android.Runtime.Register("io/lorvovo/check/entity/RootDocumentType$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// The JNI class reference for `RootDocumentType$Companion`.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Gives base helpers the companion's own member table.
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a companion object the Java side already created.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java companion through the start, SetHandle, finish sequence. A null
            /// marker is passed as a Java null, and the marker is kept alive until the call ends.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Calls `getALL_TYPES` on this companion object and wraps the Java `List` as
            /// `IList&lt;RootDocumentType&gt;`. As an instance getter it needs a Companion object;
            /// it cannot be called statically.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType> ALL_TYPES
            {
                [global::Android.Runtime.Register("getALL_TYPES", "()Ljava/util/List;", "")]
                get
                {
                    const string __id = "getALL_TYPES.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table keyed by `RootDocumentType$Companion`; the ALL_TYPES getter ID resolves
            /// through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/check/entity/RootDocumentType$Companion", typeof(RootDocumentType.Companion));
        }
    }
}
