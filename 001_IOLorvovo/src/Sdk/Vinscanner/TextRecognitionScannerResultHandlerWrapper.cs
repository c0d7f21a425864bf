/*
 * Binds a Java abstract result-handler class so that managed code can subclass it and receive scan
 * results from Java. When Java calls handleResult, the runtime uses the connector named in the
 * Register attribute. The static getter builds and caches a marshalling delegate. The native
 * callback turns the raw this, result and error handles into managed wrappers, calls the managed
 * HandleResult override and passes its bool back to Java. Every JNI lookup goes through the one
 * static peer-members table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Vin;

namespace IO.Lorvovo.Sdk.Vinscanner
{
    [global::Android.Runtime.Register("io/lorvovo/sdk/vinscanner/TextRecognitionScannerResultHandlerWrapper", DoNotGenerateAcw=true)]
    public abstract class TextRecognitionScannerResultHandlerWrapper : Java.Lang.Object
    {
        /// <summary>
        /// Gives the JNI handle of the bound Java class, the same handle ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java instance; transfer tells whether this wrapper takes over
        /// the given JNI reference.
        /// </summary>
        protected TextRecognitionScannerResultHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe TextRecognitionScannerResultHandlerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java peer is already attached, so building another here would leave two Java
            // objects for one managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type of this, so a managed subclass gets its
            // matching Java peer; SetHandle then owns the local reference, and
            // FinishCreateInstance runs the no-argument Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Created on first request by the getter below and reused for every later callback.
        /// </summary>
        static Delegate cb_handleResult_Lio_ixrodex_vin_VinScanResult_Lio_ixrodex_SdkLicenseError_;
#pragma warning disable 0169
        static Delegate GetHandleResult_Lio_ixrodex_vin_VinScanResult_Lio_ixrodex_SdkLicenseError_Handler ()
        {
            if (cb_handleResult_Lio_ixrodex_vin_VinScanResult_Lio_ixrodex_SdkLicenseError_ == null)
                cb_handleResult_Lio_ixrodex_vin_VinScanResult_Lio_ixrodex_SdkLicenseError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HandleResult_Lio_ixrodex_vin_VinScanResult_Lio_ixrodex_SdkLicenseError_);
            return cb_handleResult_Lio_ixrodex_vin_VinScanResult_Lio_ixrodex_SdkLicenseError_;
        }

        /// <summary>
        /// The handles are only borrowed (DoNotTransfer), so the wrappers built here take no
        /// ownership of the Java references.
        /// </summary>
        static bool n_HandleResult_Lio_ixrodex_vin_VinScanResult_Lio_ixrodex_SdkLicenseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Vinscanner.TextRecognitionScannerResultHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.VinScanResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
            var error = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.SdkLicenseError> (native_error, JniHandleOwnership.DoNotTransfer)!;
            return __this.HandleResult (result, error);
        }
#pragma warning restore 0169

        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/vinscanner/TextRecognitionScannerResultHandlerWrapper", typeof (TextRecognitionScannerResultHandlerWrapper));

        /// <summary>
        /// Subclasses implement this; whatever bool it returns becomes Java's return value for
        /// handleResult.
        /// </summary>
        [Register ("handleResult", "(Lio/lorvovo/sdk/vin/VinScanResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_ixrodex_vin_VinScanResult_Lio_ixrodex_SdkLicenseError_Handler")]
        public abstract bool HandleResult (global::IO.Lorvovo.Sdk.Vin.VinScanResult result, global::IO.Lorvovo.Sdk.SdkLicenseError error);
    }
}
