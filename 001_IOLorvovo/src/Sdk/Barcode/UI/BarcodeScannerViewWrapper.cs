/*
 * Exposes a Java singleton's two static setup calls, initCamera and initDetectionBehavior, to
 * managed code by forwarding each one through JNI with the object handles of its arguments. A
 * peer-member table, built once from the Java class name, finds the static field and the static
 * methods by their JNI names and signatures. Each call puts its arguments into a stack buffer,
 * turns a managed null into a Java null handle, runs the Java method, and keeps the managed
 * arguments reachable until that call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScannerViewWrapper']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/barcode/ui/BarcodeScannerViewWrapper", DoNotGenerateAcw = true)]
    public sealed class BarcodeScannerViewWrapper : global::Java.Lang.Object
    {
        /// <summary>
        /// Built once for this type and shared by every member below. Fields and methods are found
        /// by name and JNI signature, so a renamed Java member or one with a changed signature
        /// fails only when the code runs, not when it builds.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodeScannerViewWrapper", typeof (BarcodeScannerViewWrapper));

        [global::Android.Runtime.Register ("INSTANCE")]
        public static BarcodeScannerViewWrapper Instance {
            
            get {
                // Each access reads the Java static field again and wraps the local reference it
                // gets back. TransferLocalRef hands that reference to the wrapper, which releases
                // it, so nothing is left to delete here.
                return global::Java.Lang.Object.GetObject<BarcodeScannerViewWrapper> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/barcode/ui/BarcodeScannerViewWrapper;").Handle, JniHandleOwnership.TransferLocalRef);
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
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes over the given reference and later releases it.
        /// </summary>
        internal BarcodeScannerViewWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScannerViewWrapper']/method[@name='initCamera' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodeScannerView']]"
        [global::Android.Runtime.Register ("initCamera", "(Lio/lorvovo/sdk/barcode/ui/BarcodeScannerView;)V", "")]
        public static unsafe void InitCamera (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScannerView? view)
        {
            const string __id = "initCamera.(Lio/lorvovo/sdk/barcode/ui/BarcodeScannerView;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null view becomes a zero handle, which Java receives as null; the cast to
                // Java.Lang.Object reaches the peer's Handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps the managed view alive until the Java call has returned, so finalization
                // cannot release the handle that the argument buffer still points at.
                global::System.GC.KeepAlive (view);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScannerViewWrapper']/method[@name='initDetectionBehavior' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodeScannerView'] and parameter[2][@type='io.lorvovo.sdk.barcode.LorvovoBarcodeDetector'] and parameter[3][@type='io.lorvovo.sdk.barcode.BarcodeDetectorResultHandlerWrapper'] and parameter[4][@type='io.lorvovo.sdk.barcode.ui.IBarcodeScannerViewCallback']]"
        [global::Android.Runtime.Register ("initDetectionBehavior", "(Lio/lorvovo/sdk/barcode/ui/BarcodeScannerView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/BarcodeDetectorResultHandlerWrapper;Lio/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback;)V", "")]
        public static unsafe void InitDetectionBehavior (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScannerView? view, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector? barcodeDetector, global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorResultHandlerWrapper? handler, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallback? callback)
        {
            const string __id = "initDetectionBehavior.(Lio/lorvovo/sdk/barcode/ui/BarcodeScannerView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/BarcodeDetectorResultHandlerWrapper;Lio/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                // barcodeDetector has an interface type, so this cast throws InvalidCastException
                // for an implementation that does not derive from Java.Lang.Object; the same holds
                // for callback below.
                __args [1] = new global::Java.Interop.JniArgumentValue ((barcodeDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
                // handler already has a Java.Lang.Object subclass type, so its Handle is read
                // without a cast.
                __args [2] = new global::Java.Interop.JniArgumentValue ((handler == null) ? IntPtr.Zero : handler.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // All four arguments stay reachable until the call ends, and this finally block
                // runs even when the Java method throws.
                global::System.GC.KeepAlive (view);
                global::System.GC.KeepAlive (barcodeDetector);
                global::System.GC.KeepAlive (handler);
                global::System.GC.KeepAlive (callback);
            }
        }

    }
}
