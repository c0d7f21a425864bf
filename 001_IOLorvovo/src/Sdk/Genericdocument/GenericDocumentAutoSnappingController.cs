/*
 * Wraps a Java auto-snapping controller class so that C# code can build it, attach it to a camera
 * view and read or write its state through JNI. Every constructor, method and field accessor
 * follows the same path: convert managed arguments to JNI handles, call the Java member through
 * the shared `_members` table using a name-plus-signature id, then wrap any returned Java
 * reference with `GetObject`. The nested `Companion` type binds the Java companion object, whose
 * `Attach` overloads mirror the outer class's static `Attach` pair. The nested `Param` type binds
 * a holder of a recognition status that `RunPredicates` accepts. `GC.KeepAlive` in each `finally`
 * block keeps argument wrappers alive until the native call has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI.Camera;
using Kotlin.Jvm.Internal;

namespace IO.Lorvovo.Sdk.Genericdocument
{
    /// <summary>
    /// <para>The controller that automatically captures a snapping from the camera video stream when a document is being recognized.</para>
    /// </summary>
    [Register("io/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController", DoNotGenerateAcw = true)]
    public sealed class GenericDocumentAutoSnappingController : IO.Lorvovo.Sdk.Camera.Autosnapping.BaseAutoSnappingController
    {
        /// <summary>
        /// Caches JNI lookups for the Java class named here; every field and method id below is
        /// resolved against this one table, so the class name must match the Java class exactly or
        /// each lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController", typeof(GenericDocumentAutoSnappingController));

        /// <summary>
        /// Gives the raw JNI class handle from the cached peer type, for code elsewhere that needs
        /// the class reference rather than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base `Java.Lang.Object` machinery this class's own member table, so that
        /// inherited calls resolve against this Java class and not the parent's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same class handle as `class_ref`; the base runtime uses it together with
        /// `ThresholdType` when it resolves calls for this peer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered in `_members`, which is this class, paired with
        /// `ThresholdClass` above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; `transfer` tells the
        /// wrapper whether it now owns `javaReference` or must copy or leave it.
        /// </summary>
        internal GenericDocumentAutoSnappingController(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("io/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController$Companion", DoNotGenerateAcw = true)]
        #region Companion

        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Has its own member table, separate from the outer class; the `$` in the name is
            /// JNI's spelling of a nested class, so lookups here go to the Java companion class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController$Companion", typeof(Companion));

            /// <summary>
            /// Raw JNI handle of the companion class, read from the companion's own table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Binds an existing Java companion object to a new managed wrapper without calling any
            /// Java constructor.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            #region Methods

            /// <summary>
            /// Creates the Java companion object in three steps. The base call starts with no
            /// handle. If a handle is already set, construction is skipped. `StartCreateInstance`
            /// allocates the Java object, and `SetHandle` binds it to this wrapper before
            /// `FinishCreateInstance` runs the Java constructor, so the constructor already sees
            /// this peer. A null marker is passed to Java as a null reference.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker? _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until the native constructor has finished, so
                    // its handle cannot be collected while Java is still reading it.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// <para> Attach to camera view and recognizer</para>
            /// </summary>
            /// <param name="cameraView">
            /// <para>The camera view, on which the frame handler should be attached.</para>
            /// </param>
            /// <param name="genericDocumentRecognizer">
            /// <para>The recognizer, that should process the frames from the camera view.</para>
            /// </param>
            /// <returns>
            /// <para> instance of <see cref="IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController" /></para>
            /// </returns>
            /// <java-name>
            /// attach
            /// </java-name>
            [Register("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;", "")]
            public unsafe GenericDocumentAutoSnappingController Attach(ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer? genericDocumentRecognizer)
            {
                // The id joins the Java method name with its JNI signature. The signature names a
                // recognizer class while the parameter is an interface, so the cast on the
                // argument below needs an object that really derives from `Java.Lang.Object`, or
                // it throws `InvalidCastException`.
                const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;";
                try
                {
                    var __args = stackalloc JniArgumentValue[2];
                    // A null camera view or recognizer becomes a JNI null reference, so null
                    // checks happen on the Java side.
                    __args[0] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((Java.Lang.Object)cameraView).Handle);
                    __args[1] = new JniArgumentValue((genericDocumentRecognizer == null) ? IntPtr.Zero : ((Java.Lang.Object)genericDocumentRecognizer).Handle);
                    // Calls the Java method on this companion instance non-virtually, which means
                    // the companion class's own implementation always runs.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // `TransferLocalRef` makes the wrapper take over the local reference that Java
                    // returned. If Java returns null, the result is null despite the non-nullable
                    // return type, because `!` only hides the warning.
                    return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    GC.KeepAlive(cameraView);
                    GC.KeepAlive(genericDocumentRecognizer);
                }
            }

            /// <summary>
            /// <para> Attach to camera view and recognizer</para>
            /// </summary>
            /// <param name="cameraView">
            /// <para>The camera view, on which the frame handler should be attached.</para>
            /// </param>
            /// <param name="frameHandler">
            /// <para>The frame handler that should process the frames from the camera view.</para>
            /// </param>
            /// <returns>
            /// <para> instance of <see cref="IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController" /></para>
            /// </returns>
            /// <java-name>
            /// attach
            /// </java-name>
            [Register("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;", "")]
            public unsafe GenericDocumentAutoSnappingController Attach(ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognizerFrameHandler? frameHandler)
            {
                // Same Java method name as the overload above but with a frame-handler signature;
                // C# picks the overload from the static type of the second argument, and that in
                // turn picks this id.
                const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;";
                try
                {
                    // Two slots, one per Java parameter, filled in the order that the signature
                    // lists them.
                    var __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((Java.Lang.Object)cameraView).Handle);
                    __args[1] = new JniArgumentValue((frameHandler == null) ? IntPtr.Zero : ((Java.Lang.Object)frameHandler).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Both wrappers stay reachable until the Java call has returned; without this
                    // their handles could be released mid-call.
                    GC.KeepAlive(cameraView);
                    GC.KeepAlive(frameHandler);
                }
            }

            #endregion
        }

        #endregion
#pragma warning disable CS1591
        #region Param
        /// <summary>
        /// Binds the nested Java class `Param`; `DoNotGenerateAcw` means no new Java class is made
        /// for it, so the existing one is used.
        /// </summary>
        [Register("io/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController$Param", DoNotGenerateAcw = true)]

        public sealed class Param : Java.Lang.Object
        {
            /// <summary>
            /// `Param`'s own lookup table, keyed to its nested Java class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController$Param", typeof(Param));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java `Param` without calling a Java constructor.
            /// </summary>
            internal Param(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            #region Fields


            /// <java-name>
            /// a
            /// </java-name>
            [Register("a")]
            public global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus StatusValue
            {
                // Reads the Java instance field `a` straight from the object rather than calling a
                // getter, then wraps the returned local reference as a status object.
                get
                {
                    const string __id = "a.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";

                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }

                // Writes the Java field `a` directly, without going through any Java setter.
                set
                {
                    const string __id = "a.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";

                    // Makes a fresh local JNI reference for the value; a null value gives a zero
                    // handle, which writes null into the field.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Deletes the temporary local reference even when `SetValue` throws. The
                        // Java field holds its own reference to the object, and leftover locals
                        // would fill the JNI local reference table across many writes.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            #endregion

            #region Methods
            public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus Status
            {
                // Calls the Java `getStatus` method non-virtually with no arguments, so a null
                // argument pointer is passed.
                [Register("getStatus", "()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;", "")]
                get
                {
                    const string __id = "getStatus.()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                    try
                    {
                        // `null` stands for an empty argument list here, because the Java getter
                        // takes no parameters.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// `component1` is the Kotlin destructuring accessor for the first constructor
            /// property; it is bound here as a plain method call.
            /// </summary>
            [Register("component1", "()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus Component1()
            {
                const string __id = "component1.()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Creates a new Java `Param` around the given status, following the same start, bind,
            /// finish order as the companion constructor. A null status reaches Java as a null
            /// reference.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;)V", "")]
            public unsafe Param(global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus? status)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((status == null) ? IntPtr.Zero : ((Java.Lang.Object)status).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(status);
                }
            }

            /// <summary>
            /// Calls the Java `copy` method with a status and wraps the `Param` it returns; the
            /// call is non-virtual, so `Param`'s own Java `copy` runs.
            /// </summary>
            [Register("copy", "(Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController$Param;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController.Param Copy(global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus? status)
            {
                const string __id = "copy.(Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController$Param;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null status is passed on as a JNI null; what `copy` then does with it is
                    // decided on the Java side.
                    __args[0] = new JniArgumentValue((status == null) ? IntPtr.Zero : ((Java.Lang.Object)status).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController.Param>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    GC.KeepAlive(status);
                }
            }
            #endregion
        }

        #endregion
        #region Fields

        /// <java-name>
        /// b
        /// </java-name>
        [Register("b")]
        public global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognizerFrameHandler FrameHandler
        {
            // Reads Java field `b` of the controller directly and wraps the frame handler it
            // holds.
            get
            {
                const string __id = "b.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognizerFrameHandler>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Replaces field `b` in the Java object; the local reference made for the value is
            // freed right after the write.
            set
            {
                const string __id = "b.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <java-name>
        /// c
        /// </java-name>
        [Register("c")]
        public bool NeedDetachFromView
        {
            // `Z` is the JNI signature for boolean, so this reads Java field `c` as a primitive,
            // with no reference to manage.
            get
            {
                const string __id = "c.Z";

                return _members.InstanceFields.GetBooleanValue(__id, this);
            }

            // Writes the primitive boolean straight into field `c`; unlike the object setters, no
            // local reference has to be deleted.
            set
            {
                const string __id = "c.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <java-name>
        /// d
        /// </java-name>
        [Register("d")]
        public global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognizerFrameHandler.IResultHandler ResultHandler
        {
            // Reads Java field `d` and wraps it as the frame handler's nested `ResultHandler`
            // interface type.
            get
            {
                const string __id = "d.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler$ResultHandler;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognizerFrameHandler.IResultHandler>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Stores a result handler in field `d`, converting it to a temporary local reference
            // that the `finally` block deletes.
            set
            {
                const string __id = "d.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler$ResultHandler;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds a new Java controller from a camera view and a frame handler. If a handle is
        /// already bound, it returns early and no second Java object is created.
        /// </summary>
        [Register(".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;)V", "")]
        public unsafe GenericDocumentAutoSnappingController(ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognizerFrameHandler? frameHandler)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // Each reference argument is cast to `Java.Lang.Object`, so the camera view must
                // be a real Java-backed object or the cast throws.
                __args[0] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((Java.Lang.Object)cameraView).Handle);
                __args[1] = new JniArgumentValue((frameHandler == null) ? IntPtr.Zero : ((Java.Lang.Object)frameHandler).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(cameraView);
                GC.KeepAlive(frameHandler);
            }
        }

        /// <summary>
        /// Three-argument constructor; its signature ends in `Z`, so the flag is passed to Java as
        /// a JNI boolean.
        /// </summary>
        [Register(".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;Z)V", "")]
        public unsafe GenericDocumentAutoSnappingController(ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognizerFrameHandler? genericDocumentRecognizerFrameHandler, bool needDetachFromView)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((Java.Lang.Object)cameraView).Handle);
                __args[1] = new JniArgumentValue((genericDocumentRecognizerFrameHandler == null) ? IntPtr.Zero : ((Java.Lang.Object)genericDocumentRecognizerFrameHandler).Handle);
                // The flag is a value type, so no `KeepAlive` is needed for it in the `finally`
                // block below.
                __args[2] = new JniArgumentValue(needDetachFromView);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;Z)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;Z)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(cameraView);
                GC.KeepAlive(genericDocumentRecognizerFrameHandler);
            }
        }

        /// <java-name>
        /// a
        /// </java-name>
        [Register("a", "(Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
        public static unsafe bool HandleFrameResult(global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController? controller, IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
        {
            // Forwards to the Java static method `a`, passing the controller as an explicit
            // argument because a static call has no `this`; it returns the Java boolean result
            // unchanged.
            const string __id = "a.(Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // A null controller or result becomes a JNI null reference, and the Java method
                // receives it as is.
                __args[0] = new JniArgumentValue((controller == null) ? IntPtr.Zero : ((Java.Lang.Object)controller).Handle);
                __args[1] = new JniArgumentValue((result == null) ? IntPtr.Zero : ((Java.Lang.Object)result).Handle);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(controller);
                GC.KeepAlive(result);
            }
        }

        /// <java-name>
        /// attach
        /// </java-name>
        [Register("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController Attach(ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer? genericDocumentRecognizer)
        {
            // Static form of the companion's recognizer overload. It calls the Java static method
            // with the same id, so callers do not need a `Companion` instance.
            const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((Java.Lang.Object)cameraView).Handle);
                __args[1] = new JniArgumentValue((genericDocumentRecognizer == null) ? IntPtr.Zero : ((Java.Lang.Object)genericDocumentRecognizer).Handle);
                // `StaticMethods` resolves the id on the outer class, not on an instance, so this
                // call only succeeds if the Java class exposes `attach` as a static method.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(cameraView);
                GC.KeepAlive(genericDocumentRecognizer);
            }
        }

        /// <java-name>
        /// attach
        /// </java-name>
        [Register("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController Attach(ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognizerFrameHandler? frameHandler)
        {
            // Static frame-handler overload; it differs from the one above only in the second
            // parameter's JNI signature.
            const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizerFrameHandler;)Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController;";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((Java.Lang.Object)cameraView).Handle);
                __args[1] = new JniArgumentValue((frameHandler == null) ? IntPtr.Zero : ((Java.Lang.Object)frameHandler).Handle);
                // The returned controller is wrapped from a transferred local reference, as in the
                // other `Attach` overloads.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(cameraView);
                GC.KeepAlive(frameHandler);
            }
        }

        /// <java-name>
        /// detach
        /// </java-name>
        [Register("detach", "()V", "")]
        public unsafe override void Detach()
        {
            // Dispatches virtually through `InvokeAbstractVoidMethod`, so the implementation of
            // the object's actual Java class runs; no arguments are passed.
            const string __id = "detach.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }
#pragma warning restore CS1591

        /// <java-name>
        /// runPredicates
        /// </java-name>
        [Register("runPredicates", "(Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController$Param;)Z", "")]
        public unsafe bool RunPredicates(global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentAutoSnappingController.Param? param)
        {
            // Sends a `Param` to the Java `runPredicates` method and returns its boolean answer; a
            // null `param` reaches Java as a null reference.
            const string __id = "runPredicates.(Lio/lorvovo/sdk/genericdocument/GenericDocumentAutoSnappingController$Param;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((Java.Lang.Object)param).Handle);
                // Virtual dispatch, as in `Detach`: a Java override on the object's actual class
                // takes precedence over this class's implementation.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Holds the `Param` wrapper until the Java call completes, so its handle stays
                // valid while Java reads the status it carries.
                GC.KeepAlive(param);
            }
        }

        #endregion
    }
}
