/*
 * Adds a validity flag on top of the text field wrapper: built from a Field, it exposes IsValid
 * from the Java isValid method. It is sealed and keeps its own _members table keyed to its Java
 * class. The inherited Value getter still goes through TextFieldWrapper's table, because that
 * static field is resolved where the getter is written.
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
    [global::Android.Runtime.Register("io/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper", DoNotGenerateAcw=true)]
    public sealed partial class ValidatedTextFieldWrapper : global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper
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
        /// Lets GetObject wrap an existing Java instance, for example one returned from another
        /// call.
        /// </summary>
        internal ValidatedTextFieldWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lio/lorvovo/genericdocument/entity/Field;)V", "")]
        public unsafe ValidatedTextFieldWrapper (global::IO.Lorvovo.Genericdocument.Entity.Field? field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when Java has already attached an object to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((object)field) == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
                // Because this type is sealed, GetType() always names ValidatedTextFieldWrapper
                // here, so the Java object is created for this exact class with the Field
                // argument.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/Field;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/Field;)V", this, __args);
            } finally {
                // Keeps the Field peer reachable until the Java constructor has run.
                global::System.GC.KeepAlive (field);
            }
        }

        /// <summary>
        /// Read from Java on each access. No validation state is kept on the managed side.
        /// </summary>
        public unsafe bool IsValid {
            [Register ("isValid", "()Z", "")]
            get {
                const string __id = "isValid.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }



        /// <summary>
        /// This class's own table. Members inherited from TextFieldWrapper keep using the base
        /// table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper", typeof (ValidatedTextFieldWrapper));
    }
}
