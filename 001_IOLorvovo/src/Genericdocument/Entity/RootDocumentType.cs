/*
 * Mirrors a Java enum of root document kinds for managed code: static properties for its
 * constants, a Type lookup per constant, and the usual valueOf and values entry points. Each
 * constant property reads the Java static field through JNI on every access and maps it through
 * GetObject to a managed peer. The nested Companion wraps the Kotlin companion object, whose
 * ALL_TYPES is handed back as a wrapper over the Java list. RootDocumentType and Companion each
 * declare their own _members table, and inside Companion the name _members resolves to Companion's
 * table, so its calls target the companion's Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin;
using Kotlin.Jvm.Internal;

namespace IO.Lorvovo.Genericdocument.Entity
{
    [global::Android.Runtime.Register("io/lorvovo/genericdocument/entity/RootDocumentType", DoNotGenerateAcw=true)]
    public sealed partial class RootDocumentType : global::Java.Lang.Enum
    {
        /// <summary>
        /// The quoted name before the dot in the lookup string is the Java constant name and
        /// decides which field is read. Renaming the C# property does not change it, but changing
        /// the quoted name does.
        /// </summary>
        [global::Android.Runtime.Register("DeDriverLicenseBack")]
        public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType? DeDriverLicenseBack {
            // The field ID is cached in _members after the first read, but the constant itself is
            // fetched through JNI each time.
            get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("DeDriverLicenseBack.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("DeDriverLicenseFront")]
        public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType? DeDriverLicenseFront {
            get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("DeDriverLicenseFront.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("DeIdCardBack")]
        public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType? DeIdCardBack {
            get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("DeIdCardBack.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("DeIdCardFront")]
        public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType? DeIdCardFront {
            get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("DeIdCardFront.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("DePassport")]
        public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType? DePassport {
            get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("DePassport.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The C# name Mrz differs from the Java constant MRZ. Only the quoted "MRZ" in the lookup
        /// string decides which constant is read.
        /// </summary>
        [global::Android.Runtime.Register("MRZ")]
        public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType Mrz {
            get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>(_members.StaticFields.GetObjectValue("MRZ.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Borrowed JNI handle of the enum's Java class, taken from the cached peer type. It must
        /// not be deleted by callers.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, this lets the runtime tell this exact peer type from managed
        /// subclasses when choosing how to dispatch calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// GetObject needs this to build peers for the constants and for results of ValueOf and
        /// Values. No public constructor exists because Java enum instances can only come from the
        /// Java side.
        /// </summary>
        internal RootDocumentType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java getType of this constant and wraps the GenericDocument.Type it returns. A
        /// null Java result comes back as null.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? Type {
            [Register ("getType", "()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
            get {
                const string __id = "getType.()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;";
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Matches against Java constant names exactly, so ValueOf("MRZ") finds the constant
        /// exposed as Mrz while ValueOf("Mrz") does not. An unmatched name or null makes the Java
        /// enum valueOf throw, and that exception reaches the managed caller.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/RootDocumentType;", "")]
        public static unsafe global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType? ValueOf (string? value)
        {
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/RootDocumentType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed in finally, so the local string reference is released whether or not
                // valueOf throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// GetArray turns the Java array into a managed array of peers and, with TransferLocalRef,
        /// releases the returned local reference. Entries follow the Java declaration order of the
        /// constants.
        /// </summary>
        [Register ("values", "()[Lio/lorvovo/genericdocument/entity/RootDocumentType;", "")]
        public static unsafe RootDocumentType?[] Values ()
        {
            const string __id = "values.()[Lio/lorvovo/genericdocument/entity/RootDocumentType;";

            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (RootDocumentType?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (RootDocumentType));
        }

        /// <summary>
        /// Shared by all RootDocumentType peers. The nested Companion declares its own _members,
        /// which hides this one inside Companion.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/RootDocumentType", typeof (RootDocumentType));
        [global::Android.Runtime.Register("io/lorvovo/genericdocument/entity/RootDocumentType$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Returns Companion's own Java class handle, not the outer enum's, because _members
            /// here resolves to Companion's table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Lets GetObject wrap an existing Java companion instance without creating a new one.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java constructor signature asks for a Kotlin DefaultConstructorMarker. A null
            /// marker is passed to Java as a null reference.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As with the other peers, an existing handle means Java already created the
                // object, so construction is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (((object)_constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's peer alive until the JNI calls finish, so its handle
                    // stays valid during construction.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Wraps the returned java.util.List in a JavaList instead of copying it, so reads of
            /// the list go through JNI to the Java list. A null Java result gives null.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>? ALL_TYPES {
                [Register ("getALL_TYPES", "()Ljava/util/List;", "")]
                get {
                    const string __id = "getALL_TYPES.()Ljava/util/List;";
                    return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Companion's own table, keyed to the $Companion Java class. Calls made through it
            /// reach the companion object, not the enum.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/RootDocumentType$Companion", typeof (Companion));
        }
    }
}
