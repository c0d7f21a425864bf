/*
 * Lets managed code drive a Java object that implements the camera view interface through JNI, and
 * lets Java call back into a managed implementation of the same interface. The constructor first
 * validates the handle, then keeps a global reference to the object's runtime class. Each managed
 * entry point resolves its Java method ID against that class on first use, packs its arguments
 * into a stack-allocated JValue array and makes the call. Each n_ method runs the other way: it
 * recovers the managed object behind the Java this handle, converts reference arguments with
 * GetObject and forwards to the interface member. Method IDs are cached per instance, callback
 * delegates once per type, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Lang;
using IO.Lorvovo.Sdk.Camera;
namespace IO.Lorvovo.Sdk.UI.Camera
{
    /// <summary>
    /// Wraps a Java object that implements ILorvovoCameraView so managed code can call it through
    /// JNI. Each Java method has a managed entry point that calls into Java, an n_ method that Java
    /// can call back into, and a cached delegate for that n_ method.
    /// </summary>
    [Register("io/lorvovo/sdk/ui/camera/ILorvovoCameraView", DoNotGenerateAcw = true)]
    internal class ILorvovoCameraViewInvoker : global::Java.Lang.Object, ILorvovoCameraView
    {
        /// <summary>
        /// Peer-member table keyed by the Java interface name and this invoker type.
        /// JniPeerMembers, ThresholdType and java_class_ref all read from it, and as a static
        /// readonly field it is in place before Validate first needs the interface class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/ILorvovoCameraView", typeof (ILorvovoCameraViewInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, which is the implementing
        /// class rather than the interface. Every GetMethodID call uses it, so method IDs resolve
        /// against the class that actually supplies the bodies. It is set once in the constructor,
        /// read by ThresholdClass and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each cb_ field stays null until its Get...Handler method is first called, then holds one
        /// wrapped delegate shared by all instances. Keeping it in a static field keeps the
        /// delegate reachable for as long as the type is loaded.
        /// </summary>
        static Delegate? cb_getDelayAfterFocusCompleteMs;
        static Delegate? cb_setDelayAfterFocusCompleteMs_J;
        /// <summary>
        /// Each id_ field is zero until its member is first called on this instance, then holds the
        /// resolved JNI method ID. These are instance fields because each instance resolves against
        /// its own class_ref, and two wrapped objects can have different runtime classes.
        /// </summary>
        IntPtr id_getDelayAfterFocusCompleteMs;
        IntPtr id_setDelayAfterFocusCompleteMs_J;
        static Delegate? cb_isFlashEnabled;
        IntPtr id_isFlashEnabled;
        /// <summary>
        /// The add/remove pairs below each keep their own delegate and ID slots. An add and its
        /// matching remove use different Java methods with the same parameter type.
        /// </summary>
        static Delegate? cb_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
        IntPtr id_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
        static Delegate? cb_addFrameHandler_Lio_ixrodex_camera_FrameHandler_;
        IntPtr id_addFrameHandler_Lio_ixrodex_camera_FrameHandler_;
        static Delegate? cb_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
        IntPtr id_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
        static Delegate? cb_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
        IntPtr id_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
        static Delegate? cb_autoFocus;
        IntPtr id_autoFocus;
        static Delegate? cb_continuousFocus;
        IntPtr id_continuousFocus;
        static Delegate? cb_getAttachedFrameHandler_Ljava_lang_Class_;
        IntPtr id_getAttachedFrameHandler_Ljava_lang_Class_;
        static Delegate? cb_lockMinFocusDistance_Z;
        IntPtr id_lockMinFocusDistance_Z;
        static Delegate? cb_lockToLandscape_Z;
        IntPtr id_lockToLandscape_Z;
        static Delegate? cb_lockToPortrait_Z;
        IntPtr id_lockToPortrait_Z;
        static Delegate? cb_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
        IntPtr id_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
        static Delegate? cb_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_;
        IntPtr id_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_;
        static Delegate? cb_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
        IntPtr id_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
        static Delegate? cb_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
        IntPtr id_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
        static Delegate? cb_restartPreview;
        IntPtr id_restartPreview;
        static Delegate? cb_setAutoFocusOnTouch_Z;
        IntPtr id_setAutoFocusOnTouch_Z;
        static Delegate? cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
        IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
        static Delegate? cb_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_;
        IntPtr id_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_;
        static Delegate? cb_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_;
        IntPtr id_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_;
        static Delegate? cb_setForceMaxSnappingQuality_Z;
        IntPtr id_setForceMaxSnappingQuality_Z;
        static Delegate? cb_setForceMaxSnappingSize_Z;
        IntPtr id_setForceMaxSnappingSize_Z;
        static Delegate? cb_setPhysicalZoom_F;
        IntPtr id_setPhysicalZoom_F;
        static Delegate? cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
        IntPtr id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
        static Delegate? cb_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
        IntPtr id_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
        static Delegate? cb_setShutterSound_Z;
        IntPtr id_setShutterSound_Z;
        static Delegate? cb_setSnappingAutoAdjustment_Z;
        IntPtr id_setSnappingAutoAdjustment_Z;
        static Delegate? cb_startPreview;
        IntPtr id_startPreview;
        static Delegate? cb_stopPreview;
        IntPtr id_stopPreview;
        /// <summary>
        /// The two takePicture overloads share a Java name but have different JNI signatures, (Z)V
        /// and (ZZ)V, so each needs its own ID and delegate slot. Reusing one for the other would
        /// call the wrong overload.
        /// </summary>
        static Delegate? cb_takePicture_Z;
        IntPtr id_takePicture_Z;
        static Delegate? cb_takePicture_ZZ;
        IntPtr id_takePicture_ZZ;
        static Delegate? cb_unlockOrientation;
        IntPtr id_unlockOrientation;
        static Delegate? cb_useFlash_Z;
        IntPtr id_useFlash_Z;
        static Delegate? cb_usePinchToZoom_Z;
        IntPtr id_usePinchToZoom_Z;

        /// <summary>
        /// Returns the handle of the interface class held by _members, not a new reference, so
        /// nothing has to delete it. Only Validate reads it, to test whether an incoming object
        /// implements the interface.
        /// </summary>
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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps a raw handle to its managed ILorvovoCameraView wrapper through
        /// Java.Lang.Object.GetObject. The transfer argument tells the runtime whether the caller's
        /// reference is being handed over or only borrowed.
        /// </summary>
        public static ILorvovoCameraView? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILorvovoCameraView> (handle, transfer);
        }

        /// <summary>
        /// Static because it runs as the base-constructor argument, before this instance exists. A
        /// handle whose object does not implement the interface makes construction fail with an
        /// InvalidCastException that names the object's actual Java class, so no invoker is ever
        /// built around an incompatible object.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.ui.camera.ILorvovoCameraView'.");
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only when one is held, and zeroes the field so that a second
        /// Dispose skips the delete. The base Dispose then releases the instance handle. Cached
        /// method IDs are not JNI references, so nothing has to free them.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor call, so an incompatible handle throws before
        /// Handle is stored or the body runs.
        /// </summary>
        public ILorvovoCameraViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current native
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoting it to a global reference lets class_ref be used on later calls, after the
            // frame that created the local reference has ended.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is dropped at once, since the global one now keeps the class
            // alive. Leaving it would hold a local-table slot until the frame ends.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Builds the delegate for the getter callback on first use and reuses it after that. The
        /// _JniMarshal_PP_J delegate type matches n_GetDelayAfterFocusCompleteMs: JNI environment
        /// and this pointer in, a long out.
        /// </summary>
        static Delegate GetGetDelayAfterFocusCompleteMsHandler ()
        {
            if (cb_getDelayAfterFocusCompleteMs == null)
                cb_getDelayAfterFocusCompleteMs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetDelayAfterFocusCompleteMs));
            return cb_getDelayAfterFocusCompleteMs;
        }

        /// <summary>
        /// Java reaches this when it invokes the getter on a managed implementation. DoNotTransfer
        /// leaves the this reference with the JVM call frame, and the null-forgiving operator takes
        /// it as given that a managed peer exists for that handle.
        /// </summary>
        static long n_GetDelayAfterFocusCompleteMs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DelayAfterFocusCompleteMs;
        }

        /// <summary>
        /// Lazily builds the setter callback delegate. The PPJ_V shape adds one long parameter and
        /// returns nothing, matching n_SetDelayAfterFocusCompleteMs_J.
        /// </summary>
        static Delegate GetSetDelayAfterFocusCompleteMs_JHandler ()
        {
            if (cb_setDelayAfterFocusCompleteMs_J == null)
                cb_setDelayAfterFocusCompleteMs_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetDelayAfterFocusCompleteMs_J));
            return cb_setDelayAfterFocusCompleteMs_J;
        }

        /// <summary>
        /// Assigns the jlong that Java passed straight to the managed property, with no conversion
        /// beyond the long mapping.
        /// </summary>
        static void n_SetDelayAfterFocusCompleteMs_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DelayAfterFocusCompleteMs = value;
        }

        /// <summary>
        /// Getter and setter resolve different Java methods, "()J" and "(J)V", and cache them
        /// separately. For example, setting 500 packs JValue(500L) into slot 0 and calls
        /// setDelayAfterFocusCompleteMs(500) on the Java object. The property is unsafe only
        /// because of the stackalloc in the setter.
        /// </summary>
        public unsafe long DelayAfterFocusCompleteMs
        {
            get
            {
                // The getter needs no argument array. CallLongMethod returns the Java long
                // unchanged.
                if (id_getDelayAfterFocusCompleteMs == IntPtr.Zero)
                    id_getDelayAfterFocusCompleteMs = JNIEnv.GetMethodID(class_ref, "getDelayAfterFocusCompleteMs", "()J");
                return JNIEnv.CallLongMethod(Handle, id_getDelayAfterFocusCompleteMs);
            }
            set
            {
                if (id_setDelayAfterFocusCompleteMs_J == IntPtr.Zero)
                    id_setDelayAfterFocusCompleteMs_J = JNIEnv.GetMethodID(class_ref, "setDelayAfterFocusCompleteMs", "(J)V");
                // The one-slot buffer lives on the stack until the setter returns. That is enough
                // because CallVoidMethod is synchronous and copies nothing out of the buffer
                // afterwards.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setDelayAfterFocusCompleteMs_J, __args);
            }
        }

        /// <summary>
        /// Lazily builds the delegate for the boolean callback. PP_Z means environment and this in,
        /// jboolean out.
        /// </summary>
        static Delegate GetIsFlashEnabledHandler ()
        {
            if (cb_isFlashEnabled == null)
                cb_isFlashEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFlashEnabled));
            return cb_isFlashEnabled;
        }

        /// <summary>
        /// Reads the managed implementation's flag for a Java caller. The bool returned here goes
        /// back to Java as a jboolean.
        /// </summary>
        static bool n_IsFlashEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsFlashEnabled;
        }

        /// <summary>
        /// Read-only on both sides: the Java signature "()Z" takes no arguments, and no setter ID
        /// or delegate exists for it. CallBooleanMethod does the jboolean-to-bool conversion.
        /// </summary>
        public bool IsFlashEnabled
        {
            get
            {
                if (id_isFlashEnabled == IntPtr.Zero)
                    id_isFlashEnabled = JNIEnv.GetMethodID(class_ref, "isFlashEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFlashEnabled);
            }
        }

        /// <summary>
        /// Lazily builds the delegate for the state-callback registration. PPL_V means environment,
        /// this and one object reference in, nothing returned.
        /// </summary>
        static Delegate GetAddCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_Handler ()
        {
            if (cb_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ == null)
                cb_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_));
            return cb_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
        }

        static void n_AddCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraStateCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is converted without the null-forgiving operator, so a null Java
            // reference reaches the managed AddCameraStateCallback as a null ICameraStateCallback.
            var cameraStateCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback> (native_cameraStateCallback, JniHandleOwnership.DoNotTransfer);
            __this.AddCameraStateCallback (cameraStateCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='addCameraStateCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraStateCallback']]"
        public unsafe void AddCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback? cameraStateCallback)
        {
            if (id_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ == IntPtr.Zero)
                id_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ = JNIEnv.GetMethodID (class_ref, "addCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V");
            JValue* __args = stackalloc JValue [1];
            // The cast is needed because the interface type does not expose Handle. Any managed
            // implementation passed here must therefore derive from Java.Lang.Object, or the cast
            // throws InvalidCastException. A null argument becomes IntPtr.Zero, which Java
            // receives as null.
            __args [0] = new JValue (cameraStateCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraStateCallback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for frame-handler registration. It has the same PPL_V shape
        /// as the other single-reference registrations.
        /// </summary>
        static Delegate GetAddFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler ()
        {
            if (cb_addFrameHandler_Lio_ixrodex_camera_FrameHandler_ == null)
                cb_addFrameHandler_Lio_ixrodex_camera_FrameHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddFrameHandler_Lio_ixrodex_camera_FrameHandler_));
            return cb_addFrameHandler_Lio_ixrodex_camera_FrameHandler_;
        }

        static void n_AddFrameHandler_Lio_ixrodex_camera_FrameHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameHandler)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FrameHandler is resolved as a class type rather than an interface. Like the other
            // arguments it is borrowed with DoNotTransfer and may come out null.
            var frameHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (native_frameHandler, JniHandleOwnership.DoNotTransfer);
            __this.AddFrameHandler (frameHandler);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='addFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
        public unsafe void AddFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler? frameHandler)
        {
            if (id_addFrameHandler_Lio_ixrodex_camera_FrameHandler_ == IntPtr.Zero)
                id_addFrameHandler_Lio_ixrodex_camera_FrameHandler_ = JNIEnv.GetMethodID (class_ref, "addFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V");
            JValue* __args = stackalloc JValue [1];
            // Null is sent to Java as IntPtr.Zero, not rejected on the managed side.
            __args [0] = new JValue (frameHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) frameHandler).Handle);
            JNIEnv.CallVoidMethod (Handle, id_addFrameHandler_Lio_ixrodex_camera_FrameHandler_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for picture-callback registration.
        /// </summary>
        static Delegate GetAddPictureCallback_Lio_ixrodex_camera_BasePictureCallback_Handler ()
        {
            if (cb_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_ == null)
                cb_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddPictureCallback_Lio_ixrodex_camera_BasePictureCallback_));
            return cb_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
        }

        static void n_AddPictureCallback_Lio_ixrodex_camera_BasePictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pictureCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java parameter type is BasePictureCallback, so the incoming reference is wrapped
            // as IBasePictureCallback before forwarding.
            var pictureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback> (native_pictureCallback, JniHandleOwnership.DoNotTransfer);
            __this.AddPictureCallback (pictureCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='addPictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.BasePictureCallback']]"
        public unsafe void AddPictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback? pictureCallback)
        {
            if (id_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_ == IntPtr.Zero)
                id_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_ = JNIEnv.GetMethodID (class_ref, "addPictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (pictureCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) pictureCallback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for take-picture callback registration.
        /// </summary>
        static Delegate GetAddTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_Handler ()
        {
            if (cb_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ == null)
                cb_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_));
            return cb_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
        }

        static void n_AddTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraTakePictureCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java take-picture callback reference without taking ownership. The JVM
            // frees it when the call returns.
            var cameraTakePictureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback> (native_cameraTakePictureCallback, JniHandleOwnership.DoNotTransfer);
            __this.AddTakePictureCallback (cameraTakePictureCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='addTakePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraTakePictureCallback']]"
        public unsafe void AddTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback? cameraTakePictureCallback)
        {
            if (id_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ == IntPtr.Zero)
                id_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ = JNIEnv.GetMethodID (class_ref, "addTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (cameraTakePictureCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraTakePictureCallback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for a no-argument void callback. PP_V carries only the
        /// environment and this pointer.
        /// </summary>
        static Delegate GetAutoFocusHandler ()
        {
            if (cb_autoFocus == null)
                cb_autoFocus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AutoFocus));
            return cb_autoFocus;
        }

        /// <summary>
        /// Forwards a Java-side autoFocus call to the managed implementation. Nothing is returned,
        /// so no result conversion happens.
        /// </summary>
        static void n_AutoFocus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AutoFocus ();
        }

        /// <summary>
        /// A method without arguments needs no JValue buffer, so this entry point is not marked
        /// unsafe and calls CallVoidMethod with only the handle and ID.
        /// </summary>
        public void AutoFocus ()
        {
            if (id_autoFocus == IntPtr.Zero)
                id_autoFocus = JNIEnv.GetMethodID (class_ref, "autoFocus", "()V");
            JNIEnv.CallVoidMethod (Handle, id_autoFocus);
        }

        /// <summary>
        /// Lazily builds the delegate for the continuous-focus callback, which has the same PP_V
        /// shape as autoFocus.
        /// </summary>
        static Delegate GetContinuousFocusHandler ()
        {
            if (cb_continuousFocus == null)
                cb_continuousFocus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ContinuousFocus));
            return cb_continuousFocus;
        }

        static void n_ContinuousFocus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ContinuousFocus ();
        }

        /// <summary>
        /// Makes the Java continuousFocus call with no arguments. The ID is resolved once per
        /// instance against the wrapped object's runtime class.
        /// </summary>
        public void ContinuousFocus ()
        {
            if (id_continuousFocus == IntPtr.Zero)
                id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
            JNIEnv.CallVoidMethod (Handle, id_continuousFocus);
        }

        /// <summary>
        /// Lazily builds the delegate for the one callback here that returns an object. PPL_L means
        /// one reference in and one reference out.
        /// </summary>
        static Delegate GetGetAttachedFrameHandler_Ljava_lang_Class_Handler ()
        {
            if (cb_getAttachedFrameHandler_Ljava_lang_Class_ == null)
                cb_getAttachedFrameHandler_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAttachedFrameHandler_Ljava_lang_Class_));
            return cb_getAttachedFrameHandler_Ljava_lang_Class_;
        }

        static IntPtr n_GetAttachedFrameHandler_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java Class reference is wrapped as Java.Lang.Class without taking
            // ownership. A null class reaches the managed method as null.
            var clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference that Java can
            // use as the return value. A null result goes back as a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.GetAttachedFrameHandler (clazz));
        }

        /// <summary>
        /// The Java method is declared to return FrameHandler, but this entry point hands back a
        /// plain Java.Lang.Object, so callers must cast it themselves.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetAttachedFrameHandler (global::Java.Lang.Class? clazz)
        {
            if (id_getAttachedFrameHandler_Ljava_lang_Class_ == IntPtr.Zero)
                id_getAttachedFrameHandler_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getAttachedFrameHandler", "(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
            // TransferLocalRef lets the returned wrapper take over the local reference that
            // CallObjectMethod produced, so the reference is released by the wrapper and not left
            // in the current frame.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getAttachedFrameHandler_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily builds the delegate for the boolean-argument focus lock. PPZ_V means one jboolean
        /// in and nothing out.
        /// </summary>
        static Delegate GetLockMinFocusDistance_ZHandler ()
        {
            if (cb_lockMinFocusDistance_Z == null)
                cb_lockMinFocusDistance_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_LockMinFocusDistance_Z));
            return cb_lockMinFocusDistance_Z;
        }

        static void n_LockMinFocusDistance_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LockMinFocusDistance (@lock);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='lockMinFocusDistance' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void LockMinFocusDistance (bool @lock)
        {
            if (id_lockMinFocusDistance_Z == IntPtr.Zero)
                id_lockMinFocusDistance_Z = JNIEnv.GetMethodID (class_ref, "lockMinFocusDistance", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (@lock);
            JNIEnv.CallVoidMethod (Handle, id_lockMinFocusDistance_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the landscape lock callback.
        /// </summary>
        static Delegate GetLockToLandscape_ZHandler ()
        {
            if (cb_lockToLandscape_Z == null)
                cb_lockToLandscape_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_LockToLandscape_Z));
            return cb_lockToLandscape_Z;
        }

        /// <summary>
        /// Forwards Java's landscape lock, with its lockPicture flag, to the managed
        /// implementation.
        /// </summary>
        static void n_LockToLandscape_Z (IntPtr jnienv, IntPtr native__this, bool lockPicture)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LockToLandscape (lockPicture);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='lockToLandscape' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void LockToLandscape (bool lockPicture)
        {
            if (id_lockToLandscape_Z == IntPtr.Zero)
                id_lockToLandscape_Z = JNIEnv.GetMethodID (class_ref, "lockToLandscape", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (lockPicture);
            JNIEnv.CallVoidMethod (Handle, id_lockToLandscape_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the portrait lock callback.
        /// </summary>
        static Delegate GetLockToPortrait_ZHandler ()
        {
            if (cb_lockToPortrait_Z == null)
                cb_lockToPortrait_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_LockToPortrait_Z));
            return cb_lockToPortrait_Z;
        }

        /// <summary>
        /// Forwards Java's portrait lock, with its lockPicture flag, to the managed implementation.
        /// </summary>
        static void n_LockToPortrait_Z (IntPtr jnienv, IntPtr native__this, bool lockPicture)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LockToPortrait (lockPicture);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='lockToPortrait' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void LockToPortrait (bool lockPicture)
        {
            if (id_lockToPortrait_Z == IntPtr.Zero)
                id_lockToPortrait_Z = JNIEnv.GetMethodID (class_ref, "lockToPortrait", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (lockPicture);
            JNIEnv.CallVoidMethod (Handle, id_lockToPortrait_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for removing a state callback. It mirrors the add
        /// registration but has its own delegate slot.
        /// </summary>
        static Delegate GetRemoveCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_Handler ()
        {
            if (cb_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ == null)
                cb_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_));
            return cb_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
        }

        static void n_RemoveCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraStateCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the callback Java wants removed. The managed implementation receives whatever
            // wrapper GetObject returns for that handle.
            var cameraStateCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback> (native_cameraStateCallback, JniHandleOwnership.DoNotTransfer);
            __this.RemoveCameraStateCallback (cameraStateCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='removeCameraStateCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraStateCallback']]"
        public unsafe void RemoveCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback? cameraStateCallback)
        {
            if (id_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ == IntPtr.Zero)
                id_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ = JNIEnv.GetMethodID (class_ref, "removeCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (cameraStateCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraStateCallback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for removing a frame handler.
        /// </summary>
        static Delegate GetRemoveFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler ()
        {
            if (cb_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_ == null)
                cb_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveFrameHandler_Lio_ixrodex_camera_FrameHandler_));
            return cb_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_;
        }

        static void n_RemoveFrameHandler_Lio_ixrodex_camera_FrameHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameHandler)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the frame-handler reference for the duration of the call, so its ownership
            // stays with the JVM.
            var frameHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (native_frameHandler, JniHandleOwnership.DoNotTransfer);
            __this.RemoveFrameHandler (frameHandler);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='removeFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
        public unsafe void RemoveFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler? frameHandler)
        {
            if (id_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_ == IntPtr.Zero)
                id_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_ = JNIEnv.GetMethodID (class_ref, "removeFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (frameHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) frameHandler).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for removing a picture callback.
        /// </summary>
        static Delegate GetRemovePictureCallback_Lio_ixrodex_camera_BasePictureCallback_Handler ()
        {
            if (cb_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_ == null)
                cb_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemovePictureCallback_Lio_ixrodex_camera_BasePictureCallback_));
            return cb_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
        }

        static void n_RemovePictureCallback_Lio_ixrodex_camera_BasePictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pictureCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java reference as IBasePictureCallback, matching the parameter type of the
            // add counterpart.
            var pictureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback> (native_pictureCallback, JniHandleOwnership.DoNotTransfer);
            __this.RemovePictureCallback (pictureCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='removePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.BasePictureCallback']]"
        public unsafe void RemovePictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback? pictureCallback)
        {
            if (id_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_ == IntPtr.Zero)
                id_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_ = JNIEnv.GetMethodID (class_ref, "removePictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (pictureCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) pictureCallback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for removing a take-picture callback.
        /// </summary>
        static Delegate GetRemoveTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_Handler ()
        {
            if (cb_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ == null)
                cb_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_));
            return cb_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
        }

        static void n_RemoveTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraTakePictureCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the take-picture callback Java passes in and forwards it to the managed
            // removal method.
            var cameraTakePictureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback> (native_cameraTakePictureCallback, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTakePictureCallback (cameraTakePictureCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='removeTakePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraTakePictureCallback']]"
        public unsafe void RemoveTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback? cameraTakePictureCallback)
        {
            if (id_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ == IntPtr.Zero)
                id_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ = JNIEnv.GetMethodID (class_ref, "removeTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (cameraTakePictureCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraTakePictureCallback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the restartPreview callback.
        /// </summary>
        static Delegate GetRestartPreviewHandler ()
        {
            if (cb_restartPreview == null)
                cb_restartPreview = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RestartPreview));
            return cb_restartPreview;
        }

        /// <summary>
        /// Forwards restartPreview from Java to the managed implementation.
        /// </summary>
        static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RestartPreview ();
        }

        /// <summary>
        /// Calls restartPreview()V. Like startPreview and stopPreview below, it takes no arguments
        /// and needs no buffer.
        /// </summary>
        public void RestartPreview ()
        {
            if (id_restartPreview == IntPtr.Zero)
                id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
            JNIEnv.CallVoidMethod (Handle, id_restartPreview);
        }

        /// <summary>
        /// Lazily builds the delegate for the touch-focus toggle.
        /// </summary>
        static Delegate GetSetAutoFocusOnTouch_ZHandler ()
        {
            if (cb_setAutoFocusOnTouch_Z == null)
                cb_setAutoFocusOnTouch_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAutoFocusOnTouch_Z));
            return cb_setAutoFocusOnTouch_Z;
        }

        /// <summary>
        /// Java's boolean toggle for autofocus on touch arrives as a C# bool and is passed through
        /// unchanged.
        /// </summary>
        static void n_SetAutoFocusOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool autoFocusOnTouch)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAutoFocusOnTouch (autoFocusOnTouch);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setAutoFocusOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void SetAutoFocusOnTouch (bool autoFocusOnTouch)
        {
            if (id_setAutoFocusOnTouch_Z == IntPtr.Zero)
                id_setAutoFocusOnTouch_Z = JNIEnv.GetMethodID (class_ref, "setAutoFocusOnTouch", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (autoFocusOnTouch);
            JNIEnv.CallVoidMethod (Handle, id_setAutoFocusOnTouch_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the camera-module setter.
        /// </summary>
        static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
        {
            if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
                cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCameraModule_Lio_ixrodex_camera_CameraModule_));
            return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
        }

        static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // CameraModule is wrapped as a class type and borrowed, not owned.
            var cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer);
            __this.SetCameraModule (cameraModule);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
        public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
        {
            if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
                id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the open-callback setter.
        /// </summary>
        static Delegate GetSetCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_Handler ()
        {
            if (cb_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_ == null)
                cb_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_));
            return cb_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_;
        }

        static void n_SetCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOpenCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the open-callback reference as ICameraOpenCallback. A null Java argument stays
            // null.
            var cameraOpenCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraOpenCallback> (native_cameraOpenCallback, JniHandleOwnership.DoNotTransfer);
            __this.SetCameraOpenCallback (cameraOpenCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setCameraOpenCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraOpenCallback']]"
        public unsafe void SetCameraOpenCallback (global::IO.Lorvovo.Sdk.Camera.ICameraOpenCallback? cameraOpenCallback)
        {
            if (id_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_ == IntPtr.Zero)
                id_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_ = JNIEnv.GetMethodID (class_ref, "setCameraOpenCallback", "(Lio/lorvovo/sdk/camera/CameraOpenCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (cameraOpenCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOpenCallback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the capture-callback setter.
        /// </summary>
        static Delegate GetSetCaptureCallback_Lio_ixrodex_camera_CaptureCallback_Handler ()
        {
            if (cb_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_ == null)
                cb_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCaptureCallback_Lio_ixrodex_camera_CaptureCallback_));
            return cb_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_;
        }

        static void n_SetCaptureCallback_Lio_ixrodex_camera_CaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captureCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the capture-callback reference and forwards it to the managed setter.
            var captureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICaptureCallback> (native_captureCallback, JniHandleOwnership.DoNotTransfer);
            __this.SetCaptureCallback (captureCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setCaptureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CaptureCallback']]"
        public unsafe void SetCaptureCallback (global::IO.Lorvovo.Sdk.Camera.ICaptureCallback? captureCallback)
        {
            if (id_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_ == IntPtr.Zero)
                id_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_ = JNIEnv.GetMethodID (class_ref, "setCaptureCallback", "(Lio/lorvovo/sdk/camera/CaptureCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (captureCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureCallback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the snapping-quality toggle.
        /// </summary>
        static Delegate GetSetForceMaxSnappingQuality_ZHandler ()
        {
            if (cb_setForceMaxSnappingQuality_Z == null)
                cb_setForceMaxSnappingQuality_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetForceMaxSnappingQuality_Z));
            return cb_setForceMaxSnappingQuality_Z;
        }

        /// <summary>
        /// Forwards the snapping-quality flag from Java.
        /// </summary>
        static void n_SetForceMaxSnappingQuality_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetForceMaxSnappingQuality (enabled);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setForceMaxSnappingQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void SetForceMaxSnappingQuality (bool enabled)
        {
            if (id_setForceMaxSnappingQuality_Z == IntPtr.Zero)
                id_setForceMaxSnappingQuality_Z = JNIEnv.GetMethodID (class_ref, "setForceMaxSnappingQuality", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (enabled);
            JNIEnv.CallVoidMethod (Handle, id_setForceMaxSnappingQuality_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the snapping-size toggle. It has the same PPZ_V shape as
        /// the quality toggle but its own slot.
        /// </summary>
        static Delegate GetSetForceMaxSnappingSize_ZHandler ()
        {
            if (cb_setForceMaxSnappingSize_Z == null)
                cb_setForceMaxSnappingSize_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetForceMaxSnappingSize_Z));
            return cb_setForceMaxSnappingSize_Z;
        }

        /// <summary>
        /// Forwards the snapping-size flag from Java.
        /// </summary>
        static void n_SetForceMaxSnappingSize_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetForceMaxSnappingSize (enabled);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setForceMaxSnappingSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void SetForceMaxSnappingSize (bool enabled)
        {
            if (id_setForceMaxSnappingSize_Z == IntPtr.Zero)
                id_setForceMaxSnappingSize_Z = JNIEnv.GetMethodID (class_ref, "setForceMaxSnappingSize", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (enabled);
            JNIEnv.CallVoidMethod (Handle, id_setForceMaxSnappingSize_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the zoom setter. PPF_V means one jfloat in and nothing
        /// out.
        /// </summary>
        static Delegate GetSetPhysicalZoom_FHandler ()
        {
            if (cb_setPhysicalZoom_F == null)
                cb_setPhysicalZoom_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetPhysicalZoom_F));
            return cb_setPhysicalZoom_F;
        }

        /// <summary>
        /// The jfloat from Java arrives as a C# float and is forwarded unchanged.
        /// </summary>
        static void n_SetPhysicalZoom_F (IntPtr jnienv, IntPtr native__this, float zoomLevel)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPhysicalZoom (zoomLevel);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setPhysicalZoom' and count(parameter)=1 and parameter[1][@type='float']]"
        public unsafe void SetPhysicalZoom (float zoomLevel)
        {
            if (id_setPhysicalZoom_F == IntPtr.Zero)
                id_setPhysicalZoom_F = JNIEnv.GetMethodID (class_ref, "setPhysicalZoom", "(F)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (zoomLevel);
            JNIEnv.CallVoidMethod (Handle, id_setPhysicalZoom_F, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the zoom-range setter.
        /// </summary>
        static Delegate GetSetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_Handler ()
        {
            if (cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == null)
                cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_));
            return cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
        }

        static void n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomRange)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ZoomRange is wrapped as a class and borrowed for the call.
            var zoomRange = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ZoomRange> (native_zoomRange, JniHandleOwnership.DoNotTransfer);
            __this.SetPhysicalZoomRange (zoomRange);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setPhysicalZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
        public unsafe void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
        {
            if (id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == IntPtr.Zero)
                id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V");
            JValue* __args = stackalloc JValue [1];
            // ZoomRange exposes Handle directly, so no cast to Java.Lang.Object is needed here,
            // unlike the interface-typed parameters.
            __args [0] = new JValue (zoomRange == null ? IntPtr.Zero : zoomRange.Handle);
            JNIEnv.CallVoidMethod (Handle, id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the preview-mode setter.
        /// </summary>
        static Delegate GetSetPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler ()
        {
            if (cb_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == null)
                cb_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_));
            return cb_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
        }

        static void n_SetPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The preview mode is passed as an object reference and wrapped as CameraPreviewMode.
            // A null reference gives a null mode.
            var mode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            __this.SetPreviewMode (mode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
        public unsafe void SetPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? mode)
        {
            if (id_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == IntPtr.Zero)
                id_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNIEnv.GetMethodID (class_ref, "setPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the shutter-sound toggle.
        /// </summary>
        static Delegate GetSetShutterSound_ZHandler ()
        {
            if (cb_setShutterSound_Z == null)
                cb_setShutterSound_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShutterSound_Z));
            return cb_setShutterSound_Z;
        }

        /// <summary>
        /// Forwards the shutter-sound flag from Java unchanged.
        /// </summary>
        static void n_SetShutterSound_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetShutterSound (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setShutterSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void SetShutterSound (bool value)
        {
            if (id_setShutterSound_Z == IntPtr.Zero)
                id_setShutterSound_Z = JNIEnv.GetMethodID (class_ref, "setShutterSound", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);
            JNIEnv.CallVoidMethod (Handle, id_setShutterSound_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the snapping auto-adjustment toggle.
        /// </summary>
        static Delegate GetSetSnappingAutoAdjustment_ZHandler ()
        {
            if (cb_setSnappingAutoAdjustment_Z == null)
                cb_setSnappingAutoAdjustment_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSnappingAutoAdjustment_Z));
            return cb_setSnappingAutoAdjustment_Z;
        }

        /// <summary>
        /// Forwards the auto-adjustment flag from Java.
        /// </summary>
        static void n_SetSnappingAutoAdjustment_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSnappingAutoAdjustment (enabled);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setSnappingAutoAdjustment' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void SetSnappingAutoAdjustment (bool enabled)
        {
            if (id_setSnappingAutoAdjustment_Z == IntPtr.Zero)
                id_setSnappingAutoAdjustment_Z = JNIEnv.GetMethodID (class_ref, "setSnappingAutoAdjustment", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (enabled);
            JNIEnv.CallVoidMethod (Handle, id_setSnappingAutoAdjustment_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the startPreview callback.
        /// </summary>
        static Delegate GetStartPreviewHandler ()
        {
            if (cb_startPreview == null)
                cb_startPreview = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartPreview));
            return cb_startPreview;
        }

        /// <summary>
        /// Forwards startPreview from Java to the managed implementation.
        /// </summary>
        static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartPreview ();
        }

        /// <summary>
        /// Calls startPreview()V on the wrapped object.
        /// </summary>
        public void StartPreview ()
        {
            if (id_startPreview == IntPtr.Zero)
                id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
            JNIEnv.CallVoidMethod (Handle, id_startPreview);
        }

        /// <summary>
        /// Lazily builds the delegate for the stopPreview callback.
        /// </summary>
        static Delegate GetStopPreviewHandler ()
        {
            if (cb_stopPreview == null)
                cb_stopPreview = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopPreview));
            return cb_stopPreview;
        }

        /// <summary>
        /// Forwards stopPreview from Java to the managed implementation.
        /// </summary>
        static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopPreview ();
        }

        /// <summary>
        /// Calls stopPreview()V on the wrapped object.
        /// </summary>
        public void StopPreview ()
        {
            if (id_stopPreview == IntPtr.Zero)
                id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
            JNIEnv.CallVoidMethod (Handle, id_stopPreview);
        }

        /// <summary>
        /// Lazily builds the delegate for the one-flag takePicture overload.
        /// </summary>
        static Delegate GetTakePicture_ZHandler ()
        {
            if (cb_takePicture_Z == null)
                cb_takePicture_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_TakePicture_Z));
            return cb_takePicture_Z;
        }

        /// <summary>
        /// Java's single-argument takePicture reaches the managed one-argument overload, not the
        /// two-argument one.
        /// </summary>
        static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.TakePicture (acquireFocus);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void TakePicture (bool acquireFocus)
        {
            if (id_takePicture_Z == IntPtr.Zero)
                id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (acquireFocus);
            JNIEnv.CallVoidMethod (Handle, id_takePicture_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the two-flag overload. PPZZ_V means two jboolean
        /// parameters after the environment and this pointer.
        /// </summary>
        static Delegate GetTakePicture_ZZHandler ()
        {
            if (cb_takePicture_ZZ == null)
                cb_takePicture_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_TakePicture_ZZ));
            return cb_takePicture_ZZ;
        }

        /// <summary>
        /// Forwards both flags in Java's order to the managed two-argument overload.
        /// </summary>
        static void n_TakePicture_ZZ (IntPtr jnienv, IntPtr native__this, bool acquireFocus, bool isCapturedAutomatically)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.TakePicture (acquireFocus, isCapturedAutomatically);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        public unsafe void TakePicture (bool acquireFocus, bool isCapturedAutomatically)
        {
            if (id_takePicture_ZZ == IntPtr.Zero)
                id_takePicture_ZZ = JNIEnv.GetMethodID (class_ref, "takePicture", "(ZZ)V");
            // The buffer needs two slots, and their order must match the signature. For example,
            // TakePicture(true, false) puts acquireFocus=true in slot 0 and
            // isCapturedAutomatically=false in slot 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (acquireFocus);
            __args [1] = new JValue (isCapturedAutomatically);
            JNIEnv.CallVoidMethod (Handle, id_takePicture_ZZ, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the unlockOrientation callback.
        /// </summary>
        static Delegate GetUnlockOrientationHandler ()
        {
            if (cb_unlockOrientation == null)
                cb_unlockOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UnlockOrientation));
            return cb_unlockOrientation;
        }

        /// <summary>
        /// Forwards unlockOrientation from Java to the managed implementation.
        /// </summary>
        static void n_UnlockOrientation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnlockOrientation ();
        }

        /// <summary>
        /// Calls unlockOrientation()V. It is the no-argument counterpart to the two lock methods.
        /// </summary>
        public void UnlockOrientation ()
        {
            if (id_unlockOrientation == IntPtr.Zero)
                id_unlockOrientation = JNIEnv.GetMethodID (class_ref, "unlockOrientation", "()V");
            JNIEnv.CallVoidMethod (Handle, id_unlockOrientation);
        }

        /// <summary>
        /// Lazily builds the delegate for the flash toggle.
        /// </summary>
        static Delegate GetUseFlash_ZHandler ()
        {
            if (cb_useFlash_Z == null)
                cb_useFlash_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_UseFlash_Z));
            return cb_useFlash_Z;
        }

        /// <summary>
        /// Forwards the useFlash flag from Java to the managed implementation.
        /// </summary>
        static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool useFlash)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UseFlash (useFlash);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='useFlash' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void UseFlash (bool useFlash)
        {
            if (id_useFlash_Z == IntPtr.Zero)
                id_useFlash_Z = JNIEnv.GetMethodID (class_ref, "useFlash", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (useFlash);
            JNIEnv.CallVoidMethod (Handle, id_useFlash_Z, __args);
        }

        /// <summary>
        /// Lazily builds the delegate for the pinch-to-zoom toggle.
        /// </summary>
        static Delegate GetUsePinchToZoom_ZHandler ()
        {
            if (cb_usePinchToZoom_Z == null)
                cb_usePinchToZoom_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_UsePinchToZoom_Z));
            return cb_usePinchToZoom_Z;
        }

        /// <summary>
        /// Forwards the pinch-to-zoom flag from Java unchanged.
        /// </summary>
        static void n_UsePinchToZoom_Z (IntPtr jnienv, IntPtr native__this, bool usePinchToZoom)
        {
            var __this = global::Java.Lang.Object.GetObject<ILorvovoCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UsePinchToZoom (usePinchToZoom);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='usePinchToZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void UsePinchToZoom (bool usePinchToZoom)
        {
            if (id_usePinchToZoom_Z == IntPtr.Zero)
                id_usePinchToZoom_Z = JNIEnv.GetMethodID (class_ref, "usePinchToZoom", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (usePinchToZoom);
            JNIEnv.CallVoidMethod (Handle, id_usePinchToZoom_Z, __args);
        }
    }
}
