/*
 * Makes the Java enum usable from .NET that McPatientInfoField's enum constructor and Copy take as
 * their first argument. Twelve static properties each read one Java constant through JNI, and
 * ValueOf and Values forward to the enum's static methods. Every member uses the shared _members
 * table keyed by the Java class name, and no value is cached, so each access is a new JNI call.
 * Java and C# constant names match, so ValueOf accepts a property name as written.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mcscanner.Model
{
    [global::Android.Runtime.Register ("io/lorvovo/mcscanner/model/McPatientInfoFieldType", DoNotGenerateAcw=true)]
    public sealed class McPatientInfoFieldType : global::Java.Lang.Enum {
        /// <summary>
        /// The key "AddressString1.Lio/...;" names the Java field before the dot and gives its type
        /// descriptor after it; GetObject takes over the local reference returned by the read.
        /// </summary>
        [global::Android.Runtime.Register ("AddressString1")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType AddressString1 {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("AddressString1.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The digit is part of the Java name: ValueOf("AddressString2") returns this constant, not
        /// AddressString1.
        /// </summary>
        [global::Android.Runtime.Register ("AddressString2")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType AddressString2 {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("AddressString2.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The key text must match the Java field exactly; a mismatch fails only when this getter
        /// runs.
        /// </summary>
        [global::Android.Runtime.Register ("Diagnose")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType Diagnose {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("Diagnose.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("DoctorNumber")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType DoctorNumber {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("DoctorNumber.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Like every property here, each read makes a JNI call, so keep the result in a local
        /// variable when it is used several times.
        /// </summary>
        [global::Android.Runtime.Register ("FirstName")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType FirstName {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("FirstName.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The field key repeats the full class descriptor; renaming the Java package means
        /// changing every key in this file.
        /// </summary>
        [global::Android.Runtime.Register ("HealthInsuranceNumber")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType HealthInsuranceNumber {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("HealthInsuranceNumber.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("InsuranceProvider")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType InsuranceProvider {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("InsuranceProvider.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("InsuredPersonNumber")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType InsuredPersonNumber {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("InsuredPersonNumber.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// LastName and FirstName are separate constants, so each is its own Java field read.
        /// </summary>
        [global::Android.Runtime.Register ("LastName")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType LastName {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("LastName.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("PlaceOfOperationNumber")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType PlaceOfOperationNumber {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("PlaceOfOperationNumber.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Status follows the same pattern: one static field read per access, wrapped by GetObject.
        /// </summary>
        [global::Android.Runtime.Register ("Status")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType Status {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("Status.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Undefined is an ordinary constant: nothing in this class substitutes it for null or for
        /// an unmatched name, and ValueOf passes unmatched names on to the Java valueOf, which
        /// throws.
        /// </summary>
        [global::Android.Runtime.Register ("Undefined")]
        public static global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType Undefined {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (_members.StaticFields.GetObjectValue ("Undefined.Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// JNI class handle of this enum; new hides the inherited class_ref.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table handed to the base class so inherited members resolve against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are both read from _members, so the Java class and the
        /// managed type always agree.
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
        /// Created once per type; the class name must match the Register attribute or every lookup
        /// fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/mcscanner/model/McPatientInfoFieldType", typeof (McPatientInfoFieldType));
        /// <summary>
        /// Lets the runtime wrap a Java enum object it already holds; transfer decides who owns the
        /// reference.
        /// </summary>
        internal McPatientInfoFieldType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoFieldType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;", "")]
        public static unsafe global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType ValueOf (string? value)
        {
            // A local Java string reference for the name; the finally block deletes it even if
            // valueOf throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // One-slot argument buffer on the stack, valid only during this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;", __args);
                // ValueOf("LastName") returns the LastName constant; the standard enum valueOf is
                // exact and case-sensitive, so "lastName" makes the Java call throw.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoFieldType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;", "")]
        public static unsafe global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType[]? Values ()
        {
            // The standard enum values() gives a fresh Java array of all constants in declaration
            // order on each call; GetArray turns it into a managed array and takes over the local
            // reference.
            return (global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType));
        }

    }
}
