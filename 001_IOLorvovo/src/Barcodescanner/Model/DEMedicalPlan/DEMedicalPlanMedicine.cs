/*
 * Wraps a Java Parcelable object that holds two lists, one typed as medicine fields and one as
 * substances, so C# code can read, replace and copy them over JNI. Every member goes through the
 * shared static _members table and names a Java field or method by a name-plus-signature string.
 * These strings must match the Java class exactly, or the lookup fails at run time. Constructors
 * create the Java object before the managed wrapper takes its handle. Each call that hands managed
 * values to Java turns them into JNI local references, which are deleted in a finally block once
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to make a Java callable wrapper, because the
    /// Java class already exists and this type only binds to it. Being sealed, it cannot be
    /// subclassed from C#.
    /// </summary>
    [Register("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicine", DoNotGenerateAcw = true)]
    public sealed class DEMedicalPlanMedicine : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        /// Reads the Java static CREATOR field on every access, with no cached copy. Android's
        /// parceling uses this object to rebuild instances that WriteToParcel wrote.
        /// </summary>
        [Android.Runtime.RegisterAttribute("CREATOR")]
        public static Android.OS.IParcelableCreator Creator => GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Exposes the Java fields list as an untyped IList, while Component1 returns a list typed
        /// as DEMedicalPlanMedicineField.
        /// </summary>
        [Android.Runtime.RegisterAttribute("fields")]
        public System.Collections.IList Fields
        {
            get
            {
                // TransferLocalRef hands the local reference from the field read to the returned
                // wrapper, which becomes responsible for releasing it, so no DeleteLocalRef is
                // needed here.
                return Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("fields.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the managed list into a JNI local reference to a Java list. The Java field
                // then holds its own reference, so the local one can be dropped right after.
                global::System.IntPtr local_value = Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("fields.Ljava/util/List;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    // Deleting in finally keeps the JNI local reference table from growing even
                    // when SetValue throws, since local references are limited per JNI frame.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as Fields, for the Java substances list. Component2 gives a list typed as
        /// DEMedicalPlanMedicineSubstance instead of this untyped one.
        /// </summary>
        [Android.Runtime.RegisterAttribute("substances")]
        public System.Collections.IList Substances
        {
            get
            {
                return Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("substances.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("substances.Ljava/util/List;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Peer table for this Java class, shared by all instances. It resolves the class and the
        /// field and method IDs named by the signature strings used throughout the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicine", typeof(DEMedicalPlanMedicine));

        /// <summary>
        /// Raw JNI handle of the Java class, for other code in this assembly that needs the class
        /// object itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the same peer table, so inherited members resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's own Java class and managed type
        /// to the base class, which uses them when dispatching calls.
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
        /// Used by the runtime to wrap an existing Java object, for example the one returned by
        /// GetObject in Copy. The transfer argument says whether the wrapper takes over the
        /// reference.
        /// </summary>
        internal DEMedicalPlanMedicine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicine']/constructor[@name='DEMedicalPlanMedicine' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe DEMedicalPlanMedicine() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime created the Java object first and is now
            // building its managed peer, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o;
            // StartCreateInstance returns a local reference to the new Java object. SetHandle
            // attaches it and takes ownership, then FinishCreateInstance completes construction
            // with the same signature, so these three calls must stay in this order.
            o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicine']/constructor[@name='DEMedicalPlanMedicine' and count(parameter)=2]"
        [Register(".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
        public unsafe DEMedicalPlanMedicine(System.Collections.Generic.IList<DEMedicalPlanMedicineField> fields, System.Collections.Generic.IList<DEMedicalPlanMedicineSubstance> substances) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both lists become JNI local references before the try, and each is deleted in the
            // finally below whether or not construction throws.
            IntPtr native_fields = Android.Runtime.JavaList<DEMedicalPlanMedicineField>.ToLocalJniHandle(fields);
            IntPtr native_substances = Android.Runtime.JavaList<DEMedicalPlanMedicineSubstance>.ToLocalJniHandle(substances);
            try
            {
                JniObjectReference o;
                // The argument array lives on the stack for this call only. Its index order must
                // match the parameter order in the signature string, fields first and then
                // substances.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_fields);
                __args[1] = new JniArgumentValue(native_substances);
                o = _members.InstanceMethods.StartCreateInstance("(Ljava/util/List;Ljava/util/List;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/List;Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fields);
                JNIEnv.DeleteLocalRef(native_substances);
                // KeepAlive holds the managed lists until the Java call has finished, so the
                // garbage collector cannot finalize them while their native handles are still in
                // use.
                GC.KeepAlive(fields);
                GC.KeepAlive(substances);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicine']/method[@name='component1' and count(parameter)=0]"
        [Register("component1", "()Ljava/util/List;", "")]
        public unsafe IList<DEMedicalPlanMedicineField> Component1()
        {
            // Calls the Java component1 method nonvirtually and wraps the returned list as a typed
            // IList. The wrapper owns the returned local reference.
            return JavaList<DEMedicalPlanMedicineField>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicine']/method[@name='component2' and count(parameter)=0]"
        [Register("component2", "()Ljava/util/List;", "")]
        public unsafe IList<DEMedicalPlanMedicineSubstance> Component2()
        {
            // Same as Component1, but wraps the result of component2 as a list typed by
            // DEMedicalPlanMedicineSubstance.
            return JavaList<DEMedicalPlanMedicineSubstance>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicine']/method[@name='copy' and count(parameter)=2]"
        [Register("copy", "(Ljava/util/List;Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicine;", "")]
        public unsafe DEMedicalPlanMedicine Copy(System.Collections.Generic.IList<DEMedicalPlanMedicineField> fields, System.Collections.Generic.IList<DEMedicalPlanMedicineSubstance> substances)
        {
            // Passes both lists to the Java copy method on this instance and wraps whatever object
            // it returns. The lists are converted and released exactly as in the two-list
            // constructor.
            IntPtr native_fields = Android.Runtime.JavaList<DEMedicalPlanMedicineField>.ToLocalJniHandle(fields);
            IntPtr native_substances = Android.Runtime.JavaList<DEMedicalPlanMedicineSubstance>.ToLocalJniHandle(substances);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_fields);
                __args[1] = new JniArgumentValue(native_substances);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/util/List;Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanMedicine;", this, __args);
                return GetObject<IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanMedicine>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fields);
                JNIEnv.DeleteLocalRef(native_substances);
                GC.KeepAlive(fields);
                GC.KeepAlive(substances);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicine']/method[@name='describeContents' and count(parameter)=0]"
        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            // InvokeAbstractInt32Method dispatches virtually through the Java object, so the
            // result is whatever the Java class's describeContents returns.
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanMedicine']/method[@name='writeToParcel' and count(parameter)=2]"
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(Android.OS.Parcel @out, [Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null Parcel is passed to Java as a null reference rather than rejected here.
                __args[0] = new JniArgumentValue((@out == null) ? IntPtr.Zero : ((Java.Lang.Object)@out).Handle);
                // The flags enum crosses JNI as its raw int value.
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until the Java call returns, since only its raw
                // handle was passed.
                GC.KeepAlive(@out);
            }
        }

    }
}
