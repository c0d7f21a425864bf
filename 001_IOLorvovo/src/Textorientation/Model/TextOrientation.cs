/*
 * Exposes a Java enum of text orientation results to C# by forwarding every member through JNI.
 * Each property and method looks up its Java counterpart in the shared _members table by a
 * name-plus-signature string, calls it, and wraps any returned Java reference as a managed peer.
 * The six orientation constants, the fields and the lookups all read live Java state and keep no
 * managed copies, so every access reaches into the Java runtime. The nested Companion offers the
 * same getByCode lookup as an instance call on the Java companion object, beside the outer static
 * GetByCode.
 */
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Kotlin.Jvm.Internal;
using IO.Lorvovo.Textorientation;

namespace IO.Lorvovo.Textorientation.Model
{
    /// <summary>
    /// DoNotGenerateAcw means no Android callable wrapper is produced for this type, because the
    /// Java class it mirrors already exists.
    /// </summary>
    [Register("io/lorvovo/textorientation/model/TextOrientation", DoNotGenerateAcw = true)]
    public sealed class TextOrientation : Java.Lang.Enum
    {

        /// <summary>
        /// Reads and writes the Java instance field a directly on this constant's Java object,
        /// bypassing any accessor. In the key "a.I", the part after the dot is the JNI type, here
        /// int.
        /// </summary>
        [Register("a")]
        public int A
        {
            get { return _members.InstanceFields.GetInt32Value("a.I", this); }
            set { _members.InstanceFields.SetValue("a.I", this, value); }
        }

