/*
 * Makes a Java enum with two exposed constants usable from .NET: McRectCheckbox and
 * McRectPatientInfoBox each read their Java static field through JNI on every access, and ValueOf
 * and Values forward to the enum's static methods. All lookups share the static _members table
 * built for the Java class name. Java and C# constant names are the same here, so ValueOf accepts
 * a property name as written.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mcscanner.Model
{
    [global::Android.Runtime.Register ("io/lorvovo/mcscanner/model/McInfoBoxType", DoNotGenerateAcw=true)]
    public sealed class McInfoBoxType : global::Java.Lang.Enum {
        /// <summary>
        /// Each read fetches the static field again and gives the local reference to GetObject,
        /// which releases it.
        /// </summary>
        [global::Android.Runtime.Register ("McRectCheckbox")]
        public static global::IO.Lorvovo.Mcscanner.Model.McInfoBoxType McRectCheckbox {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McInfoBoxType> (_members.StaticFields.GetObjectValue ("McRectCheckbox.Lio/lorvovo/mcscanner/model/McInfoBoxType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The text after the dot in the key is the field's JNI type descriptor, which is this
        /// enum's own class.
        /// </summary>
        [global::Android.Runtime.Register ("McRectPatientInfoBox")]
        public static global::IO.Lorvovo.Mcscanner.Model.McInfoBoxType McRectPatientInfoBox {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McInfoBoxType> (_members.StaticFields.GetObjectValue ("McRectPatientInfoBox.Lio/lorvovo/mcscanner/model/McInfoBoxType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Hides the inherited class_ref with the JNI class handle of this enum.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table handed to the base class so inherited calls resolve against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the Java class and the
        /// managed type they report always belong together.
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
        /// Created once per type; the class name must match the Register attribute or every field
        /// and method lookup fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/mcscanner/model/McInfoBoxType", typeof (McInfoBoxType));
        /// <summary>
        /// Lets the runtime wrap a Java enum object it already holds; transfer decides who owns the
        /// reference.
        /// </summary>
        internal McInfoBoxType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McInfoBoxType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/mcscanner/model/McInfoBoxType;", "")]
        public static unsafe global::IO.Lorvovo.Mcscanner.Model.McInfoBoxType ValueOf (string? value)
        {
            // The local string reference is released in finally, whether or not valueOf throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/mcscanner/model/McInfoBoxType;", __args);
                // ValueOf("McRectCheckbox") returns the McRectCheckbox constant; a name that
                // matches no constant makes the standard enum valueOf throw.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McInfoBoxType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McInfoBoxType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lio/lorvovo/mcscanner/model/McInfoBoxType;", "")]
        public static unsafe global::IO.Lorvovo.Mcscanner.Model.McInfoBoxType[]? Values ()
        {
            // Converts the Java array from values() into a managed array; GetArray takes over the
            // local reference.
            return (global::IO.Lorvovo.Mcscanner.Model.McInfoBoxType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/mcscanner/model/McInfoBoxType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Mcscanner.Model.McInfoBoxType));
        }

    }
}
