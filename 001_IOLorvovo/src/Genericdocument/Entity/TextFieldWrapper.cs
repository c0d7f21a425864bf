/*
 * Wraps a Java text field wrapper built from a Field, whose Value is an OcrResult with recognized
 * text and its confidence. It extends the FieldWrapper peer and is unsealed, and
 * ValidatedTextFieldWrapper builds on it. Construction and the Value read go over JNI through this
 * class's own static _members table, keyed to its Java class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin;
using Kotlin.Collections;
using Kotlin.Jvm.Internal;

namespace IO.Lorvovo.Genericdocument.Entity
{
    [global::Android.Runtime.Register("io/lorvovo/genericdocument/entity/TextFieldWrapper", DoNotGenerateAcw=true)]
    public partial class TextFieldWrapper : global::IO.Lorvovo.Genericdocument.Entity.FieldWrapper
    {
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
        /// Protected rather than internal so derived peers can pass an existing Java reference up
        /// through it.
        /// </summary>
        protected TextFieldWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lio/lorvovo/genericdocument/entity/Field;)V", "")]
        public unsafe TextFieldWrapper (global::IO.Lorvovo.Genericdocument.Entity.Field? field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means Java already created the object behind this peer, so no new
            // one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((object)field) == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
                // GetType() is passed so that, when a subclass is being constructed, the Java
                // object is created for that subclass's Java type rather than for
                // TextFieldWrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/Field;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/Field;)V", this, __args);
            } finally {
                // Keeps the Field peer alive until the JNI calls return, so its handle cannot be
                // released mid-construction.
                global::System.GC.KeepAlive (field);
            }
        }

        /// <summary>
        /// Bound nonvirtually to the getValue declared on TextFieldWrapper, so this getter does not
        /// reach a Java override of getValue in a subclass. GetObject produces the OcrResult peer,
        /// and a null Java result gives null.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.OcrResult? Value {
            [Register ("getValue", "()Lio/lorvovo/genericdocument/entity/OcrResult;", "")]
            get {
                const string __id = "getValue.()Lio/lorvovo/genericdocument/entity/OcrResult;";
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.OcrResult>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static table for this class only. Subclasses declare their own, but code written here
        /// always uses this one.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/TextFieldWrapper", typeof (TextFieldWrapper));
    }
}
