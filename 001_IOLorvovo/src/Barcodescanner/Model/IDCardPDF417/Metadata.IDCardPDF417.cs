/*
 * Exposes two Java types to C# through JNI: a parcelable record pairing a field type with a string
 * value, and the enum whose constants name those field types. Each property, constructor and
 * method resolves its Java counterpart by a name-and-descriptor string through its class's static
 * _members table. It then converts arguments to JNI handles, makes the call and converts the
 * result back. .NET strings cross as newly made Java strings whose local references are deleted
 * after each call. Wrapped Java objects cross as their existing handles and are kept alive until
 * the call returns. Property reads and enum constant accesses fetch from the Java side every time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.IDCardPDF417 {
    /// <summary>
    /// DoNotGenerateAcw=true marks this as a wrapper over an existing Java class, so no Java-side
    /// callable wrapper is produced for it.
    /// </summary>
    [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentField", DoNotGenerateAcw=true)]
    public sealed class IDCardPDF417DocumentField : global::Java.Lang.Object,global::Android.OS.IParcelable {
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get {
                // Read from the Java static field on each access. Android's Parcelable convention
                // uses this creator to rebuild instances from a Parcel.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("type")]
        public global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? Type {
            get {
                // Wraps the enum constant held in the Java type field. A Java null gives a zero
                // handle, which comes back as a null wrapper.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (_members.InstanceFields.GetObjectValue ("type.Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a new local reference to the enum wrapper's Java object.
                // Deleting it in finally therefore leaves the wrapper's own handle untouched,
                // while the Java field keeps its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("type.Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;", this, new JniObjectReference (native_value));
                }
                finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        [global::Android.Runtime.Register ("value")]
        public string? Value {
            get {
                // GetString builds a .NET string from the Java string and, under TransferLocalRef,
                // releases the local reference it was given.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // NewString builds a Java string from the .NET one. Its local reference is deleted
                // after the store because the Java field holds its own reference to the string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
                }
                finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// class_ref, ThresholdClass and ThresholdType all come from _members, so they stay tied to
        /// the same Java class and managed type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Used when a Java IDCardPDF417DocumentField already exists and needs a managed wrapper.
        /// transfer says whether this instance takes over the given reference.
        /// </summary>
        internal IDCardPDF417DocumentField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        /// <summary>
        /// Shared by every member of this class. The string must equal the Java class's binary
        /// name, including the mixed-case package segment IDCardPDF417.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentField", typeof (IDCardPDF417DocumentField));
        
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe IDCardPDF417DocumentField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this instance is already bound to a Java object, so no second
            // object is created.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                JniObjectReference o;
                // Start yields the Java object, SetHandle binds it and takes ownership of the
                // local reference, and Finish completes construction. This order is required
                // because Finish needs this wrapper's handle.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
        [global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;Ljava/lang/String;)V", "")]
        public unsafe IDCardPDF417DocumentField (global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? type, string? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            
            // Only value needs a new Java object. type is passed by its existing handle, so only
            // value's local reference is deleted in the outer finally.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                const string __id = "(Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;Ljava/lang/String;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // Argument slots follow the descriptor order: slot 0 holds type and slot 1
                    // holds value. A null type becomes a zero handle, which JNI treats as Java
                    // null.
                    __args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                    __args [1] = new JniArgumentValue (native_value);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the type wrapper reachable so it is not collected, and its handle
                    // released, while the constructor call still uses that handle.
                    global::System.GC.KeepAlive (type);
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        [global::Android.Runtime.Register ("component1", "()Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? Component1 ()
        {
            const string __id = "component1.()Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;";
            try {
                // Nonvirtual call to the Java component1, which returns the type field's constant
                // wrapped as its enum peer.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
        
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            const string __id = "component2.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Converts the Java string returned by component2. A null result from Java gives a
                // zero handle, which comes back as null here.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        [global::Android.Runtime.Register ("copy", "(Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentField;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentField Copy (global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? type, string? value)
        {
            // Builds the Java string for value first. The outer finally deletes it after the Java
            // copy call, whether that call returns or throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                const string __id = "copy.(Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentField;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // As in the constructor, type goes in slot 0 by its existing handle or as zero
                    // for null, and value goes in slot 1.
                    __args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                    __args [1] = new JniArgumentValue (native_value);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // Wraps the IDCardPDF417DocumentField returned by the Java copy method. The !
                    // adds no runtime check, only silencing the nullable warning.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentField> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::System.GC.KeepAlive (type);
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        [global::Android.Runtime.Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            try {
                // InvokeAbstractInt32Method dispatches virtually, so the implementation on the
                // Java object's actual class runs, and its int is returned unchanged.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            } finally {
            }
        }
        
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null parcel is sent as a zero handle. Otherwise the parcel's existing handle
                // is passed, so it is kept alive below rather than deleted.
                __args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Parcel wrapper reachable until writeToParcel has returned, so its
                // handle stays valid for the whole call.
                global::System.GC.KeepAlive (@out);
            }
        }
        
    }
    
    [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType", DoNotGenerateAcw=true)]
    public sealed class IDCardPDF417DocumentFieldType : global::Java.Lang.Enum {
        [global::Android.Runtime.Register ("BirthDate")]
        public static global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? BirthDate {
            get {
                // The field name and descriptor must match the Java constant exactly. A renamed
                // constant on the Java side makes this lookup fail at run time.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (_members.StaticFields.GetObjectValue ("BirthDate.Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("DateExpired")]
        public static global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? DateExpired {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (_members.StaticFields.GetObjectValue ("DateExpired.Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("DateIssued")]
        public static global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? DateIssued {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (_members.StaticFields.GetObjectValue ("DateIssued.Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("DocumentCode")]
        public static global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? DocumentCode {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (_members.StaticFields.GetObjectValue ("DocumentCode.Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("FirstName")]
        public static global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? FirstName {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (_members.StaticFields.GetObjectValue ("FirstName.Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("LastName")]
        public static global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? LastName {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (_members.StaticFields.GetObjectValue ("LastName.Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("Optional1")]
        public static global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? Optional1 {
            get {
                // Seven constants are exposed as properties here. Values() asks the Java side, so
                // its array reflects the Java enum rather than this list of properties.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (_members.StaticFields.GetObjectValue ("Optional1.Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Used when the runtime wraps an existing Java constant. transfer says whether this
        /// instance takes over the reference.
        /// </summary>
        internal IDCardPDF417DocumentFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        /// <summary>
        /// Table for the enum class; the static lookups in ValueOf and Values go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType", typeof (IDCardPDF417DocumentFieldType));
        
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;", "")]
        public static unsafe global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType? ValueOf (string? value)
        {
            // Looks up a constant by its exact Java name; for example, "LastName" yields the
            // LastName constant. The Java enum's valueOf throws for a name matching no constant,
            // and that exception reaches the caller.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Static call, so no instance is passed and the name string is the only
                    // argument.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        [global::Android.Runtime.Register ("values", "()[Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;", "")]
        public static unsafe global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType[]? Values () {
            const string __id = "values.()[Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417DocumentFieldType;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray turns the returned Java array into a managed array of wrappers, using
                // the typeof argument as the element type. Under TransferLocalRef it also releases
                // the array's local reference.
                return (global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentFieldType));
            } finally {
            }
        }
        
    }
}
