/*
 * Exposes a Java enum of doctor field kinds to managed code, with one static property per constant
 * plus the enum's valueOf and values methods. Each property and method resolves its Java field or
 * method through the single static _members table, using a "name.signature" key string. The Java
 * reference that comes back is handed to Java.Lang.Object.GetObject, or JNIEnv.GetArray for
 * values, which returns managed peers of this type. There is no public constructor, so instances
 * come only from existing Java references through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']"
    [global::Android.Runtime.Register("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType", DoNotGenerateAcw = true)]
    public sealed class DEMedicalPlanDoctorFieldType : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='DoctorNumber']"
        [Register("DoctorNumber")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? DoctorNumber
        {
            get
            {
                // Reads the static field DoctorNumber of the Java enum class. The key is the field
                // name, a dot, then the JNI type signature, so the Java field must have exactly
                // this enum type or the lookup fails. TransferLocalRef hands the local reference
                // from GetObjectValue over to GetObject, which then frees it, so no DeleteLocalRef
                // follows here. The result is nullable because GetObject yields null for a zero
                // handle.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("DoctorNumber.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='Email']"
        [Register("Email")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? Email
        {
            get
            {
                // Same lookup as DoctorNumber, and only the key differs: "Email" before the dot
                // picks the field and the shared enum signature follows it. Renaming the Java
                // constant means changing both the Register name and this key.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("Email.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='HospitalID']"
        [Register("HospitalID")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? HospitalID
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("HospitalID.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='IssuerName']"
        [Register("IssuerName")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? IssuerName
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("IssuerName.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='IssuingDateAndTime']"
        [Register("IssuingDateAndTime")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? IssuingDateAndTime
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("IssuingDateAndTime.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='PharmacyID']"
        [Register("PharmacyID")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? PharmacyID
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("PharmacyID.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='Place']"
        [Register("Place")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? Place
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("Place.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='PostalCode']"
        [Register("PostalCode")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? PostalCode
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("PostalCode.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='Street']"
        [Register("Street")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? Street
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("Street.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/field[@name='TelephoneNumber']"
        [Register("TelephoneNumber")]
        public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType? TelephoneNumber
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType._members.StaticFields.GetObjectValue("TelephoneNumber.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java enum class, taken from the peer type held in _members. The
        /// new modifier hides the inherited class_ref, so code in this assembly that names this
        /// type gets this class and not Java.Lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared table to the Java.Lang.Object base, so base-class calls made through
        /// JniPeerMembers resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the same class handle as class_ref, read from the shared table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the managed type recorded in _members, which is
        /// this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Created once during static initialization and shared by every member of the class. The
        /// slashed class path must match the Java class name in JNI form, and typeof ties it to
        /// this managed type. Every field and method key in the class is resolved against this
        /// table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType", typeof(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType));

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer argument says whether the new
        /// peer takes over that reference, as with TransferLocalRef in the getters, or leaves it
        /// with the caller.
        /// </summary>
        internal DEMedicalPlanDoctorFieldType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;", "")]
        public static unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType ValueOf(string value)
        {
            // Creates a new Java string local reference from the managed string. This method owns
            // that reference, which is why the finally block below frees it.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                // Stack array with one slot, matching the single String parameter in the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Calls the static Java valueOf. Java enum valueOf throws IllegalArgumentException
                // when no constant has exactly the given name, so "email" fails where "Email"
                // matches. That error reaches managed code as a thrown exception, not as a null
                // return.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;", __args);
                // The return type is not nullable, because valueOf either returns a constant or
                // throws.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the Java string whether the call succeeded or threw. Without it, each call
                // would leave a local reference behind until control returns to Java, and the
                // local reference table is limited.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorFieldType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;", "")]
        public static unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?[] Values()
        {
            // Calls the static values(), which returns a fresh Java array of all constants in
            // declaration order. JNIEnv.GetArray turns it into a managed array of this type and
            // takes over the local array reference. The trailing ! only suppresses the nullable
            // warning.
            return (global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType?[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorFieldType))!;
        }

    }
}
