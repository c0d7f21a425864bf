/*
 * Mirrors a Java enum whose constants FRAME and IMAGE are read from their Java static fields on
 * every access instead of being cached. ValueOf and Values call the enum's static methods through
 * JNI and convert a managed string, or the Java array that comes back. One shared peer-member
 * table finds every field and method by its JNI name and signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='CaptureMode']"
    [global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/CaptureMode", DoNotGenerateAcw=true)]
    public sealed class CaptureMode : global::Java.Lang.Enum
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/barcode/ui/CaptureMode", typeof (CaptureMode));

        [global::Android.Runtime.Register ("a")]
        public static global::System.Collections.Generic.IList<CaptureMode> A {
            get {
                // Reads the Java static field named a, typed as an array of CaptureMode, and wraps
                // it as a list. The local reference is handed to that wrapper, which releases it.
                return global::Android.Runtime.JavaArray<CaptureMode>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lio/lorvovo/sdk/barcode/ui/CaptureMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FRAME")]
        public static CaptureMode Frame {
            get {
                // Each get goes back to Java for the FRAME field. TransferLocalRef lets the
                // returned wrapper own the local reference and release it later.
                return global::Java.Lang.Object.GetObject<CaptureMode> (_members.StaticFields.GetObjectValue ("FRAME.Lio/lorvovo/sdk/barcode/ui/CaptureMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("IMAGE")]
        public static CaptureMode Image {
            get {
                return global::Java.Lang.Object.GetObject<CaptureMode> (_members.StaticFields.GetObjectValue ("IMAGE.Lio/lorvovo/sdk/barcode/ui/CaptureMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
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

        /// <summary>
        /// Used when the runtime wraps an existing Java enum object; transfer says whether this
        /// wrapper takes ownership of the reference.
        /// </summary>
        internal CaptureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='CaptureMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/ui/CaptureMode;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode ValueOf (string? value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/ui/CaptureMode;";
            // Creates a Java string as a local reference that must be deleted by hand. A name that
            // matches no constant, such as "VIDEO", makes Java's valueOf throw, and that exception
            // comes out of this call.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the string's local reference in every case, even when valueOf throws, so
                // repeated calls do not fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='CaptureMode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/barcode/ui/CaptureMode;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode[] Values ()
        {
            const string __id = "values.()[Lio/lorvovo/sdk/barcode/ui/CaptureMode;";
            // values takes no arguments, so null is passed where an argument buffer would go.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // JNIEnv.GetArray copies the returned Java array into a new managed CaptureMode array
            // and takes ownership of the local array reference through TransferLocalRef.
            return (global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode));
        }

    }
}
