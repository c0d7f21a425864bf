/*
 * Exposes a Java enum whose constants tag each DEMedicalPlanMedicineField through its Type
 * property, naming things such as DrugName, the Morning, Midday, Evening and Night slots, and
 * free-text entries. Each constant property reads the Java class's static field of the same name
 * every time it is used. Values and ValueOf call the enum's static Java methods to list the
 * constants or look one up by name. All access runs through the shared static _members table,
 * whose signature strings must match the Java enum exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan
{
    /// <summary>
    /// Instances come only from the Java side: the only constructor is internal and wraps an
    /// existing handle, so C# code cannot add constants.
    /// </summary>
    [Register("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType", DoNotGenerateAcw = true)]
    public sealed class DEMedicalPlanMedicineFieldType : Java.Lang.Enum
    {
        /// <summary>
        /// Peer table for the Java enum class. It resolves the static fields and methods that every
        /// member below names by string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType", typeof(DEMedicalPlanMedicineFieldType));

        /// <summary>
        /// Raw JNI handle of the Java enum class, for other code in this assembly that needs it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Enum the same peer table, so inherited members such as name and
        /// ordinal resolve against this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports this binding's Java class and managed type to the
        /// base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when wrapping a constant that Java returns, as the GetObject calls
        /// in this type do.
        /// </summary>
        internal DEMedicalPlanMedicineFieldType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute("values", "()[Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;", "")]
        public static unsafe DEMedicalPlanMedicineFieldType[] Values()
        {
            // Calls the static Java values method and converts the returned Java array into a
            // managed array of wrappers, in Java's declaration order. JNIEnv.GetArray takes
            // ownership of the returned local reference.
            return (DEMedicalPlanMedicineFieldType[]) Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (DEMedicalPlanMedicineFieldType));
        }

        [Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;", "")]
        public static unsafe DEMedicalPlanMedicineFieldType ValueOf(string value)
        {
            // The name is matched exactly against the Java constant names, as Java's Enum.valueOf
            // does. For example, "Morning" gives the Morning constant, while "morning" matches
            // none and makes Java throw, and that exception comes out of this call.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;", __args);
                return GetObject<IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanMedicineFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java string is only needed for the call, so it is released here whether or
                // not valueOf threw.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Each constant property follows this pattern: it reads the named static field and hands
        /// the local reference to the wrapper. Renaming the Java constant breaks only the matching
        /// property, and only when it is read at run time.
        /// </summary>
        [Android.Runtime.RegisterAttribute("DosageForm")]
        public static DEMedicalPlanMedicineFieldType DosageForm
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("DosageForm.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DosageFormFreeText is a separate constant from DosageForm, read from its own static
        /// field. Comparing a field's Type against one never matches the other.
        /// </summary>
        [Android.Runtime.RegisterAttribute("DosageFormFreeText")]
        public static DEMedicalPlanMedicineFieldType DosageFormFreeText
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("DosageFormFreeText.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute("DosageFreeText")]
        public static DEMedicalPlanMedicineFieldType DosageFreeText
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("DosageFreeText.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DosingUnit and DosingUnitFreeText are likewise two distinct Java constants with separate
        /// static fields.
        /// </summary>
        [Android.Runtime.RegisterAttribute("DosingUnit")]
        public static DEMedicalPlanMedicineFieldType DosingUnit
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("DosingUnit.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute("DosingUnitFreeText")]
        public static DEMedicalPlanMedicineFieldType DosingUnitFreeText
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("DosingUnitFreeText.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute("DrugName")]
        public static DEMedicalPlanMedicineFieldType DrugName
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("DrugName.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Evening, Midday, Morning and Night are read the same way. Their order in Values comes
        /// from the Java declaration, not from the alphabetical order of these properties.
        /// </summary>
        [Android.Runtime.RegisterAttribute("Evening")]
        public static DEMedicalPlanMedicineFieldType Evening
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("Evening.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute("GeneralNotes")]
        public static DEMedicalPlanMedicineFieldType GeneralNotes
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("GeneralNotes.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute("Midday")]
        public static DEMedicalPlanMedicineFieldType Midday
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("Midday.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute("Morning")]
        public static DEMedicalPlanMedicineFieldType Morning
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("Morning.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute("Night")]
        public static DEMedicalPlanMedicineFieldType Night
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("Night.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read from the static field named PharmaceuticalNumber on every access, like the other
        /// constants.
        /// </summary>
        [Android.Runtime.RegisterAttribute("PharmaceuticalNumber")]
        public static DEMedicalPlanMedicineFieldType PharmaceuticalNumber
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("PharmaceuticalNumber.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute("ReasonForTreatment")]
        public static DEMedicalPlanMedicineFieldType ReasonForTreatment
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("ReasonForTreatment.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Last constant in this listing, read in the same way. Values may still place it
        /// elsewhere, since its order follows the Java enum.
        /// </summary>
        [Android.Runtime.RegisterAttribute("RelevantInfo")]
        public static DEMedicalPlanMedicineFieldType RelevantInfo
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.StaticFields.GetObjectValue("RelevantInfo.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
