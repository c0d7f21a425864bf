/*
 * Wraps the Java enum io/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus. Its
 * constants FAILED_DETECTION, INCOMPLETE_VALIDATION and SUCCESS become static properties, and the
 * enum's valueOf and values methods are exposed too. Every member goes through the static _members
 * table, which finds Java fields and methods by name and JNI signature in that class. Each
 * property read fetches the constant from Java again instead of caching it, and each result
 * wrapper takes over the local reference it is given.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Hicscanner.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.hicscanner.model']/class[@name='HealthInsuranceCardDetectionStatus']"
    [global::Android.Runtime.Register("io/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus", DoNotGenerateAcw = true)]
    public sealed class HealthInsuranceCardDetectionStatus : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.hicscanner.model']/class[@name='HealthInsuranceCardDetectionStatus']/field[@name='FAILED_DETECTION']"
        [global::Android.Runtime.Register("FAILED_DETECTION")]
        public static global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus FailedDetection
        {
            get
            {
                // Reads the static field by name and type signature on every access.
                // TransferLocalRef hands the returned reference to the wrapper, so it is not left
                // open. A Java enum constant is a single instance, so every read refers to the
                // same Java object.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus>(_members.StaticFields.GetObjectValue("FAILED_DETECTION.Lio/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.hicscanner.model']/class[@name='HealthInsuranceCardDetectionStatus']/field[@name='INCOMPLETE_VALIDATION']"
        [global::Android.Runtime.Register("INCOMPLETE_VALIDATION")]
        public static global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus IncompleteValidation
        {
            get
            {
                // Same lookup as FailedDetection, for INCOMPLETE_VALIDATION; the name and
                // signature string must match the Java field exactly or the lookup fails at run
                // time.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus>(_members.StaticFields.GetObjectValue("INCOMPLETE_VALIDATION.Lio/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.hicscanner.model']/class[@name='HealthInsuranceCardDetectionStatus']/field[@name='SUCCESS']"
        [global::Android.Runtime.Register("SUCCESS")]
        public static global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus Success
        {
            get
            {
                // Same lookup again, for the SUCCESS constant.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus>(_members.StaticFields.GetObjectValue("SUCCESS.Lio/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// `new` hides Java.Lang.Enum's class_ref so code in this type gets the handle of this enum
        /// class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The trimming warning is suppressed on these three overrides, which only hand out the
        /// static _members table or values read from it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Statics' are inherently incompatible with trimming.")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Statics' are inherently incompatible with trimming.")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Statics' are inherently incompatible with trimming.")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps Java constants returned over JNI, such as those the properties above read; there
        /// is no public constructor because Java enum instances cannot be created from outside the
        /// enum.
        /// </summary>
        internal HealthInsuranceCardDetectionStatus(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Built once per type; if the Java class path
        /// io/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus changes, every lookup in
        /// this class fails at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus", typeof(HealthInsuranceCardDetectionStatus));

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.hicscanner.model']/class[@name='HealthInsuranceCardDetectionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus;", "")]
        public static unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus ValueOf(string value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus;";
            // Java's valueOf matches constant names exactly and with case: "SUCCESS" yields
            // Success, while "Success" or an unknown name makes Java throw, and that exception
            // comes out of this call. The Java string is deleted in finally either way.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.hicscanner.model']/class[@name='HealthInsuranceCardDetectionStatus']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lio/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus;", "")]
        public static unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus[] Values()
        {
            const string __id = "values.()[Lio/lorvovo/hicscanner/model/HealthInsuranceCardDetectionStatus;";
            try
            {
                // Java's values() returns a new array holding every constant. GetArray turns it
                // into a managed array and takes over the local reference, so each call gives the
                // caller a separate array that can be changed freely.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus));
            }
            finally
            {
            }
        }
    }
}
