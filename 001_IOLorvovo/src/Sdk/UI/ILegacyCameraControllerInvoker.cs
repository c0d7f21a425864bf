/*
 * Lets managed code drive a Java camera controller object through the ILegacyCameraController
 * interface, and lets Java call into a managed implementation of that interface. Calls from .NET
 * go through instance methods: each resolves a Java method ID on class_ref once, stores it in a
 * matching id_ field and invokes it on Handle, packing any argument into a stack-allocated JValue.
 * Calls from Java arrive at the static n_ methods, which find the managed peer for the incoming
 * object and forward to the same-named interface member. Each Get…Handler method creates and
 * caches the delegate wrapping one n_ method. The constructor's Validate check and class lookup
 * precede every call, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI
{
    [Android.Runtime.Register ("io/lorvovo/sdk/ui/ILegacyCameraController", DoNotGenerateAcw=true)]
    internal class ILegacyCameraControllerInvoker : Java.Lang.Object, ILegacyCameraController {
        internal static nint java_class_ref {
            get {
                // This is the interface class from _members, read by Validate. class_ref instead
                // holds each object's concrete class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // This is zero until the constructor body has run, and zero again after Dispose.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return typeof (ILegacyCameraControllerInvoker); }
        }

        nint class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        public static ILegacyCameraController? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            // Returns the managed peer for handle, with ownership of the reference following
            // transfer.
            return Java.Lang.Object.GetObject<ILegacyCameraController> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // This runs as the base constructor argument. An object whose class does not implement
            // io.lorvovo.sdk.ui.ILegacyCameraController therefore throws InvalidCastException,
            // naming its actual class, before the peer is built.
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.ILegacyCameraController"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The check and the zeroing below mean a second Dispose does not delete the same
            // global reference twice. Base disposal runs only after that.
            if (class_ref != IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILegacyCameraControllerInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference valid only in the current JNI frame. It is
            // promoted to a global one that lives until Dispose, and the local one is deleted
            // right away.
            var type = Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef (type);
            Android.Runtime.JNIEnv.DeleteLocalRef (type);
        }

        static Delegate GetCloseCameraHandler ()
        {
            // The delegate is created on the first request and the cached one is returned
            // afterwards. The cast must match n_CloseCamera's signature: two pointers in, nothing
            // returned.
            if (cb_closeCamera == null)
                cb_closeCamera = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CloseCamera);
            return cb_closeCamera;
        }

        static void n_CloseCamera (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns native__this. The ! only
            // marks the result as non-null and adds no check.
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.CloseCamera ();
        }

        static Delegate? cb_closeCamera;
        static Delegate GetOnPauseHandler ()
        {
            if (cb_onPause == null)
                cb_onPause = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnPause);
            return cb_onPause;
        }

        static void n_OnPause (IntPtr jnienv, IntPtr native__this)
        {
            // Follows the same pattern as n_CloseCamera, forwarding the Java call to the managed
            // peer's OnPause.
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnPause ();
        }

        static Delegate? cb_onPause;
        static Delegate GetOnResumeHandler ()
        {
            if (cb_onResume == null)
                cb_onResume = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnResume);
            return cb_onResume;
        }

        static void n_OnResume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnResume ();
        }

        static Delegate? cb_onResume;
        static Delegate GetContinuousFocusHandler ()
        {
            if (cb_continuousFocus == null)
                cb_continuousFocus = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ContinuousFocus);
            return cb_continuousFocus;
        }

        static void n_ContinuousFocus (IntPtr jnienv, IntPtr native__this)
        {
            // The managed peer found for the Java object receives ContinuousFocus with no
            // arguments.
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ContinuousFocus ();
        }

        static Delegate? cb_continuousFocus;
        static Delegate GetRestartPreviewHandler ()
        {
            if (cb_restartPreview == null)
                cb_restartPreview = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_RestartPreview);
            return cb_restartPreview;
        }

        static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RestartPreview ();
        }

        static Delegate? cb_restartPreview;
        static Delegate GetSetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_Handler ()
        {
            // The delegate shape adds one object handle after the env and this pointers, matching
            // the lifecycleOwner parameter of
            // n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_.
            if (cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == null)
                cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_);
            return cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
        }

        static void n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleOwner)
        {
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The argument handle is wrapped without taking ownership, since the reference belongs
            // to the Java call. It is exposed as the AndroidX ILifecycleOwner interface before
            // being passed on.
            var lifecycleOwner = Java.Lang.Object.GetObject<AndroidX.Lifecycle.ILifecycleOwner> (native_lifecycleOwner, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetLifecycleOwner (lifecycleOwner);
        }

        static Delegate? cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
        static Delegate GetStartPreviewHandler ()
        {
            if (cb_startPreview == null)
                cb_startPreview = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartPreview);
            return cb_startPreview;
        }

        static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.StartPreview ();
        }

        static Delegate? cb_startPreview;
        static Delegate GetStopPreviewHandler ()
        {
            if (cb_stopPreview == null)
                cb_stopPreview = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StopPreview);
            return cb_stopPreview;
        }

        static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.StopPreview ();
        }

        static Delegate? cb_stopPreview;
        static Delegate GetTakePicture_ZHandler ()
        {
            // The delegate shape adds a boolean after the env and this pointers, matching
            // n_TakePicture_Z.
            if (cb_takePicture_Z == null)
                cb_takePicture_Z = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_TakePicture_Z);
            return cb_takePicture_Z;
        }

        static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
        {
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.TakePicture (acquireFocus);
        }

        static Delegate? cb_takePicture_Z;

        /// <summary>
        /// Caches the method ID; it stays zero until CloseCamera first runs. Each invoker instance
        /// keeps its own, so a new wrapper looks the method up again.
        /// </summary>
        IntPtr id_closeCamera;

        public unsafe void CloseCamera ()
        {
            // The lookup uses class_ref, the object's concrete class. The JNI signature ()V means
            // no arguments and no return value.
            if (id_closeCamera == IntPtr.Zero)
                id_closeCamera = JNIEnv.GetMethodID (class_ref, "closeCamera", "()V");
            JNIEnv.CallVoidMethod (Handle, id_closeCamera);
        }

        IntPtr id_onPause;

        public unsafe void OnPause ()
        {
            if (id_onPause == IntPtr.Zero)
                id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onPause);
        }

        IntPtr id_onResume;

        public unsafe void OnResume ()
        {
            if (id_onResume == IntPtr.Zero)
                id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onResume);
        }

        IntPtr id_continuousFocus;

        public unsafe void ContinuousFocus ()
        {
            if (id_continuousFocus == IntPtr.Zero)
                id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
            JNIEnv.CallVoidMethod (Handle, id_continuousFocus);
        }

        IntPtr id_restartPreview;

        public unsafe void RestartPreview ()
        {
            // restartPreview is resolved once per instance like the other no-argument methods,
            // then called on the wrapped object.
            if (id_restartPreview == IntPtr.Zero)
                id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
            JNIEnv.CallVoidMethod (Handle, id_restartPreview);
        }

        IntPtr id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;

        public unsafe void SetLifecycleOwner (AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner)
        {
            if (id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == IntPtr.Zero)
                id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNIEnv.GetMethodID (class_ref, "setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V");
            // One JValue slot is needed per Java parameter. It is allocated on the stack for this
            // call only and holds the lifecycle owner's JNI handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (lifecycleOwner);
            // The signature (Landroidx/lifecycle/LifecycleOwner;)V takes exactly one object
            // argument, so the one-slot array matches it.
            JNIEnv.CallVoidMethod (Handle, id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_, __args);
        }

        IntPtr id_startPreview;

        public unsafe void StartPreview ()
        {
            if (id_startPreview == IntPtr.Zero)
                id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
            // The call runs on Handle, the wrapped Java object, using the cached id_startPreview.
            JNIEnv.CallVoidMethod (Handle, id_startPreview);
        }

        IntPtr id_stopPreview;

        public unsafe void StopPreview ()
        {
            if (id_stopPreview == IntPtr.Zero)
                id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
            // Together with StartPreview this forms a pair; each resolves its own method ID
            // independently.
            JNIEnv.CallVoidMethod (Handle, id_stopPreview);
        }

        IntPtr id_takePicture_Z;

        public unsafe void TakePicture (bool acquireFocus)
        {
            // The signature (Z)V means a single boolean parameter and no return value.
            if (id_takePicture_Z == IntPtr.Zero)
                id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // The bool is packed into the JValue as the value of the single (Z) parameter.
            __args [0] = new JValue (acquireFocus);
            JNIEnv.CallVoidMethod (Handle, id_takePicture_Z, __args);
        }
        static Delegate GetUseFlash_ZHandler ()
        {
            // The delegate for useFlash is built like the others: created on first request, then
            // reused from cb_useFlash_Z.
            if (cb_useFlash_Z == null)
                cb_useFlash_Z = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_UseFlash_Z);
            return cb_useFlash_Z;
        }

        static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool flash)
        {
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.ILegacyCameraController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The flash value from Java is passed unchanged to the managed peer's UseFlash.
            __this.UseFlash (flash);
        }

        static Delegate? cb_useFlash_Z;

        IntPtr id_useFlash_Z;

        public unsafe void UseFlash (bool flash)
        {
            if (id_useFlash_Z == IntPtr.Zero)
                id_useFlash_Z = JNIEnv.GetMethodID (class_ref, "useFlash", "(Z)V");
            // One stack slot is used for the boolean flash argument of the (Z)V signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (flash);
            JNIEnv.CallVoidMethod (Handle, id_useFlash_Z, __args);
        }

        /// <summary>
        /// This peer member table ties the invoker to the Java interface name. java_class_ref and
        /// JniPeerMembers both read from it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/ILegacyCameraController", typeof (ILegacyCameraControllerInvoker));
    }
}
