/*
 * Wraps a Java object that implements IBarcodeCounterView so that managed code can call its three
 * getters, initCamera and initDetectionBehavior through JNI. The constructor checks that the
 * handle really implements the interface, then keeps a global reference to the object's own
 * runtime class. Each method ID is looked up against that class on first use and cached in the
 * instance. The static n_ methods work the other way: when Java calls into a managed
 * implementation, they rebuild the managed peer and its arguments from raw handles and forward the
 * call to the interface members. Dispose releases the class reference before the base object is
 * released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    [global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeCounterView", DoNotGenerateAcw=true)]
    internal class IBarcodeCounterViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView {

        /// <summary>
        /// Shared by all instances. Validate uses the interface class handle that this table
        /// supplies, while calls on an instance go through class_ref.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeCounterView", typeof (IBarcodeCounterViewInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Unlike the shared class handle above, this returns the instance's own class
            // reference, which is zero once Dispose has run.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object. It is created in the
        /// constructor, deleted in Dispose, and used for every GetMethodID lookup below.
        /// </summary>
        IntPtr class_ref;

                /// <summary>
                /// Wraps a handle as an IBarcodeCounterView; transfer decides whether the returned
                /// wrapper takes ownership of the reference.
                /// </summary>
                public static global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so an object that does not
            // implement the interface is rejected here, with its own Java class name in the
            // message.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.IBarcodeCounterView"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check makes a second Dispose harmless, and zeroing the field afterwards
            // keeps a later call from deleting the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IBarcodeCounterViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. Turning it into a global reference lets class_ref outlive this constructor,
            // and the local reference is then deleted at once.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }
        static Delegate? cb_getCameraConfiguration;
#pragma warning disable 0169
        static Delegate GetGetCameraConfigurationHandler ()
        {
            // Creates the native-call delegate once and reuses it afterwards; it wraps
            // n_GetCameraConfiguration so that Java can call it through JNI.
            if (cb_getCameraConfiguration == null)
                cb_getCameraConfiguration = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraConfiguration);
            return cb_getCameraConfiguration;
        }

        static IntPtr n_GetCameraConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            // The this handle belongs to the calling JNI frame, so the managed peer is looked up
            // with DoNotTransfer and does not take ownership of it.
            global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives the Java caller a new local reference, which the caller owns
            // from then on.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CameraConfiguration);
        }
#pragma warning restore 0169

        IntPtr id_getCameraConfiguration;
        public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration CameraConfiguration {
            get {
                // Found on first access and reused. The ID belongs to class_ref, and holding that
                // global reference keeps the class, and so the ID, valid.
                if (id_getCameraConfiguration == IntPtr.Zero)
                    id_getCameraConfiguration = JNIEnv.GetMethodID (class_ref, "getCameraConfiguration", "()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCameraConfiguration;");
                // TransferLocalRef hands the returned local reference to the wrapper, so nothing
                // is left to delete here.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration>(JNIEnv.CallObjectMethod (Handle, id_getCameraConfiguration), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getCounterOverlayController;
#pragma warning disable 0169
        static Delegate GetGetCounterOverlayControllerHandler ()
        {
            if (cb_getCounterOverlayController == null)
                cb_getCounterOverlayController = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCounterOverlayController);
            return cb_getCounterOverlayController;
        }

        static IntPtr n_GetCounterOverlayController (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Follows the same pattern as the camera configuration: the overlay controller is
            // returned to Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CounterOverlayController);
        }
#pragma warning restore 0169

        IntPtr id_getCounterOverlayController;
        public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController CounterOverlayController {
            get {
                if (id_getCounterOverlayController == IntPtr.Zero)
                    id_getCounterOverlayController = JNIEnv.GetMethodID (class_ref, "getCounterOverlayController", "()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController;");
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController>(JNIEnv.CallObjectMethod (Handle, id_getCounterOverlayController), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getViewController;
#pragma warning disable 0169
        static Delegate GetGetViewControllerHandler ()
        {
            if (cb_getViewController == null)
                cb_getViewController = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewController);
            return cb_getViewController;
        }

        static IntPtr n_GetViewController (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The view controller goes back to Java the same way, as a new local reference that
            // the caller owns.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ViewController);
        }
#pragma warning restore 0169

        IntPtr id_getViewController;
        public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController ViewController {
            get {
                if (id_getViewController == IntPtr.Zero)
                    id_getViewController = JNIEnv.GetMethodID (class_ref, "getViewController", "()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController;");
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController>(JNIEnv.CallObjectMethod (Handle, id_getViewController), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_initCamera;
#pragma warning disable 0169
        static Delegate GetInitCameraHandler ()
        {
            if (cb_initCamera == null)
                cb_initCamera = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitCamera);
            return cb_initCamera;
        }

        static void n_InitCamera (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards Java's initCamera call to the managed implementation; there are no
            // arguments to convert.
            __this.InitCamera ();
        }
#pragma warning restore 0169

        IntPtr id_initCamera;
        public unsafe void InitCamera ()
        {
            if (id_initCamera == IntPtr.Zero)
                id_initCamera = JNIEnv.GetMethodID (class_ref, "initCamera", "()V");
            // Calls initCamera, whose signature is ()V, on the wrapped object; a Java exception it
            // throws is raised from this call.
            JNIEnv.CallVoidMethod (Handle, id_initCamera);
        }

        static Delegate? cb_initDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_;
#pragma warning disable 0169
        static Delegate GetInitDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_Handler ()
        {
            if (cb_initDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_ == null)
                cb_initDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_);
            return cb_initDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_;
        }

        static void n_InitDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeDetector, IntPtr native__callback)
        {
            global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument handles are also borrowed from the caller, so each one is wrapped with
            // DoNotTransfer and cast to the interface type the managed method expects.
            global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector barcodeDetector = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (native_barcodeDetector, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback callback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.InitDetectionBehavior (barcodeDetector, callback);
        }
#pragma warning restore 0169

        IntPtr id_initDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_;
        public unsafe void InitDetectionBehavior (global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector barcodeDetector, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback callback)
        {
            if (id_initDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_ == IntPtr.Zero)
                id_initDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_ = JNIEnv.GetMethodID (class_ref, "initDetectionBehavior", "(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V");
            JValue* __args = stackalloc JValue [2];
            // Both interface arguments must derive from Java.Lang.Object for this cast to succeed;
            // a null becomes a zero handle, which Java sees as null.
            __args [0] = new JValue (barcodeDetector == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
            __args [1] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            // Passes the two-slot buffer that matches the two object parameters in the signature
            // resolved above.
            JNIEnv.CallVoidMethod (Handle, id_initDetectionBehavior_Lio_ixrodex_barcode_LorvovoBarcodeDetector_Lio_ixrodex_barcode_ui_IBarcodeScanCountViewCallback_, __args);
        }

    }
}
