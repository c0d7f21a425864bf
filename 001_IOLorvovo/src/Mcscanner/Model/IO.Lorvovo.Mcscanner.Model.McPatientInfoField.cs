/*
 * Wraps a Java parcelable object that holds three values, a McPatientInfoFieldType, a string and a
 * double confidence value, so .NET code can create, read, copy and write it to a Parcel through
 * JNI. The two public constructors create the Java object and bind it to this peer; the type can
 * be given as the enum or as an int. The getters and the componentN methods call the Java
 * accessors anew on every use, and Copy returns whatever object the Java copy method gives back.
 * Creator exposes the Java CREATOR field, and the nested Companion wraps the Java class
 * McPatientInfoField$Companion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mcscanner.Model
{
    [global::Android.Runtime.Register ("io/lorvovo/mcscanner/model/McPatientInfoField", DoNotGenerateAcw=true)]
    public sealed class McPatientInfoField : global::Java.Lang.Object, global::Android.OS.IParcelable {
        /// <summary>
        /// Reads the static CREATOR field, typed by its descriptor as Android's Parcelable.Creator,
        /// the object Parcel uses to rebuild instances of this class.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Peer for the Java nested class McPatientInfoField$Companion; it keeps its own member
        /// table, separate from the outer class's _members.
        /// </summary>
        [global::Android.Runtime.Register ("io/lorvovo/mcscanner/model/McPatientInfoField$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            /// <summary>
            /// JNI class handle of the Companion class, not of McPatientInfoField.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table of the Companion, handed to the base class for inherited calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType both come from the Companion's _members, so they
            /// describe the nested class.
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
            /// Uses the $-separated JNI name of the nested class; it must match the Register
            /// attribute on Companion.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/mcscanner/model/McPatientInfoField$Companion", typeof (global::IO.Lorvovo.Mcscanner.Model.McPatientInfoField.Companion));
            /// <summary>
            /// Wraps an existing Java Companion object for the runtime; transfer says whether the
            /// reference is taken over.
            /// </summary>
            internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The only Java constructor exposed for Companion; its JNI signature takes a kotlin
            /// DefaultConstructorMarker, and a null marker goes over as a null reference.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            [global::Java.Interop.JavaCallableConstructor ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", JniConstructorSignature="(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ConstructorNotRegisteredMessage="This Java constructor wasn't registered or isn't visible to the managed code linker, so the .NET type can't be instantiated.")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means a Java object is already attached to this peer, so no
                // second one is created.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // StartCreateInstance uses the runtime type of this and the marker argument to
                    // begin creating the Java object.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    // SetHandle must come before FinishCreateInstance so the Java object is bound
                    // to this peer when construction completes; TransferLocalRef lets the peer own
                    // the reference.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper reachable until the JNI call ends, because only
                    // its raw handle sits in the argument buffer.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

        }

        /// <summary>
        /// JNI class handle of McPatientInfoField itself.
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
        /// ThresholdClass and ThresholdType come from _members, so they always name this class and
        /// its managed type.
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
        /// Created once per type; every constructor, getter and method below looks up its Java
        /// member through this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/mcscanner/model/McPatientInfoField", typeof (McPatientInfoField));
        /// <summary>
        /// Lets the runtime wrap a Java object it already holds; transfer decides whether the
        /// wrapper owns the reference.
        /// </summary>
        internal McPatientInfoField (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/constructor[@name='McPatientInfoField' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
        [global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;D)V", "")]
        [global::Java.Interop.JavaCallableConstructor ("(ILjava/lang/String;D)V", JniConstructorSignature="(ILjava/lang/String;D)V", ConstructorNotRegisteredMessage="This Java constructor wasn't registered or isn't visible to the managed code linker, so the .NET type can't be instantiated.")]
        public unsafe McPatientInfoField (int patientInfoFieldType, string? value, double confidenceValue)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Int overload, matching the Java constructor (ILjava/lang/String;D)V; the zero-handle
            // guard works as in Companion.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // NewString makes a local Java string reference for value; the finally block deletes
            // it once the Java constructor has been called.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (patientInfoFieldType);
                __args [1] = new JniArgumentValue (native_value);
                __args [2] = new JniArgumentValue (confidenceValue);
                // The same signature string has to be passed to StartCreateInstance and
                // FinishCreateInstance so both steps address one constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;D)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;D)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/constructor[@name='McPatientInfoField' and count(parameter)=3 and parameter[1][@type='io.lorvovo.mcscanner.model.McPatientInfoFieldType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
        [global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;Ljava/lang/String;D)V", "")]
        [global::Java.Interop.JavaCallableConstructor ("(Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;Ljava/lang/String;D)V", JniConstructorSignature="(Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;Ljava/lang/String;D)V", ConstructorNotRegisteredMessage="This Java constructor wasn't registered or isn't visible to the managed code linker, so the .NET type can't be instantiated.")]
        public unsafe McPatientInfoField (global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType? patientInfoFieldType, string? value, double confidenceValue)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Enum overload: the same steps, but the type is passed as its wrapper's handle, or as
            // a null reference when patientInfoFieldType is null.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((patientInfoFieldType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patientInfoFieldType).Handle);
                __args [1] = new JniArgumentValue (native_value);
                __args [2] = new JniArgumentValue (confidenceValue);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;Ljava/lang/String;D)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the Java constructor only after SetHandle has bound the new object to
                // this peer.
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;Ljava/lang/String;D)V", this, __args);
            } finally {
                // Both cleanups run even if construction throws: the string reference is freed and
                // the enum wrapper stays alive until the call has finished.
                JNIEnv.DeleteLocalRef (native_value);
                global::System.GC.KeepAlive (patientInfoFieldType);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/method[@name='getConfidenceValue' and count(parameter)=0]"
        public unsafe double ConfidenceValue {
            // Each read calls getConfidenceValue non-virtually through JNI; nothing is cached, so
            // a loop that reads it repeatedly pays a JNI transition every time.
            [global::Android.Runtime.Register ("getConfidenceValue", "()D", "")]
            get {
                const string __id = "getConfidenceValue.()D";
                var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/method[@name='getPatientInfoFieldType' and count(parameter)=0]"
        public unsafe global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType PatientInfoFieldType {
            // GetObject wraps the returned enum reference and takes ownership of the local
            // reference.
            [global::Android.Runtime.Register ("getPatientInfoFieldType", "()Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;", "")]
            get {
                const string __id = "getPatientInfoFieldType.()Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/method[@name='getValue' and count(parameter)=0]"
        public unsafe string? Value {
            // GetString converts the Java string into a .NET string and releases the local
            // reference.
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getValue.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;", "")]
        public unsafe global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType Component1 ()
        {
            // component1 has the same JNI return type as the first constructor parameter, the
            // McPatientInfoFieldType; the componentN methods follow the constructor's parameter
            // order.
            const string __id = "component1.()Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            // component2 returns the string, the second constructor parameter, converted in the
            // same way as Value.
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()D", "")]
        public unsafe double Component3 ()
        {
            // component3 returns the double, the third constructor parameter.
            const string __id = "component3.()D";
            var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='io.lorvovo.mcscanner.model.McPatientInfoFieldType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
        [global::Android.Runtime.Register ("copy", "(Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;Ljava/lang/String;D)Lio/lorvovo/mcscanner/model/McPatientInfoField;", "")]
        public unsafe global::IO.Lorvovo.Mcscanner.Model.McPatientInfoField Copy (global::IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType? patientInfoFieldType, string? value, double confidenceValue)
        {
            // All three values must be passed; to change only the string, pass the current ones
            // for the rest, e.g. Copy(field.PatientInfoFieldType, "X", field.ConfidenceValue).
            const string __id = "copy.(Lio/lorvovo/mcscanner/model/McPatientInfoFieldType;Ljava/lang/String;D)Lio/lorvovo/mcscanner/model/McPatientInfoField;";
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((patientInfoFieldType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patientInfoFieldType).Handle);
                __args [1] = new JniArgumentValue (native_value);
                __args [2] = new JniArgumentValue (confidenceValue);
                // Called non-virtually on this instance with the three-slot buffer, in the same
                // order as the constructor.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.Model.McPatientInfoField> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
                // The finally block frees the string reference and keeps the enum wrapper alive
                // past the JNI call, even if copy throws.
                global::System.GC.KeepAlive (patientInfoFieldType);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/method[@name='describeContents' and count(parameter)=0]"
        [global::Android.Runtime.Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            // Unlike the getters, describeContents and writeToParcel are dispatched virtually,
            // through the Parcelable interface method.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mcscanner.model']/class[@name='McPatientInfoField']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null parcel goes over as a null Java reference.
                __args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Parcel wrapper alive until writeToParcel returns, since only its raw
                // handle is in the buffer.
                global::System.GC.KeepAlive (@out);
            }
        }

    }
}
