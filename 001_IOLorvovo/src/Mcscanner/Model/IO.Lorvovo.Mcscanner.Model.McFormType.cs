/*
 * Makes a Java enum usable from .NET: each static property reads one Java enum constant through
 * JNI and wraps it as a McFormType, and ValueOf and Values forward to the Java enum's static
 * valueOf and values methods. Every member goes through the shared static _members table, which is
 * keyed by the Java class name and finds fields and methods from "name.descriptor" strings.
 * Nothing is cached here, so each property read or method call is a new JNI round trip. The Java
 * constant names use underscores that the C# names drop, so Form1a reads the Java field Form_1a.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mcscanner.Model
{
    [global::Android.Runtime.Register ("io/lorvovo/mcscanner/model/McFormType", DoNotGenerateAcw=true)]
    public sealed class McFormType : global::Java.Lang.Enum {
        /// <summary>
        /// The key names the Java static field before the dot and gives its JNI type descriptor
        /// after it; TransferLocalRef hands the returned local reference to GetObject, so the
        /// wrapper releases it rather than this getter.
        /// </summary>
        [global::Android.Runtime.Register ("Form_1a")]
        public static global::IO.Lorvovo.Mcscanner.Model.McFormType Form1a {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.StaticFields.GetObjectValue ("Form_1a.Lio/lorvovo/mcscanner/model/McFormType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The C# name drops the underscore but the Java name keeps it, so pass "Form_1b", not
        /// "Form1b", when converting a name with ValueOf.
        /// </summary>
        [global::Android.Runtime.Register ("Form_1b")]
        public static global::IO.Lorvovo.Mcscanner.Model.McFormType Form1b {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.StaticFields.GetObjectValue ("Form_1b.Lio/lorvovo/mcscanner/model/McFormType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Both underscores of Form_1b_Custom disappear in the C# name Form1bCustom but must stay
        /// in the field key.
        /// </summary>
        [global::Android.Runtime.Register ("Form_1b_Custom")]
        public static global::IO.Lorvovo.Mcscanner.Model.McFormType Form1bCustom {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.StaticFields.GetObjectValue ("Form_1b_Custom.Lio/lorvovo/mcscanner/model/McFormType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("Form_1c")]
        public static global::IO.Lorvovo.Mcscanner.Model.McFormType Form1c {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.StaticFields.GetObjectValue ("Form_1c.Lio/lorvovo/mcscanner/model/McFormType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("Form_1d")]
        public static global::IO.Lorvovo.Mcscanner.Model.McFormType Form1d {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.StaticFields.GetObjectValue ("Form_1d.Lio/lorvovo/mcscanner/model/McFormType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Nothing checks a key string at compile time, so a typo in it fails only at run time,
        /// when the field lookup in this getter first runs.
        /// </summary>
        [global::Android.Runtime.Register ("Form_21a")]
        public static global::IO.Lorvovo.Mcscanner.Model.McFormType Form21a {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.StaticFields.GetObjectValue ("Form_21a.Lio/lorvovo/mcscanner/model/McFormType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Form_21a_back becomes Form21aBack: the underscores go and the b becomes upper case,
        /// while the key keeps the Java spelling.
        /// </summary>
        [global::Android.Runtime.Register ("Form_21a_back")]
        public static global::IO.Lorvovo.Mcscanner.Model.McFormType Form21aBack {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.StaticFields.GetObjectValue ("Form_21a_back.Lio/lorvovo/mcscanner/model/McFormType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Unknown is the only constant in this class whose Java and C# names are the same.
        /// </summary>
        [global::Android.Runtime.Register ("Unknown")]
        public static global::IO.Lorvovo.Mcscanner.Model.McFormType Unknown {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (_members.StaticFields.GetObjectValue ("Unknown.Lio/lorvovo/mcscanner/model/McFormType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// JNI class handle of this Java enum, taken from _members; new hides the base class's
        /// class_ref so code in this class resolves against this Java class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so inherited members resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this peer stands for; both come from _members, so they always refer to the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Built once, when the type is first used; the class name must match the Register
        /// attribute on the class or every lookup fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/mcscanner/model/McFormType", typeof (McFormType));
        /// <summary>
        /// Used by the runtime to wrap an existing Java enum object; transfer says whether the
        /// wrapper takes over the given reference.
        /// </summary>
        internal McFormType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McFormType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/mcscanner/model/McFormType;", "")]
        public static unsafe global::IO.Lorvovo.Mcscanner.Model.McFormType ValueOf (string? value)
        {
            // Creates a local reference to a Java string; the finally block deletes it whether or
            // not valueOf throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // One-slot argument buffer on the stack, valid only while this call runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/mcscanner/model/McFormType;", __args);
                // The standard enum valueOf matches the exact Java name: "Form_1a" yields the
                // Form1a constant, while "Form1a" makes the Java call throw, and that exception
                // leaves this method after the finally block has run.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McFormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McFormType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lio/lorvovo/mcscanner/model/McFormType;", "")]
        public static unsafe global::IO.Lorvovo.Mcscanner.Model.McFormType[]? Values ()
        {
            // values() returns a Java array; GetArray turns it into a managed array of McFormType
            // peers and takes ownership of the array's local reference.
            return (global::IO.Lorvovo.Mcscanner.Model.McFormType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/mcscanner/model/McFormType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Mcscanner.Model.McFormType));
        }

    }
}
