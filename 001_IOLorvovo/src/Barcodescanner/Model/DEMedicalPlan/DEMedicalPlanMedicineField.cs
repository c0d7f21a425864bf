/*
 * Wraps a Java Parcelable object that pairs a string value with a DEMedicalPlanMedicineFieldType
 * tag, letting C# read and set both and create or copy instances over JNI. Property accessors read
 * and write the Java instance fields named type and value. The constructor, Component1,
 * Component2, Copy, DescribeContents and WriteToParcel each invoke the Java method with the
 * matching signature through the shared _members table. Strings become new Java strings held as
 * local references, which are deleted after each call. Enum arguments are passed by their existing
 * handle and kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan
{
    /// <summary>
    /// Binds to an existing Java class instead of making a Java callable wrapper for it. Sealed, so
    /// no C# subclass can change how its calls are dispatched.
    /// </summary>
    [Register("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineField", DoNotGenerateAcw = true)]
    public sealed class DEMedicalPlanMedicineField : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        /// Fetched from the Java static field on every access. Android uses it to rebuild instances
        /// from the data WriteToParcel wrote.
        /// </summary>
        [Android.Runtime.RegisterAttribute("CREATOR")]
        public static Android.OS.IParcelableCreator Creator => GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The getter wraps the enum constant stored in the Java type field, and the setter stores
        /// the given wrapper's Java object into that field.
        /// </summary>
        [Android.Runtime.RegisterAttribute("type")]
        public DEMedicalPlanMedicineFieldType Type
        {
            get
            {
                return GetObject<DEMedicalPlanMedicineFieldType>(_members.InstanceFields.GetObjectValue("type.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Gives a new local reference to the enum's Java object, which must be deleted
                // after SetValue because the Java field keeps its own reference.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("type.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Each get builds a .NET string from the Java string in the value field. To change what
        /// Java holds, assign the property; the returned string is not linked back.
        /// </summary>
        [Android.Runtime.RegisterAttribute("value")]
        public string Value
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a Java string from the managed one as a local reference. It is
                // released in the finally once the field holds its own reference.
                IntPtr local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("value.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Peer table for this Java class, shared by all instances and used by every field and
        /// method access below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineField", typeof(DEMedicalPlanMedicineField));

        /// <summary>
        /// Raw JNI handle of the Java class, exposed for other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base class the same peer table, so inherited members resolve against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type this
        /// binding stands for.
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
        /// Lets the runtime wrap an existing Java object, such as the one Copy receives back from
        /// Java.
        /// </summary>
        internal DEMedicalPlanMedicineField(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicineField']/constructor[@name='DEMedicalPlanMedicineField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanMedicineFieldType']]"
        [Register(".ctor", "(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;)V", "")]
        public unsafe DEMedicalPlanMedicineField(string value, DEMedicalPlanMedicineFieldType type) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime already supplied a Java object for this peer.
            if (Handle != IntPtr.Zero)
                return;

            // The parameters arrive as value then type, the reverse of the property order. They
            // must be sent in the order the signature string gives: the string first, then the
            // enum.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_value);
                // A null type becomes a Java null reference. Otherwise the enum's own handle is
                // passed directly, so no local reference is made or deleted for it.
                __args[1] = new JniArgumentValue((type == null) ? IntPtr.Zero : ((Java.Lang.Object)type).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;)V", GetType(), __args);
                // SetHandle must take the new object's reference before FinishCreateInstance runs,
                // so the Java side can already find this managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
                // Only the string's local reference needs deleting. The type wrapper is kept alive
                // because its raw handle was used without a reference of its own.
                GC.KeepAlive(type);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicineField']/method[@name='component1' and count(parameter)=0]"
        [Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1()
        {
            // Calls Java's component1 nonvirtually and converts the returned Java string to a .NET
            // string.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicineField']/method[@name='component2' and count(parameter)=0]"
        [Register("component2", "()Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;", "")]
        public unsafe DEMedicalPlanMedicineFieldType Component2()
        {
            // Calls Java's component2 nonvirtually and wraps the returned enum constant.
            return GetObject<DEMedicalPlanMedicineFieldType>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicineField']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanMedicineFieldType']]"
        [Register("copy", "(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineField;", "")]
        public unsafe DEMedicalPlanMedicineField Copy(string value, DEMedicalPlanMedicineFieldType type)
        {
            // Sends value and type to the Java copy method on this instance and wraps the object
            // it returns. Argument handling matches the constructor, including a null type
            // becoming a Java null.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_value);
                __args[1] = new JniArgumentValue((type == null) ? IntPtr.Zero : ((Java.Lang.Object)type).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineFieldType;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicineField;", this, __args);
                return GetObject<IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanMedicineField>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
                GC.KeepAlive(type);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicineField']/method[@name='describeContents' and count(parameter)=0]"
        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            // Virtual dispatch, so the result is whatever the Java class's describeContents
            // returns.
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicineField']/method[@name='writeToParcel' and count(parameter)=2]"
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(Android.OS.Parcel @out, [Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null Parcel reaches Java as a null reference, and the flags are sent as their
                // int value.
                __args[0] = new JniArgumentValue((@out == null) ? IntPtr.Zero : ((Java.Lang.Object)@out).Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until Java has finished with its raw handle.
                GC.KeepAlive(@out);
            }
        }

    }
}
