/*
 * Lets managed code drive a Java camera controller object over JNI, and lets Java reach managed
 * implementations through native callbacks. The constructor checks that the handle is an instance
 * of the Java interface, then keeps a global reference to the object's own runtime class. Each
 * member resolves its Java method ID against that class on first use, caches it on the instance
 * and invokes it on the wrapped handle. The static delegate fields and handler methods form the
 * reverse path: each handler wraps an n_ method that finds the managed peer for the Java receiver
 * and calls the matching interface member. Dispose frees the class reference before the base
 * releases the object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI
{
    /// <summary>
    /// Wraps a Java object that implements io/lorvovo/sdk/ui/ILiveDetectionCameraController but
    /// has no managed peer of its own. Every member forwards to that object through JNI.
    /// DoNotGenerateAcw stops a Java callable wrapper from being produced, because the Java type
    /// already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/ILiveDetectionCameraController", DoNotGenerateAcw=true)]
    internal class ILiveDetectionCameraControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController {
        /// <summary>
        /// Peer metadata for the Java interface type itself, shared by all instances; its class
        /// handle feeds the type check in Validate, not the method lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/ILiveDetectionCameraController", typeof (ILiveDetectionCameraControllerInvoker));

        /// <summary>
        /// Class handle of the interface, owned by _members, so this class never deletes it;
        /// contrast class_ref, which is per instance and owned by it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete Java class of the wrapped object, captured in the constructor,
        /// rather than the interface class in java_class_ref; it is zero after Dispose.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance and
        /// released in Dispose; every GetMethodID call below resolves against it, so methods are
        /// found on the concrete class.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns a managed wrapper for a raw handle through the runtime's peer lookup; transfer
        /// tells whether the caller's reference is handed over or only borrowed.
        /// </summary>
        public static global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor initializer, before the base stores the handle, so a handle
        /// of the wrong Java type is rejected with an InvalidCastException naming its actual class
        /// and no wrapper is created.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.ui.ILiveDetectionCameraController'.");
            return handle;
        }

        /// <summary>
        /// Deletes the class reference at most once: zeroing it makes a second Dispose skip the
        /// delete. The cached method IDs are left as they are, since JNI method IDs are not
        /// references and need no freeing.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILiveDetectionCameraControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
			// GetObjectClass yields a local reference that would lapse with the current JNI frame;
			// promoting it to a global reference lets it serve later calls, and deleting the local
			// one keeps the local reference table from filling.
			var __typeId = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(__typeId);
			JNIEnv.DeleteLocalRef(__typeId);
        }

        /// <summary>
        /// Delegate for the Java-to-managed getter callback, built on the first handler request and
        /// then reused by all instances.
        /// </summary>
        static Delegate? cb_isFrameProcessingEnabled;
#pragma warning disable 0169
        static Delegate GetIsFrameProcessingEnabledHandler ()
        {
            if (cb_isFrameProcessingEnabled == null)
                cb_isFrameProcessingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrameProcessingEnabled);
            return cb_isFrameProcessingEnabled;
        }

        /// <summary>
        /// Callback entry from Java: native__this is a borrowed reference, so the peer is looked up
        /// with DoNotTransfer and the reference stays owned by the caller; the result is the
        /// managed property value.
        /// </summary>
        static bool n_IsFrameProcessingEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FrameProcessingEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setFrameProcessingEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetFrameProcessingEnabled_ZHandler ()
        {
            if (cb_setFrameProcessingEnabled_Z == null)
                cb_setFrameProcessingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrameProcessingEnabled_Z);
            return cb_setFrameProcessingEnabled_Z;
        }

        /// <summary>
        /// Setter callback: the JNI boolean arrives as p0 and is assigned to the managed property
        /// of the peer found for native__this.
        /// </summary>
        static void n_SetFrameProcessingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FrameProcessingEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs start at zero and are filled on first access; they are per instance because
        /// they are resolved against this instance's class_ref.
        /// </summary>
        IntPtr id_isFrameProcessingEnabled;
        IntPtr id_setFrameProcessingEnabled_Z;
        /// <summary>
        /// Getter and setter map to the separate Java methods isFrameProcessingEnabled ()Z and
        /// setFrameProcessingEnabled (Z)V, each with its own cached ID.
        /// </summary>
        public unsafe bool FrameProcessingEnabled {
            get {
                if (id_isFrameProcessingEnabled == IntPtr.Zero)
                    id_isFrameProcessingEnabled = JNIEnv.GetMethodID (class_ref, "isFrameProcessingEnabled", "()Z");
                try {
                    return JNIEnv.CallBooleanMethod (Handle, id_isFrameProcessingEnabled);
                } finally {
                }
            }
            set {
                if (id_setFrameProcessingEnabled_Z == IntPtr.Zero)
                    id_setFrameProcessingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFrameProcessingEnabled", "(Z)V");
                // A one-slot argument array on the stack holds the boolean for the call; it lives
                // until the setter returns, which covers the synchronous JNI call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                try {
                    JNIEnv.CallVoidMethod (Handle, id_setFrameProcessingEnabled_Z, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// The remaining members repeat the same pair for each Java method: a cached callback
        /// delegate with its n_ entry point, and an instance method ID with the forwarding call.
        /// </summary>
        static Delegate? cb_closeCamera;
#pragma warning disable 0169
        static Delegate GetCloseCameraHandler ()
        {
            if (cb_closeCamera == null)
                cb_closeCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseCamera);
            return cb_closeCamera;
        }

        static void n_CloseCamera (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CloseCamera ();
        }
#pragma warning restore 0169

        IntPtr id_closeCamera;
        /// <summary>
        /// Forwards to closeCamera with no arguments; the method ID is looked up by name and
        /// signature only on the first call.
        /// </summary>
        public void CloseCamera ()
        {
            if (id_closeCamera == IntPtr.Zero)
                id_closeCamera = JNIEnv.GetMethodID (class_ref, "closeCamera", "()V");
            try {
                JNIEnv.CallVoidMethod (Handle, id_closeCamera);
            } finally {
            }
        }

        static Delegate? cb_onPause;
#pragma warning disable 0169
        static Delegate GetOnPauseHandler ()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
            return cb_onPause;
        }

        static void n_OnPause (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPause ();
        }
#pragma warning restore 0169

        IntPtr id_onPause;
        /// <summary>
        /// Forwards to onPause on the wrapped object; the managed side keeps no state, so ordering
        /// against OnResume is left to the Java implementation.
        /// </summary>
        public void OnPause ()
        {
            if (id_onPause == IntPtr.Zero)
                id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
            try {
                JNIEnv.CallVoidMethod (Handle, id_onPause);
            } finally {
            }
        }

        static Delegate? cb_onResume;
#pragma warning disable 0169
        static Delegate GetOnResumeHandler ()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
            return cb_onResume;
        }

        static void n_OnResume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnResume ();
        }
#pragma warning restore 0169

        IntPtr id_onResume;
        /// <summary>
        /// Forwards to onResume; same lazy ID lookup as OnPause, resolved against the same runtime
        /// class.
        /// </summary>
        public void OnResume ()
        {
            if (id_onResume == IntPtr.Zero)
                id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
            try {
                JNIEnv.CallVoidMethod (Handle, id_onResume);
            } finally {
            }
        }

        static Delegate? cb_continuousFocus;
#pragma warning disable 0169
        static Delegate GetContinuousFocusHandler ()
        {
            if (cb_continuousFocus == null)
                cb_continuousFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinuousFocus);
            return cb_continuousFocus;
        }

        static void n_ContinuousFocus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ContinuousFocus ();
        }
#pragma warning restore 0169

        IntPtr id_continuousFocus;
        /// <summary>
        /// Forwards to continuousFocus with no arguments.
        /// </summary>
        public void ContinuousFocus ()
        {
            if (id_continuousFocus == IntPtr.Zero)
                id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
            try {
                JNIEnv.CallVoidMethod (Handle, id_continuousFocus);
            } finally {
            }
        }

        static Delegate? cb_restartPreview;
#pragma warning disable 0169
        static Delegate GetRestartPreviewHandler ()
        {
            if (cb_restartPreview == null)
                cb_restartPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartPreview);
            return cb_restartPreview;
        }

        static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RestartPreview ();
        }
#pragma warning restore 0169

        IntPtr id_restartPreview;
        /// <summary>
        /// Forwards to restartPreview; no managed check links it to StartPreview or StopPreview, so
        /// any call order reaches Java unchanged.
        /// </summary>
        public void RestartPreview ()
        {
            if (id_restartPreview == IntPtr.Zero)
                id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
            try {
                JNIEnv.CallVoidMethod (Handle, id_restartPreview);
            } finally {
            }
        }

        static Delegate? cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
#pragma warning disable 0169
        static Delegate GetSetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_Handler ()
        {
            if (cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == null)
                cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_);
            return cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
        }

        /// <summary>
        /// Both the receiver and the lifecycle owner are looked up without taking ownership, so
        /// neither borrowed JNI reference is released here.
        /// </summary>
        static void n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleOwner)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var lifecycleOwner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner>(native_lifecycleOwner, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLifecycleOwner (lifecycleOwner);
        }
#pragma warning restore 0169

        IntPtr id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
        /// <summary>
        /// Null is accepted: it is sent to Java as a zero handle, which JNI treats as a null
        /// reference.
        /// </summary>
        public unsafe void SetLifecycleOwner (global::AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner)
        {
            if (id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == IntPtr.Zero)
                id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNIEnv.GetMethodID (class_ref, "setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V");
            JValue* __args = stackalloc JValue [1];
            // A non-null owner is cast to Java.Lang.Object to get its handle, so an
            // ILifecycleOwner that does not derive from it throws InvalidCastException before the
            // call.
            __args [0] = new JValue (lifecycleOwner == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
            try {
                JNIEnv.CallVoidMethod (Handle, id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_, __args);
            } finally {
            }
        }

        static Delegate? cb_startPreview;
#pragma warning disable 0169
        static Delegate GetStartPreviewHandler ()
        {
            if (cb_startPreview == null)
                cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
            return cb_startPreview;
        }

        static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartPreview ();
        }
#pragma warning restore 0169

        IntPtr id_startPreview;
        /// <summary>
        /// Forwards to startPreview; like the other void calls without parameters it passes no
        /// argument array.
        /// </summary>
        public void StartPreview ()
        {
            if (id_startPreview == IntPtr.Zero)
                id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
            try {
                JNIEnv.CallVoidMethod (Handle, id_startPreview);
            } finally {
            }
        }

        static Delegate? cb_stopPreview;
#pragma warning disable 0169
        static Delegate GetStopPreviewHandler ()
        {
            if (cb_stopPreview == null)
                cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
            return cb_stopPreview;
        }

        static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopPreview ();
        }
#pragma warning restore 0169

        IntPtr id_stopPreview;
        /// <summary>
        /// Forwards to stopPreview with the ID cached in id_stopPreview after the first call.
        /// </summary>
        public void StopPreview ()
        {
            if (id_stopPreview == IntPtr.Zero)
                id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
            try {
                JNIEnv.CallVoidMethod (Handle, id_stopPreview);
            } finally {
            }
        }

        static Delegate? cb_takePicture_Z;
#pragma warning disable 0169
        static Delegate GetTakePicture_ZHandler ()
        {
            if (cb_takePicture_Z == null)
                cb_takePicture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TakePicture_Z);
            return cb_takePicture_Z;
        }

        /// <summary>
        /// acquireFocus is passed through unchanged to the managed TakePicture of the peer.
        /// </summary>
        static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.TakePicture (acquireFocus);
        }
#pragma warning restore 0169

        IntPtr id_takePicture_Z;
        /// <summary>
        /// The flag is packed into a one-slot JValue array, matching the (Z)V signature resolved on
        /// the first call.
        /// </summary>
        public unsafe void TakePicture (bool acquireFocus)
        {
            if (id_takePicture_Z == IntPtr.Zero)
                id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (acquireFocus);
            try {
                JNIEnv.CallVoidMethod (Handle, id_takePicture_Z, __args);
            } finally {
            }
        }

        static Delegate? cb_useFlash_Z;
#pragma warning disable 0169
        static Delegate GetUseFlash_ZHandler ()
        {
            if (cb_useFlash_Z == null)
                cb_useFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseFlash_Z);
            return cb_useFlash_Z;
        }

        /// <summary>
        /// Same borrowed-reference lookup as the other callbacks; flash goes straight to UseFlash.
        /// </summary>
        static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool flash)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UseFlash (flash);
        }
#pragma warning restore 0169

        IntPtr id_useFlash_Z;
        /// <summary>
        /// Sends the flash flag as the single JNI boolean argument of useFlash (Z)V.
        /// </summary>
        public unsafe void UseFlash (bool flash)
        {
            if (id_useFlash_Z == IntPtr.Zero)
                id_useFlash_Z = JNIEnv.GetMethodID (class_ref, "useFlash", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (flash);
            try {
                JNIEnv.CallVoidMethod (Handle, id_useFlash_Z, __args);
            } finally {
            }
        }

    }
}
