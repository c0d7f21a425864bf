/*
 * Wraps a Java object that implements the barcode scanner view callback interface so that managed
 * code can call it, and also relays calls that Java makes on it to managed implementations. Each
 * public method lazily looks up a JNI method ID against `class_ref` and invokes the Java method.
 * Each static `n_` method is an entry point from Java: it resolves the managed peer and forwards
 * the call. `class_ref` is created in the constructor, and every method-ID lookup depends on it
 * until `Dispose` releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.UI;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    /// <summary>
    /// Maps this class to the Java interface name, and DoNotGenerateAcw stops a Java callable
    /// wrapper from being generated for it.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback", DoNotGenerateAcw = true)]
    internal class IBarcodeScannerViewCallbackInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallback
    {

        /// <summary>
        /// Returns the managed peer for the handle, with `transfer` deciding whether the runtime
        /// takes over the JNI reference.
        /// </summary>
        public static IBarcodeScannerViewCallback GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IBarcodeScannerViewCallback>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle whose object does not implement the
        /// interface throws InvalidCastException before any peer is created; the message names the
        /// object's real Java class.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "io.lorvovo.sdk.barcode.ui.IBarcodeScannerViewCallback"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference made in the constructor; zeroing the field makes a
        /// repeated Dispose skip the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Class handle of the interface itself, taken from `_members`; `Validate` tests instances
        /// against it.
        /// </summary>
        static global::System.IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Returns the wrapped object's concrete runtime class rather than the interface class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return this.class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, and the class that method
        /// IDs are resolved against.
        /// </summary>
        global::System.IntPtr class_ref;

        public IBarcodeScannerViewCallbackInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only for the current JNI
            // frame, so it is promoted to a global one and the local is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
        /// <summary>
        /// Cached delegate shared by all instances, built on first request.
        /// </summary>
        static Delegate cb_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate for the Java-to-managed entry point only once, then returns
        /// the same instance on later calls.
        /// </summary>
        static Delegate GetOnSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_Handler()
        {
            if (cb_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
                cb_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_);
            return cb_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_;
        }

        /// <summary>
        /// Handles come from Java and stay owned there, hence DoNotTransfer; a zero
        /// `native_barcodeItem` produces a null argument.
        /// </summary>
        static void n_OnSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItem)
        {
            IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallback __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>(native_barcodeItem, JniHandleOwnership.DoNotTransfer);
            __this.OnSelectionOverlayBarcodeClicked(barcodeItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache; zero means the method ID has not been looked up yet.
        /// </summary>
        IntPtr id_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_;
        public unsafe void OnSelectionOverlayBarcodeClicked(global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
        {
            // The lookup happens on the first call only, and later calls reuse the cached ID.
            if (id_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_ == IntPtr.Zero)
                id_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID(class_ref, "onSelectionOverlayBarcodeClicked", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V");
            JValue* __args = stackalloc JValue[1];
            // A null item is passed to Java as a null reference.
            __args [0] = new JValue (barcodeItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_, __args);
        }

        /// <summary>
        /// Cached delegate for the no-argument camera-open entry point.
        /// </summary>
        static Delegate cb_onCameraOpen;
#pragma warning disable 0169
        static Delegate GetOnCameraOpenHandler()
        {
            if (cb_onCameraOpen == null)
                cb_onCameraOpen = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnCameraOpen);
            return cb_onCameraOpen;
        }

        static void n_OnCameraOpen(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is fetched as the barcode callback and cast to ICameraViewCallback, the
            // interface through which OnCameraOpen is called.
            IO.Lorvovo.Sdk.UI.ICameraViewCallback __this = (IO.Lorvovo.Sdk.UI.ICameraViewCallback)global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCameraOpen();
        }
#pragma warning restore 0169

        IntPtr id_onCameraOpen;
        public void OnCameraOpen()
        {
            // With no arguments, the call needs no JValue array.
            if (id_onCameraOpen == IntPtr.Zero)
                id_onCameraOpen = JNIEnv.GetMethodID(class_ref, "onCameraOpen", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onCameraOpen);
        }

        /// <summary>
        /// Cached delegate for the entry point that receives a byte array and capture info.
        /// </summary>
        static Delegate cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_;
#pragma warning disable 0169
        static Delegate GetOnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_Handler()
        {
            if (cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ == null)
                cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_);
            return cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_;
        }

        static void n_OnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
        {
            IO.Lorvovo.Sdk.UI.ICameraViewCallback __this = (IO.Lorvovo.Sdk.UI.ICameraViewCallback)global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java byte array into a new managed array that the handler works on.
            byte[] image = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_image, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.CaptureInfo>(native_captureInfo, JniHandleOwnership.DoNotTransfer);
            __this.OnPictureTaken(image, captureInfo);
            // Writes the managed array back into the Java array so that in-place edits by the
            // handler reach the Java caller; this copy-back is skipped when `image` is null.
            if (image != null)
                JNIEnv.CopyArray(image, native_image);
        }
#pragma warning restore 0169

        IntPtr id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_;
        /// <summary>
        /// Marshals the bytes into a new Java array, calls the Java method, then copies the array
        /// back so that changes made on the Java side appear in `image`.
        /// </summary>
        public unsafe void OnPictureTaken(byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo)
        {
            if (id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ == IntPtr.Zero)
                id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ = JNIEnv.GetMethodID(class_ref, "onPictureTaken", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
            IntPtr native_image = JNIEnv.NewArray(image);
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (native_image);
            __args [1] = new JValue (captureInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureInfo).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_, __args);
            // Copy-back and deletion of the local array reference happen only when `image` is
            // non-null.
            if (image != null) {
                JNIEnv.CopyArray (native_image, image);
                JNIEnv.DeleteLocalRef (native_image);
            }
        }

        /// <summary>
        /// Binds the Java interface name to this type; `java_class_ref` and `ThresholdType` both
        /// read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback", typeof(IBarcodeScannerViewCallbackInvoker));
    }
}
