/*
 * Mirrors a Java enum of validation outcomes, exposing its Valid and Invalid constants as static
 * properties together with valueOf and values. Each property reads the Java static field through
 * JNI on every access and wraps it with GetObject. ValueOf and Values use the static method
 * entries of the same _members table. Apart from the cached JNI IDs in _members, nothing is held
 * on the managed side.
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
    [global::Android.Runtime.Register("io/lorvovo/genericdocument/entity/ValidationStatus", DoNotGenerateAcw=true)]
    public sealed partial class ValidationStatus : global::Java.Lang.Enum
    {
        /// <summary>
        /// Read through JNI each time. The quoted "Invalid" must match the Java constant, whatever
        /// the property is called.
        /// </summary>
        [global::Android.Runtime.Register("Invalid")]
        public static global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus? Invalid {
            get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus>(_members.StaticFields.GetObjectValue("Invalid.Lio/lorvovo/genericdocument/entity/ValidationStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Valid")]
        public static global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus? Valid {
            get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus>(_members.StaticFields.GetObjectValue("Valid.Lio/lorvovo/genericdocument/entity/ValidationStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Borrowed handle of the cached Java enum class, which callers must not delete.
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
        /// Java enums cannot be instantiated from outside, so peers come only from GetObject
        /// through this constructor.
        /// </summary>
        internal ValidationStatus(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Matching is by exact, case-sensitive Java name: ValueOf("Valid") returns the Valid
        /// constant, while "valid" or null makes the Java valueOf throw.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/ValidationStatus;", "")]
        public static unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus? ValueOf (string? value)
        {
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/ValidationStatus;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released in finally, so the Java string does not leak when valueOf throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Returns a managed array of peers in Java declaration order. GetArray also releases the
        /// returned local array reference.
        /// </summary>
        [Register ("values", "()[Lio/lorvovo/genericdocument/entity/ValidationStatus;", "")]
        public static unsafe ValidationStatus?[] Values ()
        {
            const string __id = "values.()[Lio/lorvovo/genericdocument/entity/ValidationStatus;";

            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (ValidationStatus?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ValidationStatus));
        }

        /// <summary>
        /// Shared by every ValidationStatus peer. It resolves the Java class and the static field
        /// and method IDs on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/ValidationStatus", typeof (ValidationStatus));
    }
}
