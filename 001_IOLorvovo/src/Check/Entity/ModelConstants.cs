/*
 * Wraps the Java singleton `ModelConstants`, which holds lookup tables as Java maps. A and B read
 * Java static `Map` fields and come back as untyped `IDictionary`. DocProps and FieldProps call
 * Java getters on the `INSTANCE` object and come back keyed by string, with `DocumentProperties`
 * or `FieldProperties` values. Each read crosses JNI and wraps a new map handle, so code looking
 * up many keys should keep one result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using IO.Lorvovo.Genericdocument.Entity;
using Java.Interop;

namespace IO.Lorvovo.Check.Entity
{
    [global::Android.Runtime.Register("io/lorvovo/check/entity/ModelConstants", DoNotGenerateAcw = true)]
    public sealed partial class ModelConstants : global::Java.Lang.Object
    {
        /// <summary>
        /// Reads static Java field `a` as a `java.util.Map`. The non-generic wrapper checks neither
        /// key nor value types, so the caller must cast elements.
        /// </summary>
        [global::Android.Runtime.Register("a")]
        public static global::System.Collections.IDictionary A
        {
            get
            {
                return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.StaticFields.GetObjectValue("a.Ljava/util/Map;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads static field `b` the same way as A, with the same unchecked element types.
        /// </summary>
        [global::Android.Runtime.Register("b")]
        public static global::System.Collections.IDictionary B
        {
            get
            {
                return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.StaticFields.GetObjectValue("b.Ljava/util/Map;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DocProps and FieldProps are instance getters, so they are reached through this object,
        /// as in `ModelConstants.Instance.DocProps`.
        /// </summary>
        [global::Android.Runtime.Register("INSTANCE")]
        public static global::IO.Lorvovo.Check.Entity.ModelConstants Instance
        {
            get
            {
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.ModelConstants>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/check/entity/ModelConstants;").Handle, JniHandleOwnership.TransferLocalRef);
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

        internal ModelConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls Java `getDocProps` nonvirtually and wraps the returned map with string keys and
        /// `DocumentProperties` values. The wrapper owns the returned local reference.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties> DocProps
        {
            [global::Android.Runtime.Register("getDocProps", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getDocProps.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same as DocProps, calling `getFieldProps`; its values are `FieldProperties`.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties> FieldProps
        {
            [global::Android.Runtime.Register("getFieldProps", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getFieldProps.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name; every static and instance lookup in this
        /// class resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/check/entity/ModelConstants", typeof(ModelConstants));
    }
}
