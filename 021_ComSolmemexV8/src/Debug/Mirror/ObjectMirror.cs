/*
 * Makes the Java class ObjectMirror usable from C# as a ValueMirror subtype. It adds two queries,
 * GetProperties and GetPropertyNames, that take a PropertyKind and an int limit. The nested
 * PropertyKind wraps the Java enum ObjectMirror$PropertyKind. That enum's constants and the values
 * and valueOf methods are read from Java on every call rather than cached. Each query forwards to
 * Java and turns the result into a PropertiesArray wrapper or a managed string array. A matching
 * n_ callback lets Java reach a managed override, and it converts the result back into a JNI
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror
{
    [global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/ObjectMirror", DoNotGenerateAcw=true)]
    public class ObjectMirror : global::Com.Solmemex.V8.Debug.Mirror.ValueMirror {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ObjectMirror']/class[@name='PropertyKind']"
        [global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind", DoNotGenerateAcw=true)]
        public sealed class PropertyKind : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ObjectMirror']/class[@name='PropertyKind']/field[@name='Indexed']"
            [Register ("Indexed")]
            public static global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind Indexed {
                get {
                    // Reads the static Java enum field Indexed on each access and wraps the new
                    // local reference with TransferLocalRef. No managed copy is cached here.
                    return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind> (_members.StaticFields.GetObjectValue ("Indexed.Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ObjectMirror']/class[@name='PropertyKind']/field[@name='Named']"
            [Register ("Named")]
            public static global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind Named {
                get {
                    // Reads the static Java enum field Named in the same way as Indexed, on every
                    // access.
                    return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind> (_members.StaticFields.GetObjectValue ("Named.Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Exposes the JNI class handle of the nested enum; it is owned by _members and must
            /// not be deleted.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Points base-class lookups at the enum's own table instead of the java.lang.Enum
                // table.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Identifies the enum's JNI class for the virtual-dispatch checks.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // The sealed enum type that the virtual-dispatch checks compare against.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so that only this assembly can wrap an existing enum reference.
            /// </summary>
            internal PropertyKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Declared after its first textual use, but as the only static field it is set during
            /// type initialization, before any static member runs. Its position in the source
            /// therefore does not matter.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind", typeof (global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ObjectMirror']/class[@name='PropertyKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;", "")]
            public static unsafe global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind ValueOf (string name)
            {
                // Makes a Java string local reference from name. The finally block deletes it
                // whether or not the call succeeds.
                var native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Calls the static Java valueOf with the string handle. Whatever Java does
                    // with an unknown name reaches the caller from here.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;", __args);
                    // The returned enum reference is a local reference, handed to the wrapper with
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ObjectMirror']/class[@name='PropertyKind']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;", "")]
            public static unsafe global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind[] Values ()
            {
                try {
                    // Calls the static Java values() with no arguments and gets back a local
                    // reference to a Java array.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;", null);
                    // Copies the Java array into a new managed PropertyKind[] of the same length.
                    // TransferLocalRef releases the array reference, so later changes to the
                    // managed array do not reach Java.
                    return (global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind));
                } finally {
                }
            }

        }

        /// <summary>
        /// This table is keyed by the exact JNI class name of ObjectMirror, and every call in this
        /// class and its inherited forwarders uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/mirror/ObjectMirror", typeof (global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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

        protected ObjectMirror (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the cached delegate for getProperties; the name encodes the parameter types so
        /// that it stays distinct from other overloads.
        /// </summary>
        static Delegate cb_getProperties_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getProperties delegate on first request and reuses it afterwards. It is
        /// found by the name given in the Register attribute on GetProperties.
        /// </summary>
        static Delegate GetGetProperties_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_IHandler ()
        {
            if (cb_getProperties_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I == null)
                cb_getProperties_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetProperties_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I);
            return cb_getProperties_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I;
        }

        /// <summary>
        /// Java entry point for getProperties on a managed subclass. Both the receiver and the kind
        /// handle are looked up with DoNotTransfer, because the JNI caller keeps ownership. The
        /// managed result is returned as a new local reference, which becomes the caller's to
        /// manage.
        /// </summary>
        static IntPtr n_GetProperties_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I (IntPtr jnienv, IntPtr native__this, IntPtr native_kind, int limit)
        {
            global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind kind = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind> (native_kind, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperties (kind, limit));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ObjectMirror']/method[@name='getProperties' and count(parameter)=2 and parameter[1][@type='com.solmemex.v8.debug.mirror.ObjectMirror.PropertyKind'] and parameter[2][@type='int']]"
        [Register ("getProperties", "(Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;I)Lcom/solmemex/v8/debug/mirror/PropertiesArray;", "GetGetProperties_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_IHandler")]
        public virtual unsafe global::Com.Solmemex.V8.Debug.Mirror.PropertiesArray GetProperties (global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind kind, int limit)
        {
            // Calls Java getProperties with the kind handle, or a zero handle for null, and the
            // limit passed through unchanged. The Java method decides what the limit means.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((kind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kind).Handle);
                __args [1] = new JniArgumentValue (limit);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperties.(Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;I)Lcom/solmemex/v8/debug/mirror/PropertiesArray;", this, __args);
                // Wraps the returned local reference as a PropertiesArray with TransferLocalRef,
                // so the wrapper owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.PropertiesArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the kind wrapper alive until the JNI call has finished with its raw
                // handle.
                global::System.GC.KeepAlive (kind);
            }
        }

        /// <summary>
        /// Holds the cached delegate for getPropertyNames.
        /// </summary>
        static Delegate cb_getPropertyNames_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getPropertyNames delegate on first request, then reuses it.
        /// </summary>
        static Delegate GetGetPropertyNames_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_IHandler ()
        {
            if (cb_getPropertyNames_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I == null)
                cb_getPropertyNames_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPropertyNames_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I);
            return cb_getPropertyNames_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I;
        }

        /// <summary>
        /// Java entry point for getPropertyNames on a managed subclass. NewArray copies the managed
        /// string[] into a new Java String[] local reference, which becomes the caller's to manage.
        /// </summary>
        static IntPtr n_GetPropertyNames_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_I (IntPtr jnienv, IntPtr native__this, IntPtr native_kind, int limit)
        {
            global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind kind = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind> (native_kind, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.GetPropertyNames (kind, limit));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ObjectMirror']/method[@name='getPropertyNames' and count(parameter)=2 and parameter[1][@type='com.solmemex.v8.debug.mirror.ObjectMirror.PropertyKind'] and parameter[2][@type='int']]"
        [Register ("getPropertyNames", "(Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;I)[Ljava/lang/String;", "GetGetPropertyNames_Lcom_solmemex_v8_debug_mirror_ObjectMirror_PropertyKind_IHandler")]
        public virtual unsafe string[] GetPropertyNames (global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror.PropertyKind kind, int limit)
        {
            // Passes kind, or a zero handle for null, and limit to Java getPropertyNames, which
            // returns a local reference to a Java String[].
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((kind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kind).Handle);
                __args [1] = new JniArgumentValue (limit);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyNames.(Lcom/solmemex/v8/debug/mirror/ObjectMirror$PropertyKind;I)[Ljava/lang/String;", this, __args);
                // Copies the Java string array into a new managed string[]. TransferLocalRef
                // releases the Java array reference after the copy.
                return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                // Keeps the kind wrapper alive until the JNI call has returned, since only its raw
                // handle was placed in the argument buffer.
                global::System.GC.KeepAlive (kind);
            }
        }

    }
}
