/*
 * Lets C# code drive a Java barcode camera view and its nested view-model interface over JNI, in
 * both directions. IViewModelInvoker wraps a Java view-model object: each C# member looks up its
 * Java method ID against the object's own runtime class the first time it is used, packs its
 * arguments into JValues and calls through JNIEnv. The static n_ methods run the other way, when
 * Java calls into a C# class that implements IViewModel. They are reached through the
 * Get...Handler methods that the Register connectors on IViewModel name. Each invoker owns one
 * global class reference and its own cache of method IDs, while the callback delegates are static
 * and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using IO.Lorvovo.Sdk.Barcode;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.Barcode.UI;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI.View.Base;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
using Xamarin.KotlinX.Coroutines.Flow;

namespace IO.Lorvovo.Sdk.UI.View.Barcode
{
    /// <summary>
    /// Binds the interface to its Java name; the third string names the managed wrapper type used
    /// when a Java object implementing this interface reaches C# without a managed peer of its own.
    /// </summary>
    [Register("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView", "", "IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker")]
    public interface IBarcodeCameraView : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// DoNotGenerateAcw keeps the build from emitting a Java class for this wrapper, because it
        /// only wraps Java objects that already exist and is never instantiated from Java.
        /// </summary>
        [Register("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView$ViewModel", DoNotGenerateAcw = true)]
        internal class IViewModelInvoker : Java.Lang.Object, IViewModel
        {
            /// <summary>
            /// Peer-member table keyed by the Java name of the nested interface (the $ marks a
            /// nested Java type). It is static, so all invokers share it, and it supplies both the
            /// interface class handle and the managed peer type.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView$ViewModel", typeof(IViewModelInvoker));

            /// <summary>
            /// Global reference to the runtime class of this particular wrapped object, which can
            /// be any class implementing the Java interface. Every method-ID lookup below goes
            /// against it, so calls resolve on the concrete class. This instance owns the reference
            /// and releases it in Dispose.
            /// </summary>
            System.IntPtr class_ref;

            /// <summary>
            /// Handle of the interface class itself, taken from the shared table; only Validate
            /// uses it, to check that a handle really implements the interface.
            /// </summary>
            static System.IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hidden from the debugger and from IntelliSense; returns the shared static table so
            /// that the base class looks members up under the interface's Java type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// The base Java.Lang.Object reads this as the class handle of the peer. Here it is the
            /// concrete class captured in the constructor, and it becomes zero once Dispose has
            /// run.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass, taken from the peer-member table rather
            /// than from GetType().
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Turns a raw JNI handle into an IViewModel. transfer decides whether the wrapper
            /// takes over the reference (TransferLocalRef, TransferGlobalRef) or leaves it with the
            /// caller (DoNotTransfer); if the handle already has a managed peer, that peer is
            /// returned.
            /// </summary>
            public static IViewModel GetObject(System.IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IViewModel>(handle, transfer);
            }

            /// <summary>
            /// Runs as the argument to the base constructor, so a handle to an object that does not
            /// implement the interface throws InvalidCastException before the base class ever
            /// stores it. JNI counts a null reference as an instance of every class, so a zero
            /// handle passes this check.
            /// </summary>
            static System.IntPtr Validate(System.IntPtr handle)
            {
                // The error message uses the runtime class name read from the handle itself, which
                // shows which Java type was wrongly passed in.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new System.InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.lorvovo.sdk.ui.view.barcode.IBarcodeCameraView.ViewModel'.");
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference only when one is held, then zeroes it, so a
            /// second Dispose does not delete the same reference twice. base.Dispose then releases
            /// the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != System.IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = System.IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs before the body, so by the time the class is looked up, base.Handle is
            /// known to implement the interface.
            /// </summary>
            public IViewModelInvoker(System.IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only inside the current
                // native frame. It is promoted to a global reference so it can be used on later
                // calls, and the local one is deleted at once so it does not keep a slot in the
                // local reference table.
                System.IntPtr local_ref = JNIEnv.GetObjectClass(base.Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// The static delegate is created lazily, once per type, and shared by every instance;
            /// the static field keeps it reachable while native code holds a pointer to it. The id_
            /// field next to it is per instance, because method IDs are resolved against each
            /// instance's own class_ref, and it stays zero until the first call.
            /// </summary>
            static System.Delegate cb_getAutoSnapEnabled;
            System.IntPtr id_getAutoSnapEnabled;

            /// <summary>
            /// Named in the connector string of the AutoSnapEnabled Register attribute on
            /// IViewModel. The runtime calls it to get the function it registers as the native body
            /// of getAutoSnapEnabled when a C# implementation is exposed to Java. _JniMarshal_PP_L
            /// takes the JNI env and this pointers and returns an object reference.
            /// </summary>
            static System.Delegate GetGetAutoSnapEnabledHandler()
            {
                if (cb_getAutoSnapEnabled == null)
                    cb_getAutoSnapEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAutoSnapEnabled);
                return cb_getAutoSnapEnabled;
            }

            /// <summary>
            /// Runs when Java calls the getter on a C#-implemented view model. The managed object
            /// is looked up with DoNotTransfer, because the incoming reference belongs to the JNI
            /// call frame. The flow it returns is handed back as a fresh local reference for Java
            /// to receive.
            /// </summary>
            static System.IntPtr n_GetAutoSnapEnabled(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.AutoSnapEnabled);
            }

            /// <summary>
            /// Kotlin StateFlow, exposed untyped: the C# type carries no element type, so readers
            /// cast the value they get from it.
            /// </summary>
            public Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutoSnapEnabled
            {
                get
                {
                    // The descriptor "()L...StateFlow;" means no arguments and a StateFlow result.
                    // The ID is looked up only on the first read and reused afterwards.
                    if (id_getAutoSnapEnabled == System.IntPtr.Zero)
                        id_getAutoSnapEnabled = JNIEnv.GetMethodID(class_ref, "getAutoSnapEnabled", "()Lkotlinx/coroutines/flow/StateFlow;");
                    // CallObjectMethod returns a local reference. TransferLocalRef gives it to the
                    // wrapper, which releases it, so nothing leaks per read. The flow itself is
                    // never cached here, and every read calls Java again.
                    return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(base.Handle, id_getAutoSnapEnabled), JniHandleOwnership.TransferLocalRef);
                }
            }

            static System.Delegate cb_getBarcodeFilter;
            System.IntPtr id_getBarcodeFilter;

            /// <summary>
            /// Same lazy one-time delegate creation as the other handlers; the BarcodeFilter
            /// Register connector on IViewModel points at this method.
            /// </summary>
            static System.Delegate GetGetBarcodeFilterHandler()
            {
                if (cb_getBarcodeFilter == null)
                    cb_getBarcodeFilter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBarcodeFilter);
                return cb_getBarcodeFilter;
            }

            static System.IntPtr n_GetBarcodeFilter(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.BarcodeFilter);
            }

            /// <summary>
            /// Only a getter, returning a flow. The Java setter takes an IBarcodeFilter rather than
            /// a flow, so it is bound as the separate SetBarcodeFilter method and this property
            /// cannot be assigned.
            /// </summary>
            public Xamarin.KotlinX.Coroutines.Flow.IStateFlow BarcodeFilter
            {
                get
                {
                    if (id_getBarcodeFilter == System.IntPtr.Zero)
                        id_getBarcodeFilter = JNIEnv.GetMethodID(class_ref, "getBarcodeFilter", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(base.Handle, id_getBarcodeFilter), JniHandleOwnership.TransferLocalRef);
                }
            }

            static System.Delegate cb_getCameraOpened;
            System.IntPtr id_getCameraOpened;

            static System.Delegate GetGetCameraOpenedHandler()
            {
                if (cb_getCameraOpened == null)
                    cb_getCameraOpened = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCameraOpened);
                return cb_getCameraOpened;
            }

            static System.IntPtr n_GetCameraOpened(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.CameraOpened);
            }

            /// <summary>
            /// A state flow read through getCameraOpened. It is a separate Java member from the
            /// OnCameraOpened call below, and reading it does not trigger that call.
            /// </summary>
            public Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened
            {
                get
                {
                    if (id_getCameraOpened == System.IntPtr.Zero)
                        id_getCameraOpened = JNIEnv.GetMethodID(class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(base.Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
                }
            }

            static System.Delegate cb_getConfirmationState;
            System.IntPtr id_getConfirmationState;

            static System.Delegate GetGetConfirmationStateHandler()
            {
                if (cb_getConfirmationState == null)
                    cb_getConfirmationState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetConfirmationState);
                return cb_getConfirmationState;
            }

            static System.IntPtr n_GetConfirmationState(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ConfirmationState);
            }

            public Xamarin.KotlinX.Coroutines.Flow.IStateFlow ConfirmationState
            {
                get
                {
                    if (id_getConfirmationState == System.IntPtr.Zero)
                        id_getConfirmationState = JNIEnv.GetMethodID(class_ref, "getConfirmationState", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(base.Handle, id_getConfirmationState), JniHandleOwnership.TransferLocalRef);
                }
            }

            static System.Delegate cb_getFlash;
            System.IntPtr id_getFlash;

            static System.Delegate GetGetFlashHandler()
            {
                if (cb_getFlash == null)
                    cb_getFlash = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFlash);
                return cb_getFlash;
            }

            static System.IntPtr n_GetFlash(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Flash);
            }

            /// <summary>
            /// Read-only flow. Changes are requested through OnFlashClicked rather than through a
            /// setter, since the interface has no setFlash.
            /// </summary>
            public Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash
            {
                get
                {
                    if (id_getFlash == System.IntPtr.Zero)
                        id_getFlash = JNIEnv.GetMethodID(class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(base.Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
                }
            }

            static System.Delegate cb_getScanner;
            System.IntPtr id_getScanner;

            static System.Delegate GetGetScannerHandler()
            {
                if (cb_getScanner == null)
                    cb_getScanner = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetScanner);
                return cb_getScanner;
            }

            /// <summary>
            /// Java-to-managed path for the detector getter; the result goes back to Java as a new
            /// local reference.
            /// </summary>
            static System.IntPtr n_GetScanner(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Scanner);
            }

            /// <summary>
            /// Returns the detector through the C# interface type, while the JNI descriptor names
            /// the concrete Java detector class that getScanner returns.
            /// </summary>
            public IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector Scanner
            {
                get
                {
                    if (id_getScanner == System.IntPtr.Zero)
                        id_getScanner = JNIEnv.GetMethodID(class_ref, "getScanner", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;");
                    // The detector wrapper takes ownership of the local reference from the call.
                    // If Java returns null, the result is null.
                    return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector>(JNIEnv.CallObjectMethod(base.Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
                }
            }

            static System.Delegate cb_getStopNewFrames;
            System.IntPtr id_getStopNewFrames;

            static System.Delegate GetGetStopNewFramesHandler()
            {
                if (cb_getStopNewFrames == null)
                    cb_getStopNewFrames = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStopNewFrames);
                return cb_getStopNewFrames;
            }

            static System.IntPtr n_GetStopNewFrames(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.StopNewFrames);
            }

            /// <summary>
            /// Another untyped flow; like the others, every read crosses JNI and wraps the result
            /// again.
            /// </summary>
            public Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames
            {
                get
                {
                    if (id_getStopNewFrames == System.IntPtr.Zero)
                        id_getStopNewFrames = JNIEnv.GetMethodID(class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(base.Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// _JniMarshal_PPL_V in the handler below means env, this and one object reference,
            /// returning void; the same shape is used by every single-object setter in this type.
            /// </summary>
            static System.Delegate cb_barcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_;
            System.IntPtr id_barcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_;

            static System.Delegate GetBarcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler()
            {
                if (cb_barcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_ == null)
                    cb_barcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_BarcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_);
                return cb_barcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_;
            }

            /// <summary>
            /// The incoming FrameHandlerResult is wrapped with DoNotTransfer because Java still
            /// owns that reference; the wrapper does not release it.
            /// </summary>
            static void n_BarcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_result)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var result = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.FrameHandlerResult>(native_result, JniHandleOwnership.DoNotTransfer);
                __this.BarcodeScanned(result);
            }

            /// <summary>
            /// unsafe is needed only for the stackalloc argument block. That block lives on the
            /// stack and is valid just for the duration of this call.
            /// </summary>
            public unsafe void BarcodeScanned(IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
            {
                if (id_barcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_ == System.IntPtr.Zero)
                    id_barcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID(class_ref, "barcodeScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
                JValue* __args = stackalloc JValue[1];
                // A null result becomes a zero handle, which Java receives as null.
                __args[0] = new JValue(result == null ? System.IntPtr.Zero : result.Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_barcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_, __args);
            }

            static System.Delegate cb_onCameraOpened;
            System.IntPtr id_onCameraOpened;

            static System.Delegate GetOnCameraOpenedHandler()
            {
                if (cb_onCameraOpened == null)
                    cb_onCameraOpened = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnCameraOpened);
                return cb_onCameraOpened;
            }

            /// <summary>
            /// Callback for a no-argument void Java method; it only resolves the managed object and
            /// forwards the call.
            /// </summary>
            static void n_OnCameraOpened(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnCameraOpened();
            }

            /// <summary>
            /// No arguments to marshal, so the argument-less CallVoidMethod overload is used and no
            /// JValue block is allocated.
            /// </summary>
            public void OnCameraOpened()
            {
                if (id_onCameraOpened == System.IntPtr.Zero)
                    id_onCameraOpened = JNIEnv.GetMethodID(class_ref, "onCameraOpened", "()V");
                JNIEnv.CallVoidMethod(base.Handle, id_onCameraOpened);
            }

            static System.Delegate cb_onCancelClicked;
            System.IntPtr id_onCancelClicked;

            static System.Delegate GetOnCancelClickedHandler()
            {
                if (cb_onCancelClicked == null)
                    cb_onCancelClicked = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnCancelClicked);
                return cb_onCancelClicked;
            }

            static void n_OnCancelClicked(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnCancelClicked();
            }

            /// <summary>
            /// Same no-argument pattern, with the ID cached after the first call.
            /// </summary>
            public void OnCancelClicked()
            {
                if (id_onCancelClicked == System.IntPtr.Zero)
                    id_onCancelClicked = JNIEnv.GetMethodID(class_ref, "onCancelClicked", "()V");
                JNIEnv.CallVoidMethod(base.Handle, id_onCancelClicked);
            }

            static System.Delegate cb_onConfirmationRemoved;
            System.IntPtr id_onConfirmationRemoved;

            static System.Delegate GetOnConfirmationRemovedHandler()
            {
                if (cb_onConfirmationRemoved == null)
                    cb_onConfirmationRemoved = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnConfirmationRemoved);
                return cb_onConfirmationRemoved;
            }

            static void n_OnConfirmationRemoved(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnConfirmationRemoved();
            }

            /// <summary>
            /// Forwards to Java onConfirmationRemoved; the descriptor "()V" means no arguments and
            /// no result.
            /// </summary>
            public void OnConfirmationRemoved()
            {
                if (id_onConfirmationRemoved == System.IntPtr.Zero)
                    id_onConfirmationRemoved = JNIEnv.GetMethodID(class_ref, "onConfirmationRemoved", "()V");
                JNIEnv.CallVoidMethod(base.Handle, id_onConfirmationRemoved);
            }

            static System.Delegate cb_onFlashClicked;
            System.IntPtr id_onFlashClicked;

            static System.Delegate GetOnFlashClickedHandler()
            {
                if (cb_onFlashClicked == null)
                    cb_onFlashClicked = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnFlashClicked);
                return cb_onFlashClicked;
            }

            static void n_OnFlashClicked(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnFlashClicked();
            }

            /// <summary>
            /// Calls Java onFlashClicked; any new flash state would then come back through the
            /// Flash flow, not through a return value.
            /// </summary>
            public void OnFlashClicked()
            {
                if (id_onFlashClicked == System.IntPtr.Zero)
                    id_onFlashClicked = JNIEnv.GetMethodID(class_ref, "onFlashClicked", "()V");
                JNIEnv.CallVoidMethod(base.Handle, id_onFlashClicked);
            }

            static System.Delegate cb_onRestartScanning;
            System.IntPtr id_onRestartScanning;

            static System.Delegate GetOnRestartScanningHandler()
            {
                if (cb_onRestartScanning == null)
                    cb_onRestartScanning = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnRestartScanning);
                return cb_onRestartScanning;
            }

            static void n_OnRestartScanning(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnRestartScanning();
            }

            /// <summary>
            /// No-argument call to Java onRestartScanning, resolved against this instance's class.
            /// </summary>
            public void OnRestartScanning()
            {
                if (id_onRestartScanning == System.IntPtr.Zero)
                    id_onRestartScanning = JNIEnv.GetMethodID(class_ref, "onRestartScanning", "()V");
                JNIEnv.CallVoidMethod(base.Handle, id_onRestartScanning);
            }

            static System.Delegate cb_onResultConfirmationPending;
            System.IntPtr id_onResultConfirmationPending;

            static System.Delegate GetOnResultConfirmationPendingHandler()
            {
                if (cb_onResultConfirmationPending == null)
                    cb_onResultConfirmationPending = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnResultConfirmationPending);
                return cb_onResultConfirmationPending;
            }

            static void n_OnResultConfirmationPending(System.IntPtr jnienv, System.IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnResultConfirmationPending();
            }

            /// <summary>
            /// No-argument call to Java onResultConfirmationPending; like the others, it returns
            /// nothing and any effect shows only on the Java side.
            /// </summary>
            public void OnResultConfirmationPending()
            {
                if (id_onResultConfirmationPending == System.IntPtr.Zero)
                    id_onResultConfirmationPending = JNIEnv.GetMethodID(class_ref, "onResultConfirmationPending", "()V");
                JNIEnv.CallVoidMethod(base.Handle, id_onResultConfirmationPending);
            }

            static System.Delegate cb_onResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
            System.IntPtr id_onResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;

            static System.Delegate GetOnResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_Handler()
            {
                if (cb_onResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ == null)
                    cb_onResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_);
                return cb_onResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
            }

            /// <summary>
            /// The scanning result arrives as a borrowed reference and is wrapped with
            /// DoNotTransfer before it is forwarded.
            /// </summary>
            static void n_OnResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_result)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var result = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult>(native_result, JniHandleOwnership.DoNotTransfer);
                __this.OnResultConfirmed(result);
            }

            /// <summary>
            /// The result is passed as its handle, and null is passed as a zero handle, so Java
            /// sees a null argument.
            /// </summary>
            public unsafe void OnResultConfirmed(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult result)
            {
                if (id_onResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ == System.IntPtr.Zero)
                    id_onResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ = JNIEnv.GetMethodID(class_ref, "onResultConfirmed", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(result == null ? System.IntPtr.Zero : result.Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_onResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_, __args);
            }

            static System.Delegate cb_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_;
            System.IntPtr id_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_;

            static System.Delegate GetOnSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_Handler()
            {
                if (cb_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
                    cb_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_);
                return cb_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_;
            }

            /// <summary>
            /// Wraps the clicked barcode item without taking ownership, then forwards it to the
            /// managed implementation.
            /// </summary>
            static void n_OnSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_barcodeItem)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var barcodeItem = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>(native_barcodeItem, JniHandleOwnership.DoNotTransfer);
                __this.OnSelectionOverlayBarcodeClicked(barcodeItem);
            }

            /// <summary>
            /// The item is passed by handle; the Java side receives the same object, not a copy.
            /// </summary>
            public unsafe void OnSelectionOverlayBarcodeClicked(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
            {
                if (id_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_ == System.IntPtr.Zero)
                    id_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID(class_ref, "onSelectionOverlayBarcodeClicked", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(barcodeItem == null ? System.IntPtr.Zero : barcodeItem.Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_onSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_, __args);
            }

            static System.Delegate cb_pageSnapped_arrayBI;
            System.IntPtr id_pageSnapped_arrayBI;

            /// <summary>
            /// _JniMarshal_PPLI_V: env, this, an array reference and an int, returning void,
            /// matching the descriptor "([BI)V".
            /// </summary>
            static System.Delegate GetPageSnapped_arrayBIHandler()
            {
                if (cb_pageSnapped_arrayBI == null)
                    cb_pageSnapped_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_PageSnapped_arrayBI);
                return cb_pageSnapped_arrayBI;
            }

            /// <summary>
            /// GetArray copies the Java byte array into a new managed array. After the managed
            /// call, CopyArray writes that managed array back into the Java array, so changes the
            /// implementation makes, for example setting image[0] to 0 in a 4-byte image, are
            /// visible to the Java caller.
            /// </summary>
            static void n_PageSnapped_arrayBI(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_image, int imageOrientation)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // With DoNotTransfer the Java array reference stays owned by the JNI frame; only
                // its contents are copied.
                var image = (byte[])JNIEnv.GetArray(native_image, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.PageSnapped(image, imageOrientation);
                if (image != null)
                    JNIEnv.CopyArray(image, native_image);
            }

            /// <summary>
            /// The image crosses JNI by copy, not by sharing: NewArray builds a Java byte[] from
            /// the managed bytes, and the int orientation goes in the second JValue slot, in the
            /// order the descriptor requires.
            /// </summary>
            public unsafe void PageSnapped(byte[] image, int imageOrientation)
            {
                if (id_pageSnapped_arrayBI == System.IntPtr.Zero)
                    id_pageSnapped_arrayBI = JNIEnv.GetMethodID(class_ref, "pageSnapped", "([BI)V");
                System.IntPtr native_image = JNIEnv.NewArray(image);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_image);
                __args[1] = new JValue(imageOrientation);
                JNIEnv.CallVoidMethod(base.Handle, id_pageSnapped_arrayBI, __args);
                // When image is non-null, the Java array is copied back so edits made on the Java
                // side reach the caller's managed array, and only then is the local array
                // reference deleted; the copy must come before the delete.
                if (image != null)
                {
                    JNIEnv.CopyArray(native_image, image);
                    JNIEnv.DeleteLocalRef(native_image);
                }
            }

            static System.Delegate cb_setAcceptedDocumentFormats_Ljava_util_List_;
            System.IntPtr id_setAcceptedDocumentFormats_Ljava_util_List_;

            static System.Delegate GetSetAcceptedDocumentFormats_Ljava_util_List_Handler()
            {
                if (cb_setAcceptedDocumentFormats_Ljava_util_List_ == null)
                    cb_setAcceptedDocumentFormats_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAcceptedDocumentFormats_Ljava_util_List_);
                return cb_setAcceptedDocumentFormats_Ljava_util_List_;
            }

            static void n_SetAcceptedDocumentFormats_Ljava_util_List_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_formats)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // FromJniHandle wraps the incoming java.util.List as a managed list view without
                // taking over the reference; the elements are read through JNI as they are used.
                var formats = JavaList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.FromJniHandle(native_formats, JniHandleOwnership.DoNotTransfer);
                __this.SetAcceptedDocumentFormats(formats);
            }

            /// <summary>
            /// The descriptor uses the raw java/util/List type, so JNI does not check element
            /// types; the managed IList type is all that constrains the elements.
            /// </summary>
            public unsafe void SetAcceptedDocumentFormats(System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> formats)
            {
                if (id_setAcceptedDocumentFormats_Ljava_util_List_ == System.IntPtr.Zero)
                    id_setAcceptedDocumentFormats_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setAcceptedDocumentFormats", "(Ljava/util/List;)V");
                // ToLocalJniHandle turns the managed list into a Java list local reference; that
                // reference is deleted right after the call, so the Java side must not rely on it
                // afterwards.
                System.IntPtr native_formats = JavaList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.ToLocalJniHandle(formats);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_formats);
                JNIEnv.CallVoidMethod(base.Handle, id_setAcceptedDocumentFormats_Ljava_util_List_, __args);
                JNIEnv.DeleteLocalRef(native_formats);
            }

            static System.Delegate cb_setAutoCancelTimeout_I;
            System.IntPtr id_setAutoCancelTimeout_I;

            static System.Delegate GetSetAutoCancelTimeout_IHandler()
            {
                if (cb_setAutoCancelTimeout_I == null)
                    cb_setAutoCancelTimeout_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAutoCancelTimeout_I);
                return cb_setAutoCancelTimeout_I;
            }

            /// <summary>
            /// The int arrives by value and is forwarded unchanged.
            /// </summary>
            static void n_SetAutoCancelTimeout_I(System.IntPtr jnienv, System.IntPtr native__this, int timeoutInSeconds)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetAutoCancelTimeout(timeoutInSeconds);
            }

            /// <summary>
            /// timeoutInSeconds goes to Java as a jint exactly as given; this layer does not check
            /// the range, so 0 or a negative value reaches Java unchanged.
            /// </summary>
            public unsafe void SetAutoCancelTimeout(int timeoutInSeconds)
            {
                if (id_setAutoCancelTimeout_I == System.IntPtr.Zero)
                    id_setAutoCancelTimeout_I = JNIEnv.GetMethodID(class_ref, "setAutoCancelTimeout", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(timeoutInSeconds);
                JNIEnv.CallVoidMethod(base.Handle, id_setAutoCancelTimeout_I, __args);
            }

            static System.Delegate cb_setAutoStopOnSuccess_Z;
            System.IntPtr id_setAutoStopOnSuccess_Z;

            static System.Delegate GetSetAutoStopOnSuccess_ZHandler()
            {
                if (cb_setAutoStopOnSuccess_Z == null)
                    cb_setAutoStopOnSuccess_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetAutoStopOnSuccess_Z);
                return cb_setAutoStopOnSuccess_Z;
            }

            /// <summary>
            /// The JNI jboolean arrives already marshalled to a C# bool.
            /// </summary>
            static void n_SetAutoStopOnSuccess_Z(System.IntPtr jnienv, System.IntPtr native__this, bool enabled)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetAutoStopOnSuccess(enabled);
            }

            /// <summary>
            /// Marshalled as a jboolean to match "(Z)V".
            /// </summary>
            public unsafe void SetAutoStopOnSuccess(bool enabled)
            {
                if (id_setAutoStopOnSuccess_Z == System.IntPtr.Zero)
                    id_setAutoStopOnSuccess_Z = JNIEnv.GetMethodID(class_ref, "setAutoStopOnSuccess", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(enabled);
                JNIEnv.CallVoidMethod(base.Handle, id_setAutoStopOnSuccess_Z, __args);
            }

            static System.Delegate cb_setAutomaticSelectionEnabled_Z;
            System.IntPtr id_setAutomaticSelectionEnabled_Z;

            static System.Delegate GetSetAutomaticSelectionEnabled_ZHandler()
            {
                if (cb_setAutomaticSelectionEnabled_Z == null)
                    cb_setAutomaticSelectionEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetAutomaticSelectionEnabled_Z);
                return cb_setAutomaticSelectionEnabled_Z;
            }

            static void n_SetAutomaticSelectionEnabled_Z(System.IntPtr jnienv, System.IntPtr native__this, bool enabled)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetAutomaticSelectionEnabled(enabled);
            }

            /// <summary>
            /// Same boolean pattern as SetAutoStopOnSuccess, against its own cached method ID.
            /// </summary>
            public unsafe void SetAutomaticSelectionEnabled(bool enabled)
            {
                if (id_setAutomaticSelectionEnabled_Z == System.IntPtr.Zero)
                    id_setAutomaticSelectionEnabled_Z = JNIEnv.GetMethodID(class_ref, "setAutomaticSelectionEnabled", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(enabled);
                JNIEnv.CallVoidMethod(base.Handle, id_setAutomaticSelectionEnabled_Z, __args);
            }

            static System.Delegate cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_;
            System.IntPtr id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_;

            static System.Delegate GetSetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_Handler()
            {
                if (cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ == null)
                    cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_);
                return cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_;
            }

            static void n_SetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_barcodeFilter)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var barcodeFilter = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.IBarcodeFilter>(native_barcodeFilter, JniHandleOwnership.DoNotTransfer);
                __this.SetBarcodeFilter(barcodeFilter);
            }

            /// <summary>
            /// The cast to Java.Lang.Object is needed to reach the handle. An IBarcodeFilter
            /// implemented by a class that does not derive from Java.Lang.Object makes this cast
            /// throw InvalidCastException; null is passed as a zero handle.
            /// </summary>
            public unsafe void SetBarcodeFilter(IO.Lorvovo.Sdk.Barcode.IBarcodeFilter barcodeFilter)
            {
                if (id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ == System.IntPtr.Zero)
                    id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ = JNIEnv.GetMethodID(class_ref, "setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(barcodeFilter == null ? System.IntPtr.Zero : ((Java.Lang.Object)barcodeFilter).Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_, __args);
            }

            static System.Delegate cb_setBarcodeFormatsFilter_Ljava_util_List_;
            System.IntPtr id_setBarcodeFormatsFilter_Ljava_util_List_;

            static System.Delegate GetSetBarcodeFormatsFilter_Ljava_util_List_Handler()
            {
                if (cb_setBarcodeFormatsFilter_Ljava_util_List_ == null)
                    cb_setBarcodeFormatsFilter_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBarcodeFormatsFilter_Ljava_util_List_);
                return cb_setBarcodeFormatsFilter_Ljava_util_List_;
            }

            static void n_SetBarcodeFormatsFilter_Ljava_util_List_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_barcodeFormats)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var barcodeFormats = JavaList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.FromJniHandle(native_barcodeFormats, JniHandleOwnership.DoNotTransfer);
                __this.SetBarcodeFormatsFilter(barcodeFormats);
            }

            /// <summary>
            /// Converted to a temporary Java list for the call and released afterwards, as in
            /// SetAcceptedDocumentFormats; an empty list is sent as an empty Java list.
            /// </summary>
            public unsafe void SetBarcodeFormatsFilter(System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormats)
            {
                if (id_setBarcodeFormatsFilter_Ljava_util_List_ == System.IntPtr.Zero)
                    id_setBarcodeFormatsFilter_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setBarcodeFormatsFilter", "(Ljava/util/List;)V");
                System.IntPtr native_barcodeFormats = JavaList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle(barcodeFormats);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_barcodeFormats);
                JNIEnv.CallVoidMethod(base.Handle, id_setBarcodeFormatsFilter_Ljava_util_List_, __args);
                JNIEnv.DeleteLocalRef(native_barcodeFormats);
            }

            static System.Delegate cb_setCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_;
            System.IntPtr id_setCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_;

            static System.Delegate GetSetCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_Handler()
            {
                if (cb_setCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_ == null)
                    cb_setCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_);
                return cb_setCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_;
            }

            static void n_SetCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_codeDensity)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var codeDensity = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity>(native_codeDensity, JniHandleOwnership.DoNotTransfer);
                __this.SetCodeDensity(codeDensity);
            }

            /// <summary>
            /// The density object is passed by handle; null becomes a Java null.
            /// </summary>
            public unsafe void SetCodeDensity(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity codeDensity)
            {
                if (id_setCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_ == System.IntPtr.Zero)
                    id_setCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_ = JNIEnv.GetMethodID(class_ref, "setCodeDensity", "(Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(codeDensity == null ? System.IntPtr.Zero : codeDensity.Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_setCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_, __args);
            }

            static System.Delegate cb_setConfirmationDialogEnabled_Z;
            System.IntPtr id_setConfirmationDialogEnabled_Z;

            static System.Delegate GetSetConfirmationDialogEnabled_ZHandler()
            {
                if (cb_setConfirmationDialogEnabled_Z == null)
                    cb_setConfirmationDialogEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetConfirmationDialogEnabled_Z);
                return cb_setConfirmationDialogEnabled_Z;
            }

            static void n_SetConfirmationDialogEnabled_Z(System.IntPtr jnienv, System.IntPtr native__this, bool enabled)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetConfirmationDialogEnabled(enabled);
            }

            /// <summary>
            /// Boolean setter, marshalled as a jboolean to match "(Z)V".
            /// </summary>
            public unsafe void SetConfirmationDialogEnabled(bool enabled)
            {
                if (id_setConfirmationDialogEnabled_Z == System.IntPtr.Zero)
                    id_setConfirmationDialogEnabled_Z = JNIEnv.GetMethodID(class_ref, "setConfirmationDialogEnabled", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(enabled);
                JNIEnv.CallVoidMethod(base.Handle, id_setConfirmationDialogEnabled_Z, __args);
            }

            static System.Delegate cb_setDelayAfterScanMs_J;
            System.IntPtr id_setDelayAfterScanMs_J;

            static System.Delegate GetSetDelayAfterScanMs_JHandler()
            {
                if (cb_setDelayAfterScanMs_J == null)
                    cb_setDelayAfterScanMs_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetDelayAfterScanMs_J);
                return cb_setDelayAfterScanMs_J;
            }

            static void n_SetDelayAfterScanMs_J(System.IntPtr jnienv, System.IntPtr native__this, long ms)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetDelayAfterScanMs(ms);
            }

            /// <summary>
            /// The long maps to a Java long, as "(J)V" shows; no unit conversion happens, so 1500
            /// means 1500 on the Java side and the caller supplies milliseconds.
            /// </summary>
            public unsafe void SetDelayAfterScanMs(long ms)
            {
                if (id_setDelayAfterScanMs_J == System.IntPtr.Zero)
                    id_setDelayAfterScanMs_J = JNIEnv.GetMethodID(class_ref, "setDelayAfterScanMs", "(J)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(ms);
                JNIEnv.CallVoidMethod(base.Handle, id_setDelayAfterScanMs_J, __args);
            }

            static System.Delegate cb_setEngineMode_Lio_ixrodex_barcode_entity_EngineMode_;
            System.IntPtr id_setEngineMode_Lio_ixrodex_barcode_entity_EngineMode_;

            static System.Delegate GetSetEngineMode_Lio_ixrodex_barcode_entity_EngineMode_Handler()
            {
                if (cb_setEngineMode_Lio_ixrodex_barcode_entity_EngineMode_ == null)
                    cb_setEngineMode_Lio_ixrodex_barcode_entity_EngineMode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetEngineMode_Lio_ixrodex_barcode_entity_EngineMode_);
                return cb_setEngineMode_Lio_ixrodex_barcode_entity_EngineMode_;
            }

            static void n_SetEngineMode_Lio_ixrodex_barcode_entity_EngineMode_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_engineMode)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var engineMode = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.EngineMode>(native_engineMode, JniHandleOwnership.DoNotTransfer);
                __this.SetEngineMode(engineMode);
            }

            /// <summary>
            /// Passes the engine-mode object by handle, or a zero handle for null.
            /// </summary>
            public unsafe void SetEngineMode(IO.Lorvovo.Sdk.Barcode.Entity.EngineMode engineMode)
            {
                if (id_setEngineMode_Lio_ixrodex_barcode_entity_EngineMode_ == System.IntPtr.Zero)
                    id_setEngineMode_Lio_ixrodex_barcode_entity_EngineMode_ = JNIEnv.GetMethodID(class_ref, "setEngineMode", "(Lio/lorvovo/sdk/barcode/entity/EngineMode;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(engineMode == null ? System.IntPtr.Zero : engineMode.Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_setEngineMode_Lio_ixrodex_barcode_entity_EngineMode_, __args);
            }

            static System.Delegate cb_setGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_;
            System.IntPtr id_setGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_;

            static System.Delegate GetSetGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_Handler()
            {
                if (cb_setGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_ == null)
                    cb_setGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_);
                return cb_setGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_;
            }

            static void n_SetGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_gs1Handling)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var gs1Handling = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling>(native_gs1Handling, JniHandleOwnership.DoNotTransfer);
                __this.SetGs1HandlingMode(gs1Handling);
            }

            /// <summary>
            /// Passes the GS1 handling object by handle, or a zero handle for null.
            /// </summary>
            public unsafe void SetGs1HandlingMode(IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling gs1Handling)
            {
                if (id_setGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_ == System.IntPtr.Zero)
                    id_setGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_ = JNIEnv.GetMethodID(class_ref, "setGs1HandlingMode", "(Lio/lorvovo/sdk/barcode/entity/Gs1Handling;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(gs1Handling == null ? System.IntPtr.Zero : gs1Handling.Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_setGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_, __args);
            }

            static System.Delegate cb_setInitialScanDelayMs_J;
            System.IntPtr id_setInitialScanDelayMs_J;

            static System.Delegate GetSetInitialScanDelayMs_JHandler()
            {
                if (cb_setInitialScanDelayMs_J == null)
                    cb_setInitialScanDelayMs_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetInitialScanDelayMs_J);
                return cb_setInitialScanDelayMs_J;
            }

            static void n_SetInitialScanDelayMs_J(System.IntPtr jnienv, System.IntPtr native__this, long ms)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetInitialScanDelayMs(ms);
            }

            /// <summary>
            /// Same 64-bit pass-through as SetDelayAfterScanMs, against its own cached method ID.
            /// </summary>
            public unsafe void SetInitialScanDelayMs(long ms)
            {
                if (id_setInitialScanDelayMs_J == System.IntPtr.Zero)
                    id_setInitialScanDelayMs_J = JNIEnv.GetMethodID(class_ref, "setInitialScanDelayMs", "(J)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(ms);
                JNIEnv.CallVoidMethod(base.Handle, id_setInitialScanDelayMs_J, __args);
            }

            static System.Delegate cb_setLowPowerMode_Z;
            System.IntPtr id_setLowPowerMode_Z;

            static System.Delegate GetSetLowPowerMode_ZHandler()
            {
                if (cb_setLowPowerMode_Z == null)
                    cb_setLowPowerMode_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetLowPowerMode_Z);
                return cb_setLowPowerMode_Z;
            }

            static void n_SetLowPowerMode_Z(System.IntPtr jnienv, System.IntPtr native__this, bool lowPowerMode)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetLowPowerMode(lowPowerMode);
            }

            /// <summary>
            /// Boolean flag forwarded unchanged to setLowPowerMode.
            /// </summary>
            public unsafe void SetLowPowerMode(bool lowPowerMode)
            {
                if (id_setLowPowerMode_Z == System.IntPtr.Zero)
                    id_setLowPowerMode_Z = JNIEnv.GetMethodID(class_ref, "setLowPowerMode", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(lowPowerMode);
                JNIEnv.CallVoidMethod(base.Handle, id_setLowPowerMode_Z, __args);
            }

            static System.Delegate cb_setMaximumTextLength_I;
            System.IntPtr id_setMaximumTextLength_I;

            static System.Delegate GetSetMaximumTextLength_IHandler()
            {
                if (cb_setMaximumTextLength_I == null)
                    cb_setMaximumTextLength_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMaximumTextLength_I);
                return cb_setMaximumTextLength_I;
            }

            static void n_SetMaximumTextLength_I(System.IntPtr jnienv, System.IntPtr native__this, int maximumTextLength)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetMaximumTextLength(maximumTextLength);
            }

            /// <summary>
            /// Passed as a jint. This layer does not check it against the value given to
            /// SetMinimumTextLength, so a minimum larger than the maximum reaches Java as it is.
            /// </summary>
            public unsafe void SetMaximumTextLength(int maximumTextLength)
            {
                if (id_setMaximumTextLength_I == System.IntPtr.Zero)
                    id_setMaximumTextLength_I = JNIEnv.GetMethodID(class_ref, "setMaximumTextLength", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(maximumTextLength);
                JNIEnv.CallVoidMethod(base.Handle, id_setMaximumTextLength_I, __args);
            }

            static System.Delegate cb_setMinimum1DQuietZoneSize_I;
            System.IntPtr id_setMinimum1DQuietZoneSize_I;

            static System.Delegate GetSetMinimum1DQuietZoneSize_IHandler()
            {
                if (cb_setMinimum1DQuietZoneSize_I == null)
                    cb_setMinimum1DQuietZoneSize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMinimum1DQuietZoneSize_I);
                return cb_setMinimum1DQuietZoneSize_I;
            }

            static void n_SetMinimum1DQuietZoneSize_I(System.IntPtr jnienv, System.IntPtr native__this, int minimum1DQuietZoneSize)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetMinimum1DQuietZoneSize(minimum1DQuietZoneSize);
            }

            /// <summary>
            /// Int forwarded as a jint; no range check happens here.
            /// </summary>
            public unsafe void SetMinimum1DQuietZoneSize(int minimum1DQuietZoneSize)
            {
                if (id_setMinimum1DQuietZoneSize_I == System.IntPtr.Zero)
                    id_setMinimum1DQuietZoneSize_I = JNIEnv.GetMethodID(class_ref, "setMinimum1DQuietZoneSize", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(minimum1DQuietZoneSize);
                JNIEnv.CallVoidMethod(base.Handle, id_setMinimum1DQuietZoneSize_I, __args);
            }

            static System.Delegate cb_setMinimumTextLength_I;
            System.IntPtr id_setMinimumTextLength_I;

            static System.Delegate GetSetMinimumTextLength_IHandler()
            {
                if (cb_setMinimumTextLength_I == null)
                    cb_setMinimumTextLength_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMinimumTextLength_I);
                return cb_setMinimumTextLength_I;
            }

            static void n_SetMinimumTextLength_I(System.IntPtr jnienv, System.IntPtr native__this, int minimumTextLength)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetMinimumTextLength(minimumTextLength);
            }

            /// <summary>
            /// Int forwarded as a jint; see SetMaximumTextLength for the lack of a cross-check.
            /// </summary>
            public unsafe void SetMinimumTextLength(int minimumTextLength)
            {
                if (id_setMinimumTextLength_I == System.IntPtr.Zero)
                    id_setMinimumTextLength_I = JNIEnv.GetMethodID(class_ref, "setMinimumTextLength", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(minimumTextLength);
                JNIEnv.CallVoidMethod(base.Handle, id_setMinimumTextLength_I, __args);
            }

            static System.Delegate cb_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_;
            System.IntPtr id_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_;

            static System.Delegate GetSetMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_Handler()
            {
                if (cb_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_ == null)
                    cb_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_);
                return cb_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_;
            }

            /// <summary>
            /// The EnumSet is wrapped as Java.Util.EnumSet and not converted into a managed
            /// collection, so the implementation works on the Java set directly.
            /// </summary>
            static void n_SetMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_msiPlesseyChecksumAlgorithms)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var msiPlesseyChecksumAlgorithms = Java.Lang.Object.GetObject<Java.Util.EnumSet>(native_msiPlesseyChecksumAlgorithms, JniHandleOwnership.DoNotTransfer);
                __this.SetMsiPlesseyChecksumAlgorithms(msiPlesseyChecksumAlgorithms);
            }

            /// <summary>
            /// The set is passed by handle as a raw EnumSet. Its element enum type is not checked
            /// at this layer, and null becomes a Java null.
            /// </summary>
            public unsafe void SetMsiPlesseyChecksumAlgorithms(Java.Util.EnumSet msiPlesseyChecksumAlgorithms)
            {
                if (id_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_ == System.IntPtr.Zero)
                    id_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_ = JNIEnv.GetMethodID(class_ref, "setMsiPlesseyChecksumAlgorithms", "(Ljava/util/EnumSet;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(msiPlesseyChecksumAlgorithms == null ? System.IntPtr.Zero : msiPlesseyChecksumAlgorithms.Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_, __args);
            }

            static System.Delegate cb_setStripCheckDigits_Z;
            System.IntPtr id_setStripCheckDigits_Z;

            static System.Delegate GetSetStripCheckDigits_ZHandler()
            {
                if (cb_setStripCheckDigits_Z == null)
                    cb_setStripCheckDigits_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetStripCheckDigits_Z);
                return cb_setStripCheckDigits_Z;
            }

            static void n_SetStripCheckDigits_Z(System.IntPtr jnienv, System.IntPtr native__this, bool stripCheckDigits)
            {
                var __this = Java.Lang.Object.GetObject<IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetStripCheckDigits(stripCheckDigits);
            }

            /// <summary>
            /// Boolean flag forwarded unchanged to setStripCheckDigits.
            /// </summary>
            public unsafe void SetStripCheckDigits(bool stripCheckDigits)
            {
                if (id_setStripCheckDigits_Z == System.IntPtr.Zero)
                    id_setStripCheckDigits_Z = JNIEnv.GetMethodID(class_ref, "setStripCheckDigits", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(stripCheckDigits);
                JNIEnv.CallVoidMethod(base.Handle, id_setStripCheckDigits_Z, __args);
            }
        }

        /// <summary>
        /// The third string names IViewModelInvoker (the / separates the nested type name), which
        /// is the wrapper created when Java hands C# a view model that has no managed peer.
        /// </summary>
        [Register("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker")]
        public interface IViewModel : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// Each Register on an IViewModel member lists the Java method name, its JNI
            /// descriptor, and a connector of the form handler-method:declaring-type. The runtime
            /// follows the connector to the matching n_ callback when a C# class implements this
            /// interface.
            /// </summary>
            Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutoSnapEnabled
            {
                [Register("getAutoSnapEnabled", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAutoSnapEnabledHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            Xamarin.KotlinX.Coroutines.Flow.IStateFlow BarcodeFilter
            {
                [Register("getBarcodeFilter", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetBarcodeFilterHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened
            {
                [Register("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            Xamarin.KotlinX.Coroutines.Flow.IStateFlow ConfirmationState
            {
                [Register("getConfirmationState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetConfirmationStateHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash
            {
                [Register("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            /// <summary>
            /// The only property whose type is not a flow; it hands out the detector object itself.
            /// </summary>
            IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector Scanner
            {
                [Register("getScanner", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames
            {
                [Register("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            /// <summary>
            /// The connector points at the handler that builds the n_ delegate for this method, so
            /// a C# implementation receives frames that Java delivers through barcodeScanned.
            /// </summary>
            [Register("barcodeScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetBarcodeScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void BarcodeScanned(IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

            [Register("onCameraOpened", "()V", "GetOnCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnCameraOpened();

            [Register("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnCancelClicked();

            [Register("onConfirmationRemoved", "()V", "GetOnConfirmationRemovedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnConfirmationRemoved();

            [Register("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnFlashClicked();

            [Register("onRestartScanning", "()V", "GetOnRestartScanningHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnRestartScanning();

            [Register("onResultConfirmationPending", "()V", "GetOnResultConfirmationPendingHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnResultConfirmationPending();

            [Register("onResultConfirmed", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V", "GetOnResultConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnResultConfirmed(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult result);

            [Register("onSelectionOverlayBarcodeClicked", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "GetOnSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnSelectionOverlayBarcodeClicked(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);

            /// <summary>
            /// Implementations receive a managed copy of the image bytes; through the n_ callback,
            /// changes to that copy are written back to the Java array when the call returns.
            /// </summary>
            [Register("pageSnapped", "([BI)V", "GetPageSnapped_arrayBIHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void PageSnapped(byte[] image, int imageOrientation);

            /// <summary>
            /// Java passes a java.util.List; implementations see it as an IList backed by the Java
            /// list.
            /// </summary>
            [Register("setAcceptedDocumentFormats", "(Ljava/util/List;)V", "GetSetAcceptedDocumentFormats_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetAcceptedDocumentFormats(System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> formats);

            [Register("setAutoCancelTimeout", "(I)V", "GetSetAutoCancelTimeout_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetAutoCancelTimeout(int timeoutInSeconds);

            [Register("setAutoStopOnSuccess", "(Z)V", "GetSetAutoStopOnSuccess_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetAutoStopOnSuccess(bool enabled);

            [Register("setAutomaticSelectionEnabled", "(Z)V", "GetSetAutomaticSelectionEnabled_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetAutomaticSelectionEnabled(bool enabled);

            /// <summary>
            /// Implementations receive a wrapped IBarcodeFilter, or null when Java passes null.
            /// </summary>
            [Register("setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V", "GetSetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetBarcodeFilter(IO.Lorvovo.Sdk.Barcode.IBarcodeFilter barcodeFilter);

            [Register("setBarcodeFormatsFilter", "(Ljava/util/List;)V", "GetSetBarcodeFormatsFilter_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetBarcodeFormatsFilter(System.Collections.Generic.IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormats);

            [Register("setCodeDensity", "(Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;)V", "GetSetCodeDensity_Lio_ixrodex_barcode_entity_BarcodeDensity_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetCodeDensity(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity codeDensity);

            [Register("setConfirmationDialogEnabled", "(Z)V", "GetSetConfirmationDialogEnabled_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetConfirmationDialogEnabled(bool enabled);

            [Register("setDelayAfterScanMs", "(J)V", "GetSetDelayAfterScanMs_JHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetDelayAfterScanMs(long ms);

            [Register("setEngineMode", "(Lio/lorvovo/sdk/barcode/entity/EngineMode;)V", "GetSetEngineMode_Lio_ixrodex_barcode_entity_EngineMode_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetEngineMode(IO.Lorvovo.Sdk.Barcode.Entity.EngineMode engineMode);

            [Register("setGs1HandlingMode", "(Lio/lorvovo/sdk/barcode/entity/Gs1Handling;)V", "GetSetGs1HandlingMode_Lio_ixrodex_barcode_entity_Gs1Handling_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetGs1HandlingMode(IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling gs1Handling);

            [Register("setInitialScanDelayMs", "(J)V", "GetSetInitialScanDelayMs_JHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetInitialScanDelayMs(long ms);

            [Register("setLowPowerMode", "(Z)V", "GetSetLowPowerMode_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetLowPowerMode(bool lowPowerMode);

            [Register("setMaximumTextLength", "(I)V", "GetSetMaximumTextLength_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetMaximumTextLength(int maximumTextLength);

            [Register("setMinimum1DQuietZoneSize", "(I)V", "GetSetMinimum1DQuietZoneSize_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetMinimum1DQuietZoneSize(int minimum1DQuietZoneSize);

            [Register("setMinimumTextLength", "(I)V", "GetSetMinimumTextLength_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetMinimumTextLength(int minimumTextLength);

            /// <summary>
            /// Takes a raw Java EnumSet; no managed enum set type stands in for it.
            /// </summary>
            [Register("setMsiPlesseyChecksumAlgorithms", "(Ljava/util/EnumSet;)V", "GetSetMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetMsiPlesseyChecksumAlgorithms(Java.Util.EnumSet msiPlesseyChecksumAlgorithms);

            [Register("setStripCheckDigits", "(Z)V", "GetSetStripCheckDigits_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void SetStripCheckDigits(bool stripCheckDigits);
        }

        /// <summary>
        /// Takes the nested IViewModel; the descriptor names the Java nested type with $ViewModel,
        /// so a C# implementation of IViewModel can be passed in.
        /// </summary>
        [Register("attachViewModel", "(Lio/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void AttachViewModel(IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel viewModel);

        /// <summary>
        /// Takes a separate permission view model from the base view package, in addition to the
        /// barcode view model.
        /// </summary>
        [Register("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void AttachPermissionViewModel(IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

        /// <summary>
        /// Single boolean argument, marshalled as a jboolean.
        /// </summary>
        [Register("lockMinFocusDistance", "(Z)V", "GetLockMinFocusDistance_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void LockMinFocusDistance(bool lockMinFocusDistance);

        /// <summary>
        /// The parameter is a nested Java interface of the polygons view, written with $ in the
        /// descriptor.
        /// </summary>
        [Register("setBarcodeHighlightedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V", "GetSetBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetBarcodeHighlightedDelegate(IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate barcodeHighlightDelegate);

        /// <summary>
        /// Passes a camera module object across by handle.
        /// </summary>
        [Register("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetCameraModule(IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

        /// <summary>
        /// Takes an orientation-mode object from the configuration package.
        /// </summary>
        [Register("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetCameraOrientationMode(IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

        /// <summary>
        /// Takes a ZoomRange object, while SetCameraZoomRatio below takes a single value.
        /// </summary>
        [Register("setCameraZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "GetSetCameraZoomRange_Lio_ixrodex_camera_ZoomRange_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetCameraZoomRange(IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange);

        /// <summary>
        /// "(F)V": the ratio crosses JNI as a 32-bit float.
        /// </summary>
        [Register("setCameraZoomRatio", "(F)V", "GetSetCameraZoomRatio_FHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetCameraZoomRatio(float zoomRatio);

        /// <summary>
        /// Single boolean switch for the selection overlay; the colour and format setters below all
        /// take effect on that overlay.
        /// </summary>
        [Register("setSelectionOverlayEnabled", "(Z)V", "GetSetSelectionOverlayEnabled_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetSelectionOverlayEnabled(bool enabled);

        /// <summary>
        /// Each overlay colour setter takes a Java int, as "(I)V" shows, and forwards it without
        /// any conversion.
        /// </summary>
        [Register("setSelectionOverlayHighlightedPolygonColor", "(I)V", "GetSetSelectionOverlayHighlightedPolygonColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetSelectionOverlayHighlightedPolygonColor(int color);

        [Register("setSelectionOverlayHighlightedTextColor", "(I)V", "GetSetSelectionOverlayHighlightedTextColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetSelectionOverlayHighlightedTextColor(int color);

        [Register("setSelectionOverlayHighlightedTextContainerColor", "(I)V", "GetSetSelectionOverlayHighlightedTextContainerColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetSelectionOverlayHighlightedTextContainerColor(int color);

        [Register("setSelectionOverlayPolygonColor", "(I)V", "GetSetSelectionOverlayPolygonColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetSelectionOverlayPolygonColor(int color);

        [Register("setSelectionOverlayTextColor", "(I)V", "GetSetSelectionOverlayTextColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetSelectionOverlayTextColor(int color);

        [Register("setSelectionOverlayTextContainerColor", "(I)V", "GetSetSelectionOverlayTextContainerColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetSelectionOverlayTextContainerColor(int color);

        /// <summary>
        /// The text format is an object, not an int, unlike the colour setters around it.
        /// </summary>
        [Register("setSelectionOverlayTextFormat", "(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V", "GetSetSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetSelectionOverlayTextFormat(IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat format);

        /// <summary>
        /// "(J)V": the interval crosses JNI as a 64-bit long in the unit the parameter name gives.
        /// </summary>
        [Register("setSuccessfulDetectionInterval", "(J)V", "GetSetSuccessfulDetectionInterval_JHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.Droid")]
        void SetSuccessfulDetectionInterval(long detectionIntervalInMs);
    }
}