        /// <summary>
        /// Fetches the static Java field b on every access and wraps it as a SparseArray.
        /// TransferLocalRef hands the local reference to the wrapper, so it is released there
        /// instead of piling up in the JNI local table.
        /// </summary>
        [Register("b")]
        public static Android.Util.SparseArray B
        {
            get { return Java.Lang.Object.GetObject<Android.Util.SparseArray>(_members.StaticFields.GetObjectValue("b.Landroid/util/SparseArray;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Reads the static array field c and exposes it as a list of this type. Values() instead
        /// calls the Java values() method and copies the result into a managed array.
        /// </summary>
        [Register("c")]
        public static IList<IO.Lorvovo.Textorientation.Model.TextOrientation> C
        {
            get { return Android.Runtime.JavaArray<IO.Lorvovo.Textorientation.Model.TextOrientation>.FromJniHandle(_members.StaticFields.GetObjectValue("c.[Lio/lorvovo/textorientation/model/TextOrientation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Each constant getter reads the matching static field of the Java enum on every call and
        /// returns its managed peer. The six getters differ only in the field name in their key.
        /// </summary>
        [Register("TEXT_ORIENTATION_LOWCONFIDENCE")]
        public static IO.Lorvovo.Textorientation.Model.TextOrientation TextOrientationLowconfidence
        {
            get { return Java.Lang.Object.GetObject<IO.Lorvovo.Textorientation.Model.TextOrientation>(_members.StaticFields.GetObjectValue("TEXT_ORIENTATION_LOWCONFIDENCE.Lio/lorvovo/textorientation/model/TextOrientation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("TEXT_ORIENTATION_NORMAL")]
        public static IO.Lorvovo.Textorientation.Model.TextOrientation TextOrientationNormal
        {
            get { return Java.Lang.Object.GetObject<IO.Lorvovo.Textorientation.Model.TextOrientation>(_members.StaticFields.GetObjectValue("TEXT_ORIENTATION_NORMAL.Lio/lorvovo/textorientation/model/TextOrientation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("TEXT_ORIENTATION_NOTRECOGNIZED")]
        public static IO.Lorvovo.Textorientation.Model.TextOrientation TextOrientationNotrecognized
        {
            get { return Java.Lang.Object.GetObject<IO.Lorvovo.Textorientation.Model.TextOrientation>(_members.StaticFields.GetObjectValue("TEXT_ORIENTATION_NOTRECOGNIZED.Lio/lorvovo/textorientation/model/TextOrientation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("TEXT_ORIENTATION_ROTATED180")]
        public static IO.Lorvovo.Textorientation.Model.TextOrientation TextOrientationRotated180
        {
            get { return Java.Lang.Object.GetObject<IO.Lorvovo.Textorientation.Model.TextOrientation>(_members.StaticFields.GetObjectValue("TEXT_ORIENTATION_ROTATED180.Lio/lorvovo/textorientation/model/TextOrientation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("TEXT_ORIENTATION_ROTATED270")]
        public static IO.Lorvovo.Textorientation.Model.TextOrientation TextOrientationRotated270
        {
            get { return Java.Lang.Object.GetObject<IO.Lorvovo.Textorientation.Model.TextOrientation>(_members.StaticFields.GetObjectValue("TEXT_ORIENTATION_ROTATED270.Lio/lorvovo/textorientation/model/TextOrientation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("TEXT_ORIENTATION_ROTATED90")]
        public static IO.Lorvovo.Textorientation.Model.TextOrientation TextOrientationRotated90
        {
            get { return Java.Lang.Object.GetObject<IO.Lorvovo.Textorientation.Model.TextOrientation>(_members.StaticFields.GetObjectValue("TEXT_ORIENTATION_ROTATED90.Lio/lorvovo/textorientation/model/TextOrientation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the Java.Lang.Object base, which compares them with an instance's runtime type when
        /// choosing how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, such as one returned by GetObject. The transfer value
        /// decides whether this peer takes over that reference or leaves it with the caller.
        /// </summary>
        internal TextOrientation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Calls Java getCode() without virtual dispatch. The class is sealed, so no managed
        /// override could intercept the call anyway.
        /// </summary>
        public unsafe int Code
        {
            [Register("getCode", "()I", "")]
            get
            {
                const string __id = "getCode.()I";


                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Resolves a constant from its integer code by calling the static Java getByCode. The
        /// mapping from code to constant lives entirely in Java; this method only marshals the int
        /// in and the reference out, and a Java null comes back as null.
        /// </summary>
        [Register("getByCode", "(I)Lio/lorvovo/textorientation/model/TextOrientation;", "")]
        public unsafe static global::IO.Lorvovo.Textorientation.Model.TextOrientation GetByCode(int code)
        {
            const string __id = "getByCode.(I)Lio/lorvovo/textorientation/model/TextOrientation;";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(code);

            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Looks up a constant by its Java name, for example "TEXT_ORIENTATION_NORMAL", and returns
        /// the matching peer.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/textorientation/model/TextOrientation;", "")]
        public unsafe static global::IO.Lorvovo.Textorientation.Model.TextOrientation ValueOf(string value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/textorientation/model/TextOrientation;";

            // NewString creates a local Java string. The finally block deletes it even if valueOf
            // throws for an unknown name, so repeated failed lookups do not fill the JNI local
            // reference table.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// The Java values() method returns a fresh Java array, and GetArray copies its elements
        /// into a new managed array. Changing the returned array therefore never affects the enum.
        /// </summary>
        [Register("values", "()[Lio/lorvovo/textorientation/model/TextOrientation;", "")]
        public unsafe static global::IO.Lorvovo.Textorientation.Model.TextOrientation[] Values()
        {
            const string __id = "values.()[Lio/lorvovo/textorientation/model/TextOrientation;";
            return (global::IO.Lorvovo.Textorientation.Model.TextOrientation[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Textorientation.Model.TextOrientation));
        }

        /// <summary>
        /// The shared JNI member table for this class. Every field and method above resolves
        /// through it by its "name.signature" key, so a wrong key shows up only when that member is
        /// first used at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/textorientation/model/TextOrientation", typeof(IO.Lorvovo.Textorientation.Model.TextOrientation));

        /// <summary>
        /// Managed view of the Java companion object. It carries an instance-level getByCode that
        /// mirrors the outer static GetByCode.
        /// </summary>
        [Register("io/lorvovo/textorientation/model/TextOrientation$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/textorientation/model/TextOrientation$Companion", typeof(IO.Lorvovo.Textorientation.Model.TextOrientation.Companion));


            /// <summary>
            /// Creates a new Java companion instance. The marker only selects this constructor's
            /// signature; a null marker is passed to Java as null.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means this peer is already bound to a Java object, as happens
                // when Java creates the object and activates the managed side. In that case a
                // second Java instance is not created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                    // These three steps must stay in this order. StartCreateInstance creates the
                    // Java object, SetHandle binds its local reference to this peer, and
                    // FinishCreateInstance completes construction against that bound handle.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the marker's wrapper reachable until the JNI call has used its handle,
                    // so a finalizer cannot release that handle mid-call.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }


            /// <summary>
            /// Performs the same lookup as the outer static GetByCode, but as a nonvirtual instance
            /// call on this companion object.
            /// </summary>
            [Register("getByCode", "(I)Lio/lorvovo/textorientation/model/TextOrientation;", "")]
            public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation GetByCode(int code)
            {
                const string __id = "getByCode.(I)Lio/lorvovo/textorientation/model/TextOrientation;";

                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(code);

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
