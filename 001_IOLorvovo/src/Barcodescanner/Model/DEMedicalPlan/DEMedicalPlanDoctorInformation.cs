/*
 * Managed peer for a Java object that holds a list of doctor fields and can be written to an
 * Android Parcel. The shared _members table resolves every field, constructor and method by
 * "name.signature" key. Construction first creates the Java object and then binds this peer to it.
 * List arguments become temporary Java list references, which finally blocks free once the Java
 * call returns. Fields reads and writes the Java field directly, while Component1 and Copy call
 * the Java methods of those names.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorInformation']"
    [global::Android.Runtime.Register("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation", DoNotGenerateAcw = true)]
    public sealed class DEMedicalPlanDoctorInformation : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorInformation']/field[@name='CREATOR']"
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator
        {
            get
            {
                // Reads the static CREATOR field, typed as android.os.Parcelable$Creator. Android
                // uses this object to rebuild instances from a Parcel, which makes it the
                // counterpart of WriteToParcel below.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator?>(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation._members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorInformation']/field[@name='fields']"
        [Register("fields")]
        public global::System.Collections.IList Fields
        {
            get
            {
                // Reads the field at call time and wraps the Java list it refers to. The
                // non-generic JavaList hands elements back as plain objects rather than typed
                // doctor fields.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("fields.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the assigned list into a local Java reference for SetValue to store. Once
                // stored, the Java field holds its own reference, so the local one is deleted
                // right afterwards.
                var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("fields.Ljava/util/List;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Shared table for this Java class. Every key string in this class is resolved against it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation", typeof(global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation));

        /// <summary>
        /// Wraps a Java reference that already exists. Used when a Java object reaches managed
        /// code, for example as the result of Copy.
        /// </summary>
        internal DEMedicalPlanDoctorInformation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorInformation']/constructor[@name='DEMedicalPlanDoctorInformation' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe DEMedicalPlanDoctorInformation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and this peer is bound
            // to it, so no second object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance produces the Java object for the runtime type of this, and
            // FinishCreateInstance completes construction with the same ()V signature. The handle
            // is bound in between, so the peer is already attached when FinishCreateInstance runs.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorInformation']/constructor[@name='DEMedicalPlanDoctorInformation' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanDoctorField>']]"
        [Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe DEMedicalPlanDoctorInformation(global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorField> fields) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Converts the managed list into a local Java list reference, passed as the only
            // constructor argument.
            var native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorField>.ToLocalJniHandle(fields);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fields);
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Start and Finish both receive the same argument array, so the
                // (Ljava/util/List;)V constructor sees the list whichever call runs it.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
            } finally {
                // Frees the temporary list reference even if construction threw. GC.KeepAlive
                // keeps the managed list reachable until the Java call has returned.
                JNIEnv.DeleteLocalRef (native_fields);
                GC.KeepAlive (fields);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorInformation']/method[@name='component1' and count(parameter)=0]"
        [Register("component1", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorField>? Component1()
        {
            // Calls the Java component1 method nonvirtually on this instance. Unlike Fields, the
            // List it returns is wrapped as a typed list of DEMedicalPlanDoctorField.
            return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorField>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorInformation']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanDoctorField>']]"
        [Register("copy", "(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation? Copy(global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorField> fields)
        {
            var native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorField>.ToLocalJniHandle(fields);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fields);
                // Runs copy on the Java instance behind this peer, with the given list as its only
                // argument. The Java result is wrapped as a managed
                // DEMedicalPlanDoctorInformation.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanDoctorInformation;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanDoctorInformation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fields);
                GC.KeepAlive (fields);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorInformation']/method[@name='describeContents' and count(parameter)=0]"
        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            // Returns the int from Java describeContents unchanged. In Parcelable this is a
            // bitmask of special object kinds in the parcel.
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanDoctorInformation']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null Parcel goes to Java as a null reference, IntPtr.Zero, instead of failing
                // in managed code. What happens next is up to the Java writeToParcel.
                __args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // Keeps the Parcel's managed peer alive until the Java call returns, so its handle
                // stays valid throughout the call.
                GC.KeepAlive (@out);
            }
        }

    }
}
