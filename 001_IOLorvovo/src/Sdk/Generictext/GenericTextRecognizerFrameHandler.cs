/*
 * Binds a Java frame handler that couples a generic text recognizer with camera preview frames and
 * reports outcomes to registered result handlers. The file also binds the handler's Kotlin
 * companion object and an invoker that wraps Java-side result handlers. A handler comes either
 * from the constructor that takes a recognizer or from Attach, which also takes a camera view and
 * exists both as a static method and on Companion. Callbacks are then registered with
 * AddResultHandler and dropped with RemoveResultHandler or ClearResultHandlers, while HandleFrame
 * takes each preview frame. The Recognizer, ResultHandlers and SapManager properties read and
 * write Java instance fields directly, with no Java getter or setter in between.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Camera;
using System.Diagnostics.CodeAnalysis;


namespace IO.Lorvovo.Sdk.Generictext {

    /// <summary>
    /// Sealed peer of the Java handler class. It derives from the camera FrameHandler binding,
    /// whose HandleFrame it overrides.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler", DoNotGenerateAcw = true)]
    public sealed class GenericTextRecognizerFrameHandler : IO.Lorvovo.Sdk.Camera.FrameHandler {

        /// <summary>
        /// <para>Interface for frame handler result handler</para>
        /// </summary>
        [Register("io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler$ResultHandler", DoNotGenerateAcw = true)]
        public interface IResultHandler : IBaseResultHandler {
        }

        /// <summary>
        /// Lookup table for the outer Java class. The nested Companion and IResultHandlerInvoker
        /// each keep their own table under their own Java class names.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler", typeof (GenericTextRecognizerFrameHandler));

        /// <summary>
        /// JNI class handle of the Java handler class, read from the shared table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType come from _members, so the Java.Lang.Object base
            // sees the same class and managed type that the JNI calls here use.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java handler that already exists, such as the object that Attach gets back
        /// through GetObject.
        /// </summary>
        internal GenericTextRecognizerFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>Adds the passed result handler which will be invoked each time the text recognition completed on every frame<br></br> <example> <code> In Java: 
        /// recognizerHandler.addResultHandler(new ResultHandler() { 
        ///           @Override 
        ///           public boolean handle(FrameHandlerResult frameHandlerResult) { 
        ///              return false; 
        ///          } 
        ///      } </code> </example></para>
        /// </summary>
        /// <param name="resultHandler"><para>result handler to add</para></param>
        /// <java-name>addResultHandler</java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
        [global::Android.Runtime.Register("addResultHandler", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler$ResultHandler;)V", "")]
        public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognizerFrameHandler.IResultHandler? resultHandler)
        {
            // The id joins the Java method name with its JNI signature. It must match the Java
            // declaration exactly or the lookup fails at call time.
            const string __id = "addResultHandler.(Lio/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler$ResultHandler;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null handler is sent to Java as a null reference. Any other handler is cast to
                // Java.Lang.Object to get its JNI handle, so it must be a Java-backed object.
                __args [0] = new JniArgumentValue ((resultHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultHandler).Handle);
                // A nonvirtual call runs this class's own addResultHandler without dispatch
                // through the Java class hierarchy.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed handler reachable until Java has returned, so its handle stays
                // valid for the whole call.
                global::System.GC.KeepAlive (resultHandler);
            }
        }

        /// <summary>
        /// <para>Attaches the frame handler to the lorvovo camera view and import it with generic text recognizer</para>
        /// </summary>
        /// <returns>
        /// <para>instance of attached frame handler object</para>
        /// </returns>
        /// <param name="cameraView"><para>lorvovo camera view</para></param>
        /// <param name="genericTextRecognizer"><para>instance of generic text recognizer instance</para></param>
        /// <java-name>attach</java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
        [global::Android.Runtime.Register("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)Lio/lorvovo/sdk/gene" +
            "rictext/GenericTextRecognizerFrameHandler;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognizerFrameHandler? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer? genericTextRecognizer)
        {
            // Static JNI call taking the camera view and the recognizer. Either may be null and is
            // then passed as a null reference.
            const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)Lio/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                __args [1] = new JniArgumentValue ((genericTextRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericTextRecognizer).Handle);
                // Runs as a static call on the Java class, so no handler instance is needed
                // beforehand.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject takes ownership of the returned local reference and gives null if Java
                // returned a null reference.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognizerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments stay reachable until the Java call has finished.
                global::System.GC.KeepAlive (cameraView);
                global::System.GC.KeepAlive (genericTextRecognizer);
            }
        }

        /// <summary>
        /// Reads and writes the Java instance field a, of JNI type GenericTextRecognizer, directly
        /// rather than through a Java method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
        [global::Android.Runtime.Register("a")]
        public global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer? Recognizer
        {
            get
            {
                const string __id = "a.Lio/lorvovo/sdk/generictext/GenericTextRecognizer;";
                // GetObjectValue returns a local reference, which the wrapper below takes over
                // through TransferLocalRef.
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "a.Lio/lorvovo/sdk/generictext/GenericTextRecognizer;";
                // A null value becomes IntPtr.Zero and stores null in the field. The temporary
                // local reference is freed after the store, because the field then refers to the
                // object itself inside the JVM.
                IntPtr native_value = JNIEnv.ToLocalJniHandle ((IJavaObject?) value);
            try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the Java field b, a java.util.Set, as a non-generic ICollection. Its items come
        /// back typed as object, so callers have to cast them.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
        [global::Android.Runtime.Register("b")]
        public global::System.Collections.ICollection? ResultHandlers
        {
            get
            {
                const string __id = "b.Ljava/util/Set;";
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "b.Ljava/util/Set;";
                // Converts the managed collection into a local Java Set reference for the store,
                // and releases that reference once SetValue has finished.
                IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>Clears all result handlers after an attempt to recognize generic text</para>
        /// </summary>
        /// <java-name>clearResultHandlers</java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
        [global::Android.Runtime.Register("clearResultHandlers", "()V", "")]
        public unsafe void ClearResultHandlers ()
        {
            const string __id = "clearResultHandlers.()V";
            // The Java method takes no arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// <para>Called for each input preview frame. Returns true if further attempts to process the given frame are desired. Otherwise false. This might happen if e.g. preview recognition is disabled or the camera is currently not running.</para>
        /// </summary>
        /// <param name="previewFrame"><para>Frame to be processed.</para></param>
        /// <java-name>handleFrame</java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
        [global::Android.Runtime.Register("handleFrame", "(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", "")]
        public override unsafe bool HandleFrame (global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame? previewFrame)
        {
            // This override replaces the FrameHandler base member, so calls made through the base
            // type also land here.
            const string __id = "handleFrame.(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The frame's own Handle is used without a cast because the parameter type is
                // already a Java object peer. A null frame becomes a null reference.
                __args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : previewFrame.Handle);
                // An abstract invocation dispatches virtually on the Java object, unlike the
                // nonvirtual calls used for the other methods.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (previewFrame);
            }
        }

        /// <summary>
        /// <para>Removes the previously added frame result handler from the frame handler</para>
        /// </summary>
        /// <param name="resultHandler"><para>result handler to remove</para></param>
        /// <java-name>removeResultHandler</java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
        [global::Android.Runtime.Register("removeResultHandler", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler$ResultHandler;)V", "")]
        public unsafe void RemoveResultHandler (global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognizerFrameHandler.IResultHandler? resultHandler)
        {
            // Follows the same argument and lifetime rules as AddResultHandler and targets
            // removeResultHandler with the same parameter type.
            const string __id = "removeResultHandler.(Lio/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler$ResultHandler;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((resultHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultHandler).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (resultHandler);
            }
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognizerFrameHandler']/constructor[@name='GenericTextRecognizerFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer']]"
        [Register (".ctor", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)V", "")]
        public unsafe GenericTextRecognizerFrameHandler (global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer? genericTextRecognizer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a non-zero Handle means a Java
            // instance is already bound. In that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (genericTextRecognizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) genericTextRecognizer).Handle);
                // StartCreateInstance allocates the Java object and SetHandle binds it to this
                // peer. Only then does FinishCreateInstance run the Java constructor, so the peer
                // is bound before constructor code runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)V", this, __args);
            } finally {
                // Keeps the recognizer reachable until the Java constructor has returned.
                global::System.GC.KeepAlive (genericTextRecognizer);
            }
        }

        /// <summary>
        /// Direct access to the Java instance field c, of JNI type SapManager, using the same
        /// reference handling as Recognizer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "jni")]
        [global::Android.Runtime.Register("c")]
        public global::IO.Lorvovo.Sap.SapManager? SapManager
        {
            get
            {
                const string __id = "c.Lio/lorvovo/sap/SapManager;";
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "c.Lio/lorvovo/sap/SapManager;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle ((IJavaObject?) value);
            try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Peer of the Kotlin companion object of the Java handler class. Its Attach uses the same
        /// JNI signature as the static Attach on the outer class.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object {

            /// <summary>
            /// Separate lookup table, because the companion is its own Java class with its own
            /// method ids.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler$Companion", typeof (Companion));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Kotlin constructor taking a DefaultConstructorMarker. The marker is passed through
            /// like any other argument, and null becomes a null reference.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Uses the same guard as the outer constructor: no new Java object is made if a
                // handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            [global::Android.Runtime.Register("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)Lio/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognizerFrameHandler? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer? genericTextRecognizer)
            {
                const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)Lio/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                    __args [1] = new JniArgumentValue ((genericTextRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericTextRecognizer).Handle);
                    // Unlike the outer static Attach, this is an instance call on the companion
                    // object, so it needs a bound companion peer.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognizerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (cameraView);
                    global::System.GC.KeepAlive (genericTextRecognizer);
                }
            }
        }

        /// <summary>
        /// Managed wrapper for a Java object that implements ResultHandler. It lets such an object
        /// be used as IResultHandler and also carries the native callback for its handle method.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler$ResultHandler", DoNotGenerateAcw = true)]
        internal class IResultHandlerInvoker : global::Java.Lang.Object, IResultHandler {

            /// <summary>
            /// Keyed by the interface's Java name, so java_class_ref below is the interface class
            /// rather than the runtime class of any wrapped object.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));

            /// <summary>
            /// Interface class handle used only by Validate for its instance check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Returns the per-instance class_ref, which is the runtime class of the wrapped
                // object rather than the interface.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object. The constructor
            /// sets it and Dispose deletes it, and IntPtr.Zero means none is held.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Resolves a raw handle to an IResultHandler through the runtime's usual object
            /// lookup, honouring the given ownership transfer.
            /// </summary>
            public static IResultHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IResultHandler> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Validate runs inside the base constructor's argument list, so a handle that does
                // not implement the interface throws InvalidCastException before the peer exists.
                // The message names the object's actual Java class.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.generictext.GenericTextRecognizerFrameHandler.ResultHandler'.");
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // The zero check, together with the reset afterwards, stops a second Dispose from
                // deleting the same global reference again.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only in the current JNI
                // frame. It is promoted to a global reference for later Handle calls, and the
                // local one is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate for the native callback, built on the first request and then reused from
            /// this static field.
            /// </summary>
            static Delegate? cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;
            static Delegate GetHandle_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
            {
                if (cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ == null)
                    cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Handle_Lio_ixrodex_camera_FrameHandlerResult_));
                return cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;
            }

            /// <summary>
            /// Entry point for calls from Java: jnienv and native__this identify the call and its
            /// receiver, and native_result carries the FrameHandlerResult. DoNotTransfer is used
            /// because the JVM owns these local references and frees them when the native call
            /// returns.
            /// </summary>
            static bool n_Handle_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
            {
                var __this = global::Java.Lang.Object.GetObject<IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer);
                // Casts the receiver to IBaseResultHandler, runs its managed Handle, and returns
                // that bool to Java as the handle result.
                return ((IBaseResultHandler) __this!).Handle (result!);
            }

            /// <summary>
            /// Method id cache for each invoker instance. It is filled on the first Handle call by
            /// a lookup on class_ref, so the id belongs to the wrapped object's runtime class.
            /// </summary>
            IntPtr id_handle_Lio_ixrodex_camera_FrameHandlerResult_;
            public unsafe bool Handle (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
            {
                if (id_handle_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
                    id_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z");
                JValue* __args = stackalloc JValue [1];
                // A null result is sent as a null reference.
                __args [0] = new JValue ((result == null) ? IntPtr.Zero : result.Handle);
                // CallBooleanMethod makes a virtual JNI call on the wrapped object, so that
                // object's own handle implementation runs and its bool comes back.
                return JNIEnv.CallBooleanMethod (base.Handle, id_handle_Lio_ixrodex_camera_FrameHandlerResult_, __args);
            }
        }
    }
}
