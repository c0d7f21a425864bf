/*
 * Exposes the Java class io/lorvovo/barcodescanner/model/gs1/Gs1Document to C# as a wrapper object
 * whose members all forward through JNI. A single static _members table, keyed by the Java class
 * name, resolves each field and method by its name-and-descriptor string. Those strings must match
 * the Java side exactly, or the lookup fails at run time. Constructors either wrap an existing
 * Java reference or create a new Java object and bind its handle to this instance. Accessors read
 * or write the Java field on each call rather than caching it. The nested Companion wraps
 * Gs1Document$Companion the same way, with its own table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.Gs1 {
    /// <summary>
    /// DoNotGenerateAcw=true marks this as a wrapper over an existing Java class, so no Java-side
    /// callable wrapper is produced for it.
    /// </summary>
    [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/gs1/Gs1Document", DoNotGenerateAcw=true)]
    public sealed class Gs1Document : global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult {
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get {
                // Reads the static CREATOR field on every access and wraps it. TransferLocalRef
                // hands the returned local reference to the wrapper, so it is released there and
                // not here.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("DOCUMENT_FORMAT")]
        public const string DocumentFormat = (string) "GS1";
        
        [global::Android.Runtime.Register ("fields")]
        public global::System.Collections.IList? Fields {
            get {
                // Fetches the Java fields list again on each get and exposes it as a non-generic
                // IList, with no managed copy kept on this instance.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fields.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a temporary local JNI reference for the new list, stores it into the Java
                // field, then deletes the temporary in finally. The field keeps its own reference,
                // so the delete does not clear it. Without the delete, each set would hold one
                // more local reference slot.
                IntPtr native_value = JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fields.Ljava/util/List;", this, new JniObjectReference (native_value));
                }
                finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// class_ref, ThresholdClass and ThresholdType all come from _members, so they name the
        /// same Java class and managed type this wrapper was registered for.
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
        /// Used when a Java Gs1Document already exists and needs a managed wrapper. transfer says
        /// whether this instance takes over the given reference or leaves it with the caller.
        /// </summary>
        internal Gs1Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        /// <summary>
        /// Shared by every member here. The string must equal the Java class's binary name, and
        /// typeof(Gs1Document) maps that class back to this wrapper.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/gs1/Gs1Document", typeof (Gs1Document));
        
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Gs1Document () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this instance is already bound to a Java object, so the body
            // returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                JniObjectReference o;
                // StartCreateInstance produces the Java object for the no-argument constructor.
                // SetHandle binds it to this wrapper and takes ownership of the local reference.
                // FinishCreateInstance then completes construction, which is why it must come
                // after the handle is set.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe Gs1Document (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1DocumentField>? fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            
            // Converts the managed list into a Java list held as a local reference. The outer
            // finally deletes it once the Java constructor has returned or thrown.
            IntPtr native_fields = JavaList<global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1DocumentField>.ToLocalJniHandle (fields);
            try {
                // This descriptor picks the Java constructor taking one java.util.List, and it is
                // reused for both the start and finish steps below.
                const string __id = "(Ljava/util/List;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_fields);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the managed list reachable until both JNI calls have finished using
                    // its converted form.
                    global::System.GC.KeepAlive (fields);
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_fields);
            }
        }
        
        [global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1DocumentField>? Component1 ()
        {
            const string __id = "component1.()Ljava/util/List;";
            try {
                // Calls Java component1 nonvirtually, so Gs1Document's own implementation runs
                // even if the object's class overrides it. The returned java.util.List is wrapped
                // as a typed list of Gs1DocumentField.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1DocumentField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        [global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/gs1/Gs1Document;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1Document Copy (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1DocumentField>? fields)
        {
            // Converts the argument list to a local Java reference. It is released in the outer
            // finally whether copy returns or throws.
            IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1DocumentField>.ToLocalJniHandle (fields);
            try {
                const string __id = "copy.(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/gs1/Gs1Document;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_fields);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // Wraps the Gs1Document returned by the Java copy method. The ! only
                    // suppresses the nullable warning and adds no runtime check.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::System.GC.KeepAlive (fields);
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_fields);
            }
        }
        
        [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/gs1/Gs1Document$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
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
            
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/gs1/Gs1Document$Companion", typeof (Companion));
            
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is sent as a zero handle, which JNI receives as Java null.
                    // Otherwise the marker's existing handle is passed without a new reference,
                    // which is why it is kept alive below instead of deleted.
                    __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }
            
        }
        
    }
}
