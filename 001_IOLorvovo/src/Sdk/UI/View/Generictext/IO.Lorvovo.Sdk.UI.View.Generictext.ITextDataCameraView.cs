/*
 * Exposes a Java camera view for generic text scanning to .NET, along with its nested ViewModel
 * interface. Managed code calls Java through the ITextDataCameraView members. IViewModelInvoker
 * wraps a Java ViewModel object and forwards each managed call over JNI, using method IDs it looks
 * up on first use against the object's runtime class. In the other direction, the static
 * GetXxxHandler methods named in the Register attributes hand Java a delegate. Java invokes that
 * delegate as the n_ method, which finds the managed ViewModel and calls it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.UI.View.Generictext
{
    /// <summary>
    /// The Register attribute ties this interface to its Java name. Its last argument names the
    /// invoker type that wraps Java objects which implement the interface but have no managed peer.
    /// </summary>
    [Register("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView", "", "IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker")]
    public interface ITextDataCameraView : IJavaObject, IJavaPeerable
    {

        /// <summary>
        /// The JNI signature takes one IPermissionViewModel and returns void. The connector string
        /// names the static method and the assembly that supply the delegate for managed
        /// implementations.
        /// </summary>
        [Register("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker, DocumentSDK.Droid")]
        void AttachPermissionViewModel(global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

        /// <summary>
        /// Takes this view's nested ViewModel, so the view can read the flows and actions declared
        /// on IViewModel below.
        /// </summary>
        [Register("attachViewModel", "(Lio/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker, DocumentSDK.Droid")]
        void AttachViewModel(global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel viewModel);

        /// <summary>
        /// Passes a CameraModule object to the Java view. The signature "(L...;)V" means one object
        /// argument and no return value.
        /// </summary>
        [Register("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker, DocumentSDK.Droid")]
        void SetCameraModule(global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

        /// <summary>
        /// The orientation argument is a Java object of type CameraOrientationMode, as the JNI
        /// signature shows, not a managed enum.
        /// </summary>
        [Register("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker, DocumentSDK.Droid")]
        void SetCameraOrientationMode(global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

        /// <summary>
        /// DoNotGenerateAcw is set because this class only wraps existing Java objects. Java never
        /// needs to create an instance of it.
        /// </summary>
        [Register("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel", DoNotGenerateAcw = true)]
        internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel
        {
            /// <summary>
            /// A global reference to the runtime class of the wrapped object, not the interface
            /// class. Every method ID lookup in this class is made against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Each cb_ delegate is static and built on the first request from its GetXxxHandler
            /// method. Later requests return the same delegate, so that delegate is shared by every
            /// instance.
            /// </summary>
            unsafe static Delegate cb_getCameraOpened;
            /// <summary>
            /// Each id_ field is a per-instance JNI method ID. IntPtr.Zero means it has not been
            /// looked up yet. For example, the first CameraOpened read calls GetMethodID, and later
            /// reads reuse the cached ID.
            /// </summary>
            IntPtr id_getCameraOpened;
            unsafe static Delegate cb_getCurrentStep;
            IntPtr id_getCurrentStep;
            unsafe static Delegate cb_getFlash;
            IntPtr id_getFlash;
            unsafe static Delegate cb_getScanner;
            IntPtr id_getScanner;
            unsafe static Delegate cb_getStopNewFrames;
            IntPtr id_getStopNewFrames;
            unsafe static Delegate cb_genericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_;
            IntPtr id_genericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_;
            unsafe static Delegate cb_onCancelClicked;
            IntPtr id_onCancelClicked;
            unsafe static Delegate cb_onFlashClicked;
            IntPtr id_onFlashClicked;

            /// <summary>
            /// The class of the Java ViewModel interface itself, taken from _members. Validate
            /// checks handles against this class.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Reports the wrapped object's runtime class to the Java.Lang.Object base, paired with
            /// the managed peer type below.
            /// </summary>
            protected override IntPtr ThresholdClass => class_ref;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Returns the managed IViewModel for a JNI handle. The transfer value decides whether
            /// the new wrapper takes ownership of that handle.
            /// </summary>
            public static new global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, because it is called inside the
            /// base(...) argument list.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // A handle whose object does not implement the Java interface is rejected. The
                // error message names the object's actual Java class.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.lorvovo.sdk.ui.view.generictext.ITextDataCameraView.ViewModel'.");
                return handle;
            }

            /// <summary>
            /// Releases the global class reference before base disposal. Any id_ values stay cached
            /// but are no longer used through this instance.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                // Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same
                // reference is never deleted twice.
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// The handle is validated first and then adopted by the base class according to
            /// transfer. Only after that is the class reference built from Handle.
            /// </summary>
            public IViewModelInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only until control
                // returns to Java. It is promoted to a global reference and then the local one is
                // freed.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Supplies Java with the callback used when a managed type implements CameraOpened.
            /// </summary>
            static Delegate GetGetCameraOpenedHandler()
            {
                if (cb_getCameraOpened == null)
                    cb_getCameraOpened = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCameraOpened);
                return cb_getCameraOpened;
            }

            /// <summary>
            /// Java calls this entry point. The managed object is found from native__this with
            /// DoNotTransfer, so Java keeps ownership of that reference.
            /// </summary>
            static IntPtr n_GetCameraOpened(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle returns a new local reference to the property value for Java.
                // It gives Java null when the value is null.
                return JNIEnv.ToLocalJniHandle(__this.CameraOpened);
            }

            /// <summary>
            /// Reads the StateFlow from the wrapped Java object. The result may be null if the Java
            /// getter returns null.
            /// </summary>
            public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? CameraOpened
            {
                get
                {
                    if (id_getCameraOpened == IntPtr.Zero)
                        id_getCameraOpened = JNIEnv.GetMethodID(class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
                    // CallObjectMethod returns a local reference. TransferLocalRef makes the
                    // returned wrapper responsible for releasing it.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetGetCurrentStepHandler()
            {
                if (cb_getCurrentStep == null)
                    cb_getCurrentStep = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCurrentStep);
                return cb_getCurrentStep;
            }

            /// <summary>
            /// Follows the same pattern as n_GetCameraOpened, but reads CurrentStep.
            /// </summary>
            static IntPtr n_GetCurrentStep(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.CurrentStep);
            }

            /// <summary>
            /// Calls Java getCurrentStep with the lazily cached method ID and wraps the returned
            /// StateFlow.
            /// </summary>
            public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? CurrentStep
            {
                get
                {
                    if (id_getCurrentStep == IntPtr.Zero)
                        id_getCurrentStep = JNIEnv.GetMethodID(class_ref, "getCurrentStep", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getCurrentStep), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetGetFlashHandler()
            {
                if (cb_getFlash == null)
                    cb_getFlash = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFlash);
                return cb_getFlash;
            }

            static IntPtr n_GetFlash(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Flash);
            }

            /// <summary>
            /// Calls Java getFlash with the lazily cached method ID and wraps the returned
            /// StateFlow.
            /// </summary>
            public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Flash
            {
                get
                {
                    if (id_getFlash == IntPtr.Zero)
                        id_getFlash = JNIEnv.GetMethodID(class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetGetScannerHandler()
            {
                if (cb_getScanner == null)
                    cb_getScanner = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetScanner);
                return cb_getScanner;
            }

            static IntPtr n_GetScanner(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Scanner);
            }

            /// <summary>
            /// Unlike the flow properties, this getter returns a GenericTextRecognizer wrapper, as
            /// its JNI signature shows.
            /// </summary>
            public unsafe global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer? Scanner
            {
                get
                {
                    if (id_getScanner == IntPtr.Zero)
                        id_getScanner = JNIEnv.GetMethodID(class_ref, "getScanner", "()Lio/lorvovo/sdk/generictext/GenericTextRecognizer;");
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetGetStopNewFramesHandler()
            {
                if (cb_getStopNewFrames == null)
                    cb_getStopNewFrames = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStopNewFrames);
                return cb_getStopNewFrames;
            }

            static IntPtr n_GetStopNewFrames(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.StopNewFrames);
            }

            /// <summary>
            /// Calls Java getStopNewFrames with the lazily cached method ID and wraps the returned
            /// StateFlow.
            /// </summary>
            public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? StopNewFrames
            {
                get
                {
                    if (id_getStopNewFrames == IntPtr.Zero)
                        id_getStopNewFrames = JNIEnv.GetMethodID(class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The delegate is cast to _JniMarshal_PPL_V, which adds one object parameter to the
            /// usual env and this pointers and returns void.
            /// </summary>
            static Delegate GetGenericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler()
            {
                if (cb_genericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_ == null)
                    cb_genericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_GenericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_);
                return cb_genericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_;
            }

            static void n_GenericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
            {
                var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The FrameHandlerResult argument is wrapped with DoNotTransfer, because the
                // reference belongs to the Java caller for the duration of the call.
                var result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult>(native_result, JniHandleOwnership.DoNotTransfer)!;
                __this.GenericTextScanned(result);
            }

            /// <summary>
            /// Forwards a scan result to the Java genericTextScanned method.
            /// </summary>
            public unsafe void GenericTextScanned(global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
            {
                if (id_genericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
                    id_genericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID(class_ref, "genericTextScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
                // A single stack slot holds the one JNI argument. It lives only for this call,
                // which is all CallVoidMethod needs.
                JValue* __args = stackalloc JValue[1];
                // A null result is sent as IntPtr.Zero, which Java receives as null.
                __args[0] = new JValue(result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_genericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_, __args);
            }

            static Delegate GetOnCancelClickedHandler()
            {
                if (cb_onCancelClicked == null)
                    cb_onCancelClicked = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnCancelClicked);
                return cb_onCancelClicked;
            }

            /// <summary>
            /// Java calls this when the ViewModel has a managed implementation. It dispatches
            /// onCancelClicked to the managed OnCancelClicked.
            /// </summary>
            static void n_OnCancelClicked(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnCancelClicked();
            }

            /// <summary>
            /// Calls Java onCancelClicked with no arguments. The method ID is looked up on the
            /// first call.
            /// </summary>
            public unsafe void OnCancelClicked()
            {
                if (id_onCancelClicked == IntPtr.Zero)
                    id_onCancelClicked = JNIEnv.GetMethodID(class_ref, "onCancelClicked", "()V");
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onCancelClicked);
            }

            static Delegate GetOnFlashClickedHandler()
            {
                if (cb_onFlashClicked == null)
                    cb_onFlashClicked = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnFlashClicked);
                return cb_onFlashClicked;
            }

            /// <summary>
            /// Java calls this when the ViewModel has a managed implementation. It dispatches
            /// onFlashClicked to the managed OnFlashClicked.
            /// </summary>
            static void n_OnFlashClicked(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnFlashClicked();
            }

            /// <summary>
            /// Calls Java onFlashClicked with no arguments. The method ID is looked up on the first
            /// call.
            /// </summary>
            public unsafe void OnFlashClicked()
            {
                if (id_onFlashClicked == IntPtr.Zero)
                    id_onFlashClicked = JNIEnv.GetMethodID(class_ref, "onFlashClicked", "()V");
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onFlashClicked);
            }

            /// <summary>
            /// Holds the Java type name of the ViewModel interface and the managed invoker type.
            /// java_class_ref, JniPeerMembers and ThresholdType all read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel", typeof(IViewModelInvoker));
        }

        /// <summary>
        /// Maps the nested Java ViewModel interface, whose Java name ends in "$ViewModel", and
        /// names IViewModelInvoker as its wrapper.
        /// </summary>
        [Register("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker")]
        public interface IViewModel : IJavaObject, IJavaPeerable
        {
            /// <summary>
            /// Each getter's Register attribute points to the static handler on IViewModelInvoker
            /// that Java uses to reach a managed implementation.
            /// </summary>
            global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? CameraOpened
            {
                [Register("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? CurrentStep
            {
                [Register("getCurrentStep", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCurrentStepHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Flash
            {
                [Register("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            /// <summary>
            /// Returns the recognizer object; the JNI signature gives it as a
            /// GenericTextRecognizer.
            /// </summary>
            global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer? Scanner
            {
                [Register("getScanner", "()Lio/lorvovo/sdk/generictext/GenericTextRecognizer;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? StopNewFrames
            {
                [Register("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.Droid")]
                get;
            }

            /// <summary>
            /// Takes the result of handling a camera frame and returns nothing.
            /// </summary>
            [Register("genericTextScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetGenericTextScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void GenericTextScanned(global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

            /// <summary>
            /// A parameterless action that the Java view can invoke on its ViewModel.
            /// </summary>
            [Register("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnCancelClicked();

            /// <summary>
            /// A parameterless action, wired through GetOnFlashClickedHandler in the same way as
            /// OnCancelClicked.
            /// </summary>
            [Register("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.Droid")]
            void OnFlashClicked();
        }
    }
}
