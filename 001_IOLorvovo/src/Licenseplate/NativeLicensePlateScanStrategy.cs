/*
 * Wraps the Java enum io/lorvovo/licenseplate/NativeLicensePlateScanStrategy. LicensePlateClassic
 * and LicensePlateML are static properties, and a NativeId comes from getNativeId(); the enum's
 * valueOf and values methods are exposed too. The Java instance field a appears as read-write
 * property A and the static array field b as B. All access goes through the shared _members table
 * by Java name and JNI signature. Nothing is cached on the managed side, so every read makes a new
 * JNI call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Licenseplate
{
    /// <summary>
    /// <para>An enum of available license plate scan strategies. </para>
    /// </summary>
    /// <java-name>io/lorvovo/licenseplate/NativeLicensePlateScanStrategy</java-name>
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.licenseplate']/class[@name='NativeLicensePlateScanStrategy']"
    [global::Android.Runtime.Register("io/lorvovo/licenseplate/NativeLicensePlateScanStrategy", DoNotGenerateAcw = true)]
    public sealed class NativeLicensePlateScanStrategy : global::Java.Lang.Enum
    {
        [Register("a")]
        public int A
        {
            // Reads the Java int field a of this constant directly, with no method call.
            get
            {
                const string __id = "a.I";
                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            // Writes straight into the Java field. A Java enum constant is one shared instance, so
            // the new value is seen by every holder of that constant, in managed and Java code
            // alike.
            set
            {
                const string __id = "a.I";
                try
                {
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        [Register("b")]
        public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy> B
        {
            // Reads static field b, typed as an array of this enum, and returns it as a JavaArray
            // list that takes over the local reference. Unlike Values(), no Java method is called.
            get
            {
                const string __id = "b.[Lio/lorvovo/licenseplate/NativeLicensePlateScanStrategy;";

                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.licenseplate']/class[@name='NativeLicensePlateScanStrategy']/field[@name='LicensePlateClassic']"
        [Register("LicensePlateClassic")]
        public static global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy LicensePlateClassic
        {
            get
            {
                // Each read fetches the Java static field again and wraps it through the inherited
                // GetObject helper, taking over the returned local reference.
                return GetObject<global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy>(_members.StaticFields.GetObjectValue("LicensePlateClassic.Lio/lorvovo/licenseplate/NativeLicensePlateScanStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.licenseplate']/class[@name='NativeLicensePlateScanStrategy']/field[@name='LicensePlateML']"
        [Register("LicensePlateML")]
        public static global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy LicensePlateML
        {
            get
            {
                // Same lookup as LicensePlateClassic, for the LicensePlateML constant.
                return GetObject<global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy>(_members.StaticFields.GetObjectValue("LicensePlateML.Lio/lorvovo/licenseplate/NativeLicensePlateScanStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle for io/lorvovo/licenseplate/NativeLicensePlateScanStrategy, shared by
        /// every member lookup in this type.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Hands the base type this enum's member table, so its JNI calls resolve against
            // io/lorvovo/licenseplate/NativeLicensePlateScanStrategy.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType both come from _members, so the Java class and the
            // managed type given to the runtime stay paired.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps constants returned over JNI; Java enum instances cannot be constructed from
        /// outside the enum, so no public constructor exists.
        /// </summary>
        internal NativeLicensePlateScanStrategy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe int NativeId
        {
            // The Register attribute sits on the getter because the Java side is the method
            // getNativeId(), not a field.
            [Register("getNativeId", "()I", "")]
            get
            {
                const string __id = "getNativeId.()I";

                // Calls getNativeId() nonvirtually and returns the int just as Java gives it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/licenseplate/NativeLicensePlateScanStrategy;", "")]
        public static unsafe global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy ValueOf(string value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/licenseplate/NativeLicensePlateScanStrategy;";
            // Matching is exact and case-sensitive: "LicensePlateML" yields LicensePlateML, while
            // "licenseplateml" makes Java throw, and that exception comes out of this call. The
            // Java string is deleted in finally either way.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lio/lorvovo/licenseplate/NativeLicensePlateScanStrategy;", "")]
        public static unsafe global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy[] Values()
        {
            const string __id = "values.()[Lio/lorvovo/licenseplate/NativeLicensePlateScanStrategy;";
            try
            {
                // Java's values() gives a new array each call, and GetArray copies it into a
                // managed array. The result can be changed without touching Java state, unlike the
                // list returned by B.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanStrategy));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built once per type; if the Java class path
        /// io/lorvovo/licenseplate/NativeLicensePlateScanStrategy changes, every field and method
        /// lookup here fails at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/licenseplate/NativeLicensePlateScanStrategy", typeof(NativeLicensePlateScanStrategy));
    }
}
