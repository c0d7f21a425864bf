/*
 * Binds a Java class for a parsed Swiss QR result to .NET, so managed code can create, read and
 * copy it while the data stays in the Java object. Every member forwards to Java through the
 * shared static _members table. Properties read or write Java fields by their "name.signature"
 * strings, constructors build the Java object and attach its handle to this wrapper, and methods
 * call the Java method registered under the same name. Values that cross the boundary become JNI
 * local references first and are released in finally blocks, and managed arguments are kept alive
 * until each call returns. The nested Companion class binds the Java companion type the same way,
 * with its own table.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.Swissqr
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']"
    [Register("io/lorvovo/barcodescanner/model/swissqr/SwissQRDocument", DoNotGenerateAcw = true)]
    public sealed class SwissQRDocument : global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult
    {
        /// <summary>
        /// Returns the JNI class handle cached in _members, so internal binding code can use it
        /// without looking the Java class up again.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the binding runtime this type's field and method table; it must return the same
        /// _members instance that every member below resolves against.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type where this binding
        /// sits, and the runtime compares them with an object's actual type when it decides how to
        /// dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type that _members was built for, which is SwissQRDocument itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; the runtime may use it when a
        /// Java reference of this class, such as the result of Copy, needs a managed peer, and
        /// transfer says whether this wrapper takes over that reference.
        /// </summary>
        internal SwissQRDocument(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Single lookup table for the Java class; every field and method string in this class is
        /// resolved against it, so the class path here must match the Java type exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/model/swissqr/SwissQRDocument", typeof(SwissQRDocument));


        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']/field[@name='CREATOR']"
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // Reads the static CREATOR field again on every access and wraps it; by the
                // Android Parcelable convention this object rebuilds SwissQRDocument instances
                // from a Parcel.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']/field[@name='DOCUMENT_FORMAT']"
        [Register("DOCUMENT_FORMAT")]
        public const string DocumentFormat = (string)"SwissQR";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']/field[@name='fields']"
        [Register("fields")]
        public global::System.Collections.IList Fields
        {
            get
            {
                // Fetches the field on every read and wraps the returned java.util.List reference,
                // so the result reflects whatever list the Java object holds at the moment of the
                // call.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("fields.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the managed list into a JNI local reference; the finally block releases
                // that reference whether or not SetValue throws, while the Java field keeps its
                // own reference to the list.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("fields.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']/field[@name='version']"
        [Register("version")]
        public global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRVersion Version
        {
            get
            {
                // Reads the version field and returns its managed wrapper; TransferLocalRef hands
                // the local reference from GetObjectValue to GetObject, so nothing is left to
                // delete here.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRVersion>(_members.InstanceFields.GetObjectValue("version.Lio/lorvovo/barcodescanner/model/swissqr/SwissQRVersion;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JNIEnv.ToLocalJniHandle returns zero for a null value, so assigning null stores
                // a Java null in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("version.Lio/lorvovo/barcodescanner/model/swissqr/SwissQRVersion;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']/constructor[@name='SwissQRDocument' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe SwissQRDocument() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when the base constructor has already bound a Java object to
            // this wrapper, so the Java object is not created twice.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            const string __id = "()V";

            // Creation is split into StartCreateInstance and FinishCreateInstance with SetHandle
            // between them, so this wrapper owns the new Java reference before construction is
            // finished.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']/constructor[@name='SwissQRDocument' and count(parameter)=2 and parameter[1][@type='io.lorvovo.barcodescanner.model.swissqr.SwissQRVersion'] and parameter[2][@type='java.util.List']]"
        [Register(".ctor", "(Lio/lorvovo/barcodescanner/model/swissqr/SwissQRVersion;Ljava/util/List;)V", "")]
        public unsafe SwissQRDocument(global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRVersion version, global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRDocumentField> fields) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            const string __id = "(Lio/lorvovo/barcodescanner/model/swissqr/SwissQRVersion;Ljava/util/List;)V";
            // Converts the managed field list into a Java list local reference before the argument
            // array is built; the finally block deletes it after the constructor call, even if the
            // call throws.
            IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRDocumentField>.ToLocalJniHandle(fields);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null version becomes a JNI null reference here instead of failing on the
                // managed side; any check on it happens in Java.
                __args[0] = new JniArgumentValue((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object)version).Handle);
                __args[1] = new JniArgumentValue(native_fields);
                // Same two-step creation as the parameterless constructor, with both prepared
                // arguments handed to the Java constructor.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fields);
                // Keeps version and fields reachable until the JNI call is over, so a garbage
                // collection cannot release their Java objects while the constructor is still
                // using the handles.
                GC.KeepAlive(version);
                GC.KeepAlive(fields);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']/method[@name='component1' and count(parameter)=0]"
        [Register("component1", "()Lio/lorvovo/barcodescanner/model/swissqr/SwissQRVersion;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRVersion Component1()
        {
            // Calls the Java component1 method, which by its signature yields a SwissQRVersion;
            // the nonvirtual call targets the method declared on this class.
            const string __id = "component1.()Lio/lorvovo/barcodescanner/model/swissqr/SwissQRVersion;";

            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRVersion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']/method[@name='component2' and count(parameter)=0]"
        [Register("component2", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRDocumentField> Component2()
        {
            const string __id = "component2.()Ljava/util/List;";

            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Wraps the Java list returned by component2 as a typed list of SwissQRDocumentField,
            // taking over the local reference.
            return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRDocumentField>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='io.lorvovo.barcodescanner.model.swissqr.SwissQRVersion'] and parameter[2][@type='java.util.List']]"
        [Register("copy", "(Lio/lorvovo/barcodescanner/model/swissqr/SwissQRVersion;Ljava/util/List;)Lio/lorvovo/barcodescanner/model/swissqr/SwissQRDocument;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRDocument Copy(global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRVersion version, global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRDocumentField> fields)
        {
            // The list argument is converted before the try, so the finally block only deletes a
            // reference that exists; if the conversion throws, there is nothing to release.
            IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRDocumentField>.ToLocalJniHandle(fields);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object)version).Handle);
                __args[1] = new JniArgumentValue(native_fields);
                const string __id = "copy.(Lio/lorvovo/barcodescanner/model/swissqr/SwissQRVersion;Ljava/util/List;)Lio/lorvovo/barcodescanner/model/swissqr/SwissQRDocument;";

                // Calls the Java copy method with this object as the receiver and the new values
                // as arguments, then wraps the SwissQRDocument that Java returns.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRDocument>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fields);
                GC.KeepAlive(version);
                GC.KeepAlive(fields);
            }
        }

        /// <summary>
        /// Binds the Java companion type nested in SwissQRDocument, following the outer class's
        /// pattern but with its own _members table.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/model/swissqr/SwissQRDocument$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Same plumbing as the outer class's members, but resolved against the companion's own
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Separate lookup table for the companion class; sharing the outer _members would
            /// resolve members against the wrong Java type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/model/swissqr/SwissQRDocument$Companion", typeof(Companion));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.swissqr']/class[@name='SwissQRDocument.Companion']/constructor[@name='SwissQRDocument.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already bound, as in the outer constructors.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null DefaultConstructorMarker is passed as a JNI null reference rather
                    // than rejected here.
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Only the marker is kept alive, since it is the only managed object whose
                    // handle went into the argument array.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

        }
    }
}
