/*
 * Wraps a Java `KWTCheck` object, a subclass of `Check`, so C# can create it from a
 * `GenericDocument` and read its text fields. Every field read, getter call and constructor step
 * goes through the static `_members` table. That table looks up Java fields and methods by name
 * plus JNI signature and caches the IDs. C, D and E reach Java instance fields directly, while
 * AccountNumber, ChequeNumber and SortCode call Java getters; each access crosses JNI again, so a
 * caller that needs a value repeatedly should keep the wrapper it got. FieldNames and
 * NormalizedFieldNames hold the string keys for the three fields, and the normalized key prefixes
 * each field key with the document type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Check.Entity
{
    [global::Android.Runtime.Register("io/lorvovo/check/entity/KWTCheck", DoNotGenerateAcw = true)]
    public sealed partial class KWTCheck : global::IO.Lorvovo.Check.Entity.Check
    {
        /// <summary>
        /// DocumentType and DocumentNormalizedType hold the same text. As C# `const` values they
        /// are copied into calling assemblies when those are compiled, so after changing one here,
        /// the callers must be rebuilt to see the new text.
        /// </summary>
        [global::Android.Runtime.Register("DOCUMENT_NORMALIZED_TYPE")]
        public const string DocumentNormalizedType = (string)"KWTCheck";
        [global::Android.Runtime.Register("DOCUMENT_TYPE")]
        public const string DocumentType = (string)"KWTCheck";
        /// <summary>
        /// Reads and writes the Java instance field `c` of type `TextFieldWrapper`. The descriptor
        /// string is the field name, a dot and the JNI type, and it must match the Java declaration
        /// exactly, or the field lookup fails at runtime.
        /// </summary>
        [global::Android.Runtime.Register("c")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C
        {
            get
            {
                // GetObjectValue returns a new local reference. With TransferLocalRef, GetObject
                // hands that reference to the wrapper it returns, so nothing is deleted here. A
                // Java null field gives back null.
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a local reference that this setter owns. The finally
                // block deletes it even when SetValue throws, so repeated writes do not fill the
                // JNI local reference table.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field keeps its own reference to the stored object, so deleting the
                    // local handle afterwards leaves the field set.
                    _members.InstanceFields.SetValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as C, against Java field `d`; only the field name in the
        /// descriptor differs.
        /// </summary>
        [global::Android.Runtime.Register("d")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference is owned here and freed in finally, as in the C setter.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as C, against Java field `e`.
        /// </summary>
        [global::Android.Runtime.Register("e")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference is owned here and freed in finally, even if the write fails.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// The JNI class reference for `KWTCheck`, taken from the cached peer type. `new` hides the
        /// `class_ref` inherited from `Check`, so code in this type resolves against its own Java
        /// class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands base-class helpers this class's member table, so their field and method lookups
        /// run against `KWTCheck` rather than `Check`.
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
        /// Base bindings compare the runtime type against ThresholdType/ThresholdClass to choose
        /// between a virtual and a nonvirtual Java call. Because the class is sealed, the runtime
        /// type always equals the threshold type here.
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
        /// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
        /// the given reference or makes its own.
        /// </summary>
        internal KWTCheck(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java `KWTCheck` from `document`. The base call starts the wrapper with no
        /// handle.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
        public unsafe KWTCheck(global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this wrapper, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A stack array with one slot for the single `GenericDocument` parameter. A null
                // document is passed as `IntPtr.Zero`, which is a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                // StartCreateInstance creates the Java object for `this.GetType()`, SetHandle
                // binds it to this wrapper, and FinishCreateInstance then runs the constructor
                // with the same arguments. FinishCreateInstance works on `this`, so the handle
                // must already be set and the order must stay as written.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
            }
            finally
            {
                // Keeps `document` reachable until the Java call returns, so the raw handle taken
                // from it is not released while still in use.
                global::System.GC.KeepAlive(document);
            }
        }

        /// <summary>
        /// Calls Java `getAccountNumber` nonvirtually on this object. The ID is the method name, a
        /// dot, then the JNI signature: `()` for no arguments and the `TextFieldWrapper` return
        /// type.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AccountNumber
        {
            [global::Android.Runtime.Register("getAccountNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get
            {
                const string __id = "getAccountNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Arguments are null because the getter takes none. The returned local reference
                // then passes to the wrapper through TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same getter pattern as AccountNumber, calling Java `getChequeNumber`.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ChequeNumber
        {
            [global::Android.Runtime.Register("getChequeNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get
            {
                const string __id = "getChequeNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // The nonvirtual call runs `KWTCheck`'s own `getChequeNumber`; for a sealed class
                // there is no override to reach.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same getter pattern as AccountNumber, calling Java `getSortCode`; a change to the Java
        /// signature must be copied into the ID string.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper SortCode
        {
            [global::Android.Runtime.Register("getSortCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get
            {
                const string __id = "getSortCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One member table per class, keyed by the Java class name. Every field and method lookup
        /// in `KWTCheck` goes through it, so this name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/check/entity/KWTCheck", typeof(KWTCheck));

        [global::Android.Runtime.Register("io/lorvovo/check/entity/KWTCheck$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// The JNI class reference for `KWTCheck$Companion`; JNI marks nested classes with `$`.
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
                // Gives base helpers the companion's own member table, so lookups resolve against
                // `KWTCheck$Companion`.
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                // Like the outer class, the sealed companion returns its own class, so its calls
                // resolve against `KWTCheck$Companion` itself.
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
            /// Wraps a companion object that already exists on the Java side.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java `KWTCheck$Companion` by the same start, SetHandle, finish sequence as
            /// the outer constructor. A null marker is passed as a Java null.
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
                    // Keeps the marker alive until the Java constructor call has finished.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Member table for the companion, keyed by its `$`-qualified Java class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/check/entity/KWTCheck$Companion", typeof(KWTCheck.Companion));
        }

        [global::Android.Runtime.Register("io/lorvovo/check/entity/KWTCheck$FieldNames", DoNotGenerateAcw = true)]
        public sealed partial class FieldNames : global::Java.Lang.Object
        {
            /// <summary>
            /// Plain field keys. The matching NormalizedFieldNames value adds the document type and
            /// a dot, e.g. "KWTCheck" + "." + "SortCode" gives "KWTCheck.SortCode".
            /// </summary>
            [global::Android.Runtime.Register("ACCOUNT_NUMBER")]
            public const string AccountNumber = (string)"AccountNumber";
            [global::Android.Runtime.Register("CHEQUE_NUMBER")]
            public const string ChequeNumber = (string)"ChequeNumber";
            [global::Android.Runtime.Register("SORT_CODE")]
            public const string SortCode = (string)"SortCode";
            /// <summary>
            /// Reads the Java static field `INSTANCE` on each access. A null field comes back as
            /// null, which the nullable type allows.
            /// </summary>
            [global::Android.Runtime.Register("INSTANCE")]
            public static global::IO.Lorvovo.Check.Entity.KWTCheck.FieldNames? Instance
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.KWTCheck.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/check/entity/KWTCheck$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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

            internal FieldNames(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table keyed by `KWTCheck$FieldNames`; the `INSTANCE` lookup above resolves
            /// through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/check/entity/KWTCheck$FieldNames", typeof(KWTCheck.FieldNames));
        }

        [global::Android.Runtime.Register("io/lorvovo/check/entity/KWTCheck$NormalizedFieldNames", DoNotGenerateAcw = true)]
        public sealed partial class NormalizedFieldNames : global::Java.Lang.Object
        {
            /// <summary>
            /// Qualified keys made from DocumentNormalizedType, a dot and the FieldNames key. When
            /// a field or the type name is renamed, keep all three classes in step.
            /// </summary>
            [global::Android.Runtime.Register("ACCOUNT_NUMBER")]
            public const string AccountNumber = (string)"KWTCheck.AccountNumber";
            [global::Android.Runtime.Register("CHEQUE_NUMBER")]
            public const string ChequeNumber = (string)"KWTCheck.ChequeNumber";
            [global::Android.Runtime.Register("SORT_CODE")]
            public const string SortCode = (string)"KWTCheck.SortCode";
            /// <summary>
            /// Reads the static `INSTANCE` field of `KWTCheck$NormalizedFieldNames` through JNI
            /// each time; a null field gives back null.
            /// </summary>
            [global::Android.Runtime.Register("INSTANCE")]
            public static global::IO.Lorvovo.Check.Entity.KWTCheck.NormalizedFieldNames? Instance
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.KWTCheck.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/check/entity/KWTCheck$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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

            internal NormalizedFieldNames(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table keyed by `KWTCheck$NormalizedFieldNames`.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/check/entity/KWTCheck$NormalizedFieldNames", typeof(KWTCheck.NormalizedFieldNames));
        }
    }
}
