/*
 * Binds a Java barcode auto-snapping controller class so managed code can create it, call its
 * methods and read or write its instance fields over JNI. Every member goes through the one static
 * _members table, which finds Java methods and fields by the name-and-signature strings passed to
 * it. Managed arguments cross as their JNI handles, and null crosses as a zero handle.
 * Constructors create the Java object in two steps around SetHandle. The static Attach methods and
 * the Companion's instance Attach methods wrap the Java result in a managed peer. A nested invoker
 * lets managed code call a Java callback object, and lets Java call a managed callback through a
 * registered native delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode
{
    /// <summary>
    /// The attribute ties this managed type to the Java class path. DoNotGenerateAcw stops a Java
    /// callable wrapper from being produced, because the Java class already exists and is bound as
    /// it is.
    /// </summary>
    [Android.Runtime.RegisterAttribute("io/lorvovo/sdk/barcode/BarcodeAutoSnappingController", DoNotGenerateAcw=true)]
    public sealed class BarcodeAutoSnappingController : Java.Lang.Object
    {
        /// <summary>
        /// Gives the JNI handle of the Java class as resolved by _members. It is internal, so only
        /// code inside this assembly can reach it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the shared _members table, so the base Java.Lang.Object machinery resolves
            // members against this class and not a base class.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The runtime compares ThresholdClass and ThresholdType with the peer's actual class
            // to pick direct or virtual dispatch. Both return this binding's own fixed values from
            // _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once per type, when the type is first used. Every constructor, method and field
        /// accessor below resolves its Java member through this table, keyed by the Java class path
        /// and the managed type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/sdk/barcode/BarcodeAutoSnappingController", typeof (global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController));

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// says whether the peer takes over the passed reference or leaves it with the caller.
        /// </summary>
        internal BarcodeAutoSnappingController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;)V", "")]
        public unsafe BarcodeAutoSnappingController(global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler barcodeDetectorFrameHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer. Returning here
            // keeps a second Java instance from being made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // The two argument slots live on the stack for the whole constructor. That covers
                // both StartCreateInstance and FinishCreateInstance, which read the same slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The interface is cast to Java.Lang.Object to reach its handle. A null camera
                // view becomes a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                __args [1] = new JniArgumentValue ((barcodeDetectorFrameHandler == null) ? IntPtr.Zero : barcodeDetectorFrameHandler.Handle);
                // StartCreateInstance allocates the Java object for GetType() and returns a local
                // reference. The Java constructor has not run yet at this point.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;)V", GetType (), __args);
                // The peer takes over the local reference before FinishCreateInstance, because
                // that call runs the Java constructor on this peer and needs its handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor whose signature matches the one used to allocate,
                // passing the same argument slots.
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;)V", this, __args);
            } finally {
                // The KeepAlive calls keep both arguments reachable until the JNI calls finish.
                // Otherwise the GC could collect them and release their handles while Java is
                // still using them.
                global::System.GC.KeepAlive (cameraView);
                global::System.GC.KeepAlive (barcodeDetectorFrameHandler);
            }
        }

        /// <summary>
        /// Same two-step creation as above. The signature differs only in the second parameter
        /// type, and that picks the Java constructor overload that takes a general frame handler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/camera/FrameHandler;)V", "")]
        public unsafe BarcodeAutoSnappingController(global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Camera.FrameHandler frameHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                __args [1] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : frameHandler.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/camera/FrameHandler;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/camera/FrameHandler;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (cameraView);
                global::System.GC.KeepAlive (frameHandler);
            }
        }

        public unsafe global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView CameraView
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeAutoSnappingController']/method[@name='getCameraView' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getCameraView", "()Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;", "")]
            get {
                // Calls getCameraView directly on this class. The returned local reference passes
                // to GetObject, which returns the existing managed peer or wraps a new one, and
                // gives null for a zero handle.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCameraView.()Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Maps the Java isEnabled and setEnabled pair to one managed property. Each get or set is
        /// a separate JNI call, so a value read earlier can differ from the current Java state.
        /// </summary>
        public unsafe bool Enabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeAutoSnappingController']/method[@name='isEnabled' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("isEnabled", "()Z", "")]
            get {
                // A nonvirtual call is enough here because the sealed class has no managed
                // overrides to dispatch to.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isEnabled.()Z", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeAutoSnappingController']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.RegisterAttribute("setEnabled", "(Z)V", "")]
            set {
                // The bool is passed in a single slot as a JNI boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Calls the static Java method "a" with the given controller's handle. A null argument is
        /// passed as a zero handle, and the method returns nothing to managed code.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("a", "(Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;)V", "")]
        public static unsafe void A(global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController this_0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
                _members.StaticMethods.InvokeVoidMethod ("a.(Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;)V", __args);
            } finally {
                global::System.GC.KeepAlive (this_0);
            }
        }

        /// <summary>
        /// Calls the static Java attach method with a camera view and a barcode detector frame
        /// handler. It returns a managed peer for the controller Java gives back, or null if Java
        /// returns null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;)Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController Attach(global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler barcodeDetectorFrameHandler)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                __args [1] = new JniArgumentValue ((barcodeDetectorFrameHandler == null) ? IntPtr.Zero : barcodeDetectorFrameHandler.Handle);
                // The static call returns a local reference. The next line hands ownership of it
                // to the wrapping peer.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;)Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;", __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (cameraView);
                global::System.GC.KeepAlive (barcodeDetectorFrameHandler);
            }
        }

        /// <summary>
        /// The registered JNI signature names the Java class LorvovoBarcodeDetector, while the
        /// managed parameter is the interface ILorvovoBarcodeDetector. The handle is taken from
        /// whatever Java object implements it, so the object passed in must be an instance of that
        /// Java class, or the Java call fails at run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController Attach(global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector barcodeDetector)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                // A managed detector that does not derive from Java.Lang.Object makes this cast
                // throw InvalidCastException before any Java call is made.
                __args [1] = new JniArgumentValue ((barcodeDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;", __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (cameraView);
                global::System.GC.KeepAlive (barcodeDetector);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeAutoSnappingController']/method[@name='setSensitivity' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.RegisterAttribute("setSensitivity", "(F)V", "")]
        public unsafe void SetSensitivity(float sensitivity)
        {
            // The float goes to Java unchanged. No range is checked on the managed side, so NaN or
            // negative values reach setSensitivity as they are.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (sensitivity);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSensitivity.(F)V", this, __args);
        }

        /// <summary>
        /// Wraps a Java object that implements the Java callback interface, so managed code can
        /// call it through IAutoSnappingCallback. The interface's Register attribute names this
        /// type, and that is how the runtime picks it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/barcode/BarcodeAutoSnappingController$AutoSnappingCallback", DoNotGenerateAcw=true)]
        internal class IAutoSnappingCallbackInvoker : global::Java.Lang.Object, IAutoSnappingCallback {

            /// <summary>
            /// Holds a global reference to the concrete Java class of the wrapped object. The
            /// constructor creates it and Dispose releases it. It is not java_class_ref, which is
            /// the interface class.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Gives the handle of the Java interface class. Validate checks incoming objects
            /// against it.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle, or makes one through the
            /// registered invoker.
            /// </summary>
            public static global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController.IAutoSnappingCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController.IAutoSnappingCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs in the base constructor initializer, so a handle of the wrong class throws
            /// before any peer is bound to it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.BarcodeAutoSnappingController.AutoSnappingCallback"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference only if it is set, then zeroes it. A second
            /// Dispose call then does not delete it again. The base class releases the object
            /// handle afterwards.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IAutoSnappingCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is only valid in the current JNI
                // frame. It is promoted to a global reference so it can be kept across calls, and
                // the local one is deleted so it does not fill the local reference table.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Caches the native delegate for onAutoSnapping. It is made on first request and
            /// reused after that.
            /// </summary>
            static Delegate cb_onAutoSnapping;
            /// <summary>
            /// The interface method's Register attribute names this method. When a managed class
            /// implements the callback, the runtime calls it to get the delegate it registers as
            /// the Java method's native body.
            /// </summary>
            static Delegate GetOnAutoSnappingHandler ()
            {
                if (cb_onAutoSnapping == null)
                    cb_onAutoSnapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnAutoSnapping);
                return cb_onAutoSnapping;
            }

            /// <summary>
            /// Entry point for Java calling into a managed implementation. DoNotTransfer is used
            /// because native__this still belongs to the Java caller.
            /// </summary>
            static bool n_OnAutoSnapping (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController.IAutoSnappingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The bool result of the managed implementation goes back to Java as a JNI
                // boolean.
                bool __ret = __this.OnAutoSnapping ();
                return __ret;
            }
            /// <summary>
            /// Per-instance cache of the method ID. It is looked up on the first OnAutoSnapping
            /// call on this invoker.
            /// </summary>
            private IntPtr id_onAutoSnapping;
            public bool OnAutoSnapping ()
            {
                // The ID is looked up on the object's concrete class held in class_ref, not on the
                // interface class.
                if (id_onAutoSnapping == IntPtr.Zero)
                    id_onAutoSnapping = JNIEnv.GetMethodID (class_ref, "onAutoSnapping", "()Z");
                // CallBooleanMethod dispatches virtually, so the Java object's own onAutoSnapping
                // runs.
                return JNIEnv.CallBooleanMethod (Handle, id_onAutoSnapping);
            }

            /// <summary>
            /// The table is keyed by the Java interface path but typed to the invoker, because the
            /// invoker is the managed type that stands for Java implementations.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/BarcodeAutoSnappingController$AutoSnappingCallback", typeof (IAutoSnappingCallbackInvoker));
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass {
                // Returns the concrete class of the wrapped object rather than the interface, so
                // the runtime's class comparison uses the real implementation class.
                get { return class_ref; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
        }
        /// <summary>
        /// Links the Java interface name to this managed interface and to its invoker type. The
        /// runtime uses that link to wrap Java objects that implement only the Java interface.
        /// </summary>
        [Register ("io/lorvovo/sdk/barcode/BarcodeAutoSnappingController$AutoSnappingCallback", "", "IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController/IAutoSnappingCallbackInvoker")]

        public interface IAutoSnappingCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The third string names the connector method GetOnAutoSnappingHandler, with its
            /// invoker type and assembly. A managed implementation of this method is bound to Java
            /// through that connector.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("onAutoSnapping", "()Z", "GetOnAutoSnappingHandler:IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController/IAutoSnappingCallbackInvoker, DocumentSDK.Droid")]
            bool OnAutoSnapping ();

        }

        /// <summary>
        /// Binds the Kotlin companion class of the controller. Its Attach methods are instance
        /// methods on the companion object, not static methods.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/barcode/BarcodeAutoSnappingController$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1802:Make StaticFields Constants", Justification = "Reference type can't be const.")]
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/sdk/barcode/BarcodeAutoSnappingController$Companion", typeof (global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController.Companion));

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

            /// <summary>
            /// The parameter uses Kotlin's DefaultConstructorMarker type. Its handle, or zero for
            /// null, is passed through to the Java constructor without any other use.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the outer constructors, so a peer that is already bound
                // does not create a second companion object.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                        global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeAutoSnappingController.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.barcode.BarcodeDetectorFrameHandler']]"
            [global::Android.Runtime.RegisterAttribute("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;)Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController Attach(global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler barcodeDetectorFrameHandler)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                    __args [1] = new JniArgumentValue ((barcodeDetectorFrameHandler == null) ? IntPtr.Zero : barcodeDetectorFrameHandler.Handle);
                    // Calls attach directly on this companion instance, and gets back a local
                    // reference that the next line hands to the wrapping peer.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;)Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;", this, __args);
                    // The trailing ! only silences the nullable warning. If Java returns null,
                    // this still returns null.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::System.GC.KeepAlive (cameraView);
                    global::System.GC.KeepAlive (barcodeDetectorFrameHandler);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeAutoSnappingController.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.barcode.LorvovoBarcodeDetector']]"
            [global::Android.Runtime.RegisterAttribute("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController Attach(global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector barcodeDetector)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                    __args [1] = new JniArgumentValue ((barcodeDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
                    // Same call as the overload above, but the JNI signature names the detector
                    // class, which picks the Java overload that takes a detector.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::System.GC.KeepAlive (cameraView);
                    global::System.GC.KeepAlive (barcodeDetector);
                }
            }

        }

        /// <summary>
        /// L and M are C# constants registered under the Java field names "l" and "m". A const
        /// value is compiled into each caller, so a later change on the Java side does not reach
        /// callers until they are rebuilt.
        /// </summary>
        [Register("l")]
        public const long L = 1000L;
        [Register("m")]
        public const long M = 3000L;
        /// <summary>
        /// Reads and writes the Java instance field "b" directly, bypassing any Java methods. The
        /// getter wraps the AtomicLong object the field holds at that moment, and that same object
        /// is shared with Java.
        /// </summary>
        [Register("b")]
        public Java.Util.Concurrent.Atomic.AtomicLong B
        {
            get {
                const string __id = "b.Ljava/util/concurrent/atomic/AtomicLong;";

                // GetObjectValue returns a local reference to the field's object. GetObject then
                // takes it over, and gives null when the field is null.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicLong>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "b.Ljava/util/concurrent/atomic/AtomicLong;";

                // ToLocalJniHandle makes a fresh local reference, or zero for null. The field
                // keeps its own reference once set, so the local one is deleted in finally even
                // when SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The field ID names the Java class Logger, while the property exposes the managed ILogger
        /// interface. GetObject wraps whatever object the field holds as that interface.
        /// </summary>
        [Register("c")]
        public IO.Lorvovo.Sdk.Util.Log.ILogger C
        {
            get {
                const string __id = "c.Lio/lorvovo/sdk/util/log/Logger;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Log.ILogger>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "c.Lio/lorvovo/sdk/util/log/Logger;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// "J" is the JNI signature for long. The value is read and written as a primitive, so no
        /// references are made or freed.
        /// </summary>
        [Register("d")]
        public long D
        {
            get {
                const string __id = "d.J";

                var __v = _members.InstanceFields.GetInt64Value(__id, this);
                return __v;
            }
            set {
                const string __id = "d.J";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Same get and set pattern as B, but for the AtomicBoolean field "e".
        /// </summary>
        [Register("e")]
        public Java.Util.Concurrent.Atomic.AtomicBoolean E
        {
            get {
                const string __id = "e.Ljava/util/concurrent/atomic/AtomicBoolean;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicBoolean>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "e.Ljava/util/concurrent/atomic/AtomicBoolean;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Android Handler object held in field "f". The getter returns the
        /// existing peer or a new wrapper for it.
        /// </summary>
        [Register("f")]
        public Android.OS.Handler F
        {
            get {
                const string __id = "f.Landroid/os/Handler;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<Android.OS.Handler>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "f.Landroid/os/Handler;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// "Z" is the JNI signature for boolean. The value is read and written as a primitive, like
        /// D.
        /// </summary>
        [Register("g")]
        public bool G
        {
            get {
                const string __id = "g.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set {
                const string __id = "g.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Same pattern as E, but for the separate AtomicBoolean field "h". The two fields hold
        /// different objects unless Java sets them to the same one.
        /// </summary>
        [Register("h")]
        public Java.Util.Concurrent.Atomic.AtomicBoolean H
        {
            get {
                const string __id = "h.Ljava/util/concurrent/atomic/AtomicBoolean;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicBoolean>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "h.Ljava/util/concurrent/atomic/AtomicBoolean;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field "i" holds the callback object. A Java-only implementation read here is wrapped
        /// through IAutoSnappingCallbackInvoker. A managed implementation that is set is passed by
        /// its handle.
        /// </summary>
        [Register("i")]
        public IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController.IAutoSnappingCallback I
        {
            get {
                const string __id = "i.Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController$AutoSnappingCallback;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.BarcodeAutoSnappingController.IAutoSnappingCallback>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "i.Lio/lorvovo/sdk/barcode/BarcodeAutoSnappingController$AutoSnappingCallback;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Boolean field "j", read and written as a JNI primitive with no references.
        /// </summary>
        [Register("j")]
        public bool J
        {
            get {
                const string __id = "j.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set {
                const string __id = "j.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Reads and writes the Runnable held in field "k". Setting null writes a zero handle,
        /// which clears the field on the Java side.
        /// </summary>
        [Register("k")]
        public Java.Lang.IRunnable K
        {
            get {
                const string __id = "k.Ljava/lang/Runnable;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<Java.Lang.IRunnable>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "k.Ljava/lang/Runnable;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
