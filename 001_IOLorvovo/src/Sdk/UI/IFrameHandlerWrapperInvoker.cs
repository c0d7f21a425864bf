/*
 * Wraps a Java object that implements io.lorvovo.sdk.ui.FrameHandlerWrapper so managed code can
 * read its frame handler. It also supplies the static callback through which Java reads
 * FrameHandler from a managed implementation. The constructor checks the handle against the
 * interface class, then keeps the object's concrete class as a global reference in class_ref. The
 * FrameHandler getter resolves getFrameHandler on that class once per instance, and Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI
{
    [Android.Runtime.Register ("io/lorvovo/sdk/ui/FrameHandlerWrapper", DoNotGenerateAcw=true)]
    internal class IFrameHandlerWrapperInvoker : Java.Lang.Object, IFrameHandlerWrapper {
        static Delegate? cb_getFrameHandler;
        internal static nint java_class_ref {
            get {
                // This is the interface class held by _members. Validate tests incoming objects
                // against it, while class_ref holds each object's own concrete class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return typeof (IFrameHandlerWrapperInvoker); }
        }

        nint class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        public static IFrameHandlerWrapper? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IFrameHandlerWrapper> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // This runs as the base constructor argument, so a handle whose class lacks the
            // interface throws InvalidCastException, naming that class, before any peer is built.
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.FrameHandlerWrapper"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IFrameHandlerWrapperInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local class reference. It is promoted to a global one kept
            // until Dispose, and the local one is freed at once so local references do not build
            // up.
            var type = Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef (type);
            Android.Runtime.JNIEnv.DeleteLocalRef (type);
        }

        static Delegate GetGetFrameHandlerHandler ()
        {
            // The delegate is created on the first request only. The cast must match
            // n_GetFrameHandler, which takes two pointers and returns one object handle.
            if (cb_getFrameHandler == null)
                cb_getFrameHandler = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFrameHandler);
            return cb_getFrameHandler;
        }

        static IntPtr n_GetFrameHandler (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns native__this. The managed
            // peer's FrameHandler is handed back to Java as a new local reference.
            var __this = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FrameHandler);
        }

        IntPtr id_getFrameHandler;
        public unsafe global::IO.Lorvovo.Sdk.Camera.FrameHandler? FrameHandler {
            get {
                if (id_getFrameHandler == IntPtr.Zero)
                    id_getFrameHandler = JNIEnv.GetMethodID (class_ref, "getFrameHandler", "()Lio/lorvovo/sdk/camera/FrameHandler;");
                // TransferLocalRef gives GetObject ownership of the local reference that
                // CallObjectMethod returns.
                return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.FrameHandler> (JNIEnv.CallObjectMethod (Handle, id_getFrameHandler), JniHandleOwnership.TransferLocalRef);
            }
        }

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/FrameHandlerWrapper", typeof (IFrameHandlerWrapperInvoker));
    }
}
