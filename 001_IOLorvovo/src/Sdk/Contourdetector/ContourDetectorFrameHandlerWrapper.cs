/*
 * Binds a Java contour detector frame handler wrapper class to managed code through JNI, so
 * managed callers can create it, read its frame handler and register result handlers. The public
 * constructor builds the Java object from an Android context and a contour detector and binds this
 * instance as its peer. The FrameHandler property and AddResultHandler then invoke Java methods on
 * that peer. Every call is resolved through the static member table by JNI name and type
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Contourdetector
{
    /// <summary>
    /// DoNotGenerateAcw maps this type onto the existing Java class, so the build generates no Java
    /// callable wrapper for it.
    /// </summary>
    [Register("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandlerWrapper", DoNotGenerateAcw = true)]
    public sealed class ContourDetectorFrameHandlerWrapper : Java.Lang.Object, IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper {

        /// <summary>
        /// Shape of a managed contour result callback, taking the detected frame and a license
        /// error. The bool it returns becomes the return value of HandleResult in the adapter built
        /// by the extension method.
        /// </summary>
        public delegate bool ContourDetectorResultHandlerDelagate(ContourDetectorFrameHandler.DetectedFrame frame, SdkLicenseError error);

        /// <summary>
        /// Per-class JNI member table that the constructor, the property and the method below use
        /// to look up Java members by name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandlerWrapper", typeof(ContourDetectorFrameHandlerWrapper));

        /// <summary>
        /// Explicit interface member that hands out the typed FrameHandler property as the
        /// interface's camera FrameHandler, so each access is a JNI call.
        /// </summary>
        IO.Lorvovo.Sdk.Camera.FrameHandler IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper.FrameHandler => FrameHandler;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal ContourDetectorFrameHandlerWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", "")]
        public unsafe ContourDetectorFrameHandlerWrapper(Android.Content.Context context, IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V";

            // A nonzero handle means a Java peer is already bound to this instance, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A null context or detector reaches the Java constructor as a null reference
                // (IntPtr.Zero).
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(contourDetector == null ? IntPtr.Zero : contourDetector.Handle);
                // StartCreateInstance creates the Java object and SetHandle binds it to this
                // instance, taking over the local reference. SetHandle has to come before
                // FinishCreateInstance, which is handed this instance.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Keeps both wrappers from being collected, and their handles released, while
                // their raw handles are in use.
                GC.KeepAlive(context);
                GC.KeepAlive(contourDetector);
            }
        }

        public unsafe ContourDetectorFrameHandler FrameHandler {
            [Register("getFrameHandler", "()Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;", "")]
            get {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getFrameHandler.()Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;", this, null);
                // TransferLocalRef gives the returned local reference to the wrapper, so it is
                // released rather than leaked.
                return Java.Lang.Object.GetObject<ContourDetectorFrameHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("addResultHandler", "(Lio/lorvovo/sdk/contourdetector/ContourDetectorResultHandlerWrapper;)V", "")]
        public unsafe void AddResultHandler(ContourDetectorResultHandlerWrapper handler)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null handler is passed to Java as null. The handler is kept alive until the
                // call returns.
                args[0] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("addResultHandler.(Lio/lorvovo/sdk/contourdetector/ContourDetectorResultHandlerWrapper;)V", this, args);
            } finally {
                GC.KeepAlive(handler);
            }
        }
    }
}
