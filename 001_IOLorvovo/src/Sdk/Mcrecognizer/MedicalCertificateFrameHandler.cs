/*
 * Exposes a Java frame handler for medical certificate recognition to managed code: every member
 * turns its C# call into a JNI call on the matching Java class and wraps what comes back. All of
 * them go through the one static _members cache, which resolves fields and methods from
 * "name.signature" strings. The C# object only wraps a Java object, so all state lives on the Java
 * side. Object fields follow one pattern: the getter hands ownership of a local reference to the
 * wrapper, and the setter makes a temporary local reference and deletes it again. A nested invoker
 * lets managed code call Java result handlers; the reverse path, from Java into managed code, runs
 * through static callback delegates.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Sap;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI.Camera;
using IO.Lorvovo.Sdk.Util.Log;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Mcrecognizer
{
    [global::Android.Runtime.Register("io/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler", DoNotGenerateAcw = true)]
    public sealed partial class MedicalCertificateFrameHandler : global::IO.Lorvovo.Sdk.Camera.FrameHandler
    {
        /// <summary>
        /// Reads and writes the Java instance field "a", typed by the JNI signature after the dot
        /// in the id string. Because the getter passes TransferLocalRef, GetObject takes ownership
        /// of the local reference it was given, so the getter never deletes it.
        /// </summary>
        [global::Android.Runtime.Register("a")]
        public IMedicalCertificateRecognizer MainRecognizer
        {
            get
            {
                const string __id = "a.Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<IMedicalCertificateRecognizer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "a.Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;";
                // The setter wraps the value in a new local reference only for the length of this
                // call; once SetValue returns, the Java field holds the object by itself.
                IntPtr native_value = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // This sits in finally so that the local reference is released even if
                    // SetValue throws. Without it, every assignment would leave a local reference
                    // in the current JNI frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Java field "b", declared as java.util.Set. JavaSet converts between
        /// that set and a non-generic ICollection, so its elements come back as untyped objects.
        /// </summary>
        [global::Android.Runtime.Register("b")]
        public global::System.Collections.ICollection ResultHandlers
        {
            get
            {
                const string __id = "b.Ljava/util/Set;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Android.Runtime.JavaSet.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "b.Ljava/util/Set;";
                // JavaSet.ToLocalJniHandle gives a local reference. The setter deletes it in
                // finally, in the same way as the object setters above.
                IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle(value);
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

        /// <summary>
        /// Reads and writes the Java field "c" with the same reference handling as MainRecognizer.
        /// </summary>
        [global::Android.Runtime.Register("c")]
        public SapManager SapManager
        {
            get
            {
                const string __id = "c.Lio/lorvovo/sap/SapManager;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<SapManager>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "c.Lio/lorvovo/sap/SapManager;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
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

        /// <summary>
        /// Reads and writes the Java field "d" with the same reference handling as MainRecognizer.
        /// </summary>
        [global::Android.Runtime.Register("d")]
        public ILogger Logger
        {
            get
            {
                const string __id = "d.Lio/lorvovo/sdk/util/log/Logger;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<ILogger>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "d.Lio/lorvovo/sdk/util/log/Logger;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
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

        /// <summary>
        /// Reads and writes the Java field "e"; "Z" is the JNI signature for boolean. A primitive
        /// value travels by value, so this property, unlike the object properties, needs no local
        /// reference or cleanup.
        /// </summary>
        [global::Android.Runtime.Register("e")]
        public bool FirstOption
        {
            get
            {
                const string __id = "e.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "e.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Reads and writes the boolean Java field "f" directly, with no method call in between.
        /// </summary>
        [global::Android.Runtime.Register("f")]
        public bool SecondOption
        {
            get
            {
                const string __id = "f.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "f.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Reads and writes the boolean Java field "g" directly, with no method call in between.
        /// </summary>
        [global::Android.Runtime.Register("g")]
        public bool ThirdOption
        {
            get
            {
                const string __id = "g.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "g.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// The JNI class handle for this Java class, taken from the shared _members peer type
        /// rather than looked up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's _members, so that field and method lookups
        /// done by the base resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
        /// managed type this wrapper stands for. Both come from _members, which keeps them
        /// consistent with the lookups above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value says
        /// whether the wrapper takes over the reference it is given.
        /// </summary>
        internal MedicalCertificateFrameHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler']/constructor[@name='MedicalCertificateFrameHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.mcrecognizer.MedicalCertificateRecognizer']]"
        [Register(".ctor", "(Landroid/content/Context;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)V", "")]
        [Obsolete("deprecated")]
        public unsafe MedicalCertificateFrameHandler(global::Android.Content.Context context, global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer medicalCertificateRecognizer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already bound to this object, so the
            // constructor returns rather than create a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Each argument goes in as a raw handle, and a null managed argument becomes a
                // Java null (IntPtr.Zero). The cast to Java.Lang.Object means an argument that is
                // not a Java.Lang.Object throws InvalidCastException.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((medicalCertificateRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)medicalCertificateRecognizer).Handle);
                // These three steps must stay in this order: SetHandle binds the new Java
                // reference to this wrapper before FinishCreateInstance, which takes this object
                // as its target. The runtime type is passed so that a derived type is created as
                // itself.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)V", this, __args);
            }
            finally
            {
                // KeepAlive keeps the managed arguments reachable until the JNI call is done, so
                // their raw handles stay valid while Java uses them.
                GC.KeepAlive(context);
                GC.KeepAlive(medicalCertificateRecognizer);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler']/constructor[@name='MedicalCertificateFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.mcrecognizer.MedicalCertificateRecognizer']]"
        [Register(".ctor", "(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)V", "")]
        public unsafe MedicalCertificateFrameHandler(global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer medicalCertificateRecognizer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same creation sequence as the two-argument constructor, but calls the Java
            // constructor that takes only the recognizer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((medicalCertificateRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)medicalCertificateRecognizer).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(medicalCertificateRecognizer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler']/method[@name='getExtractDocumentImage' and count(parameter)=0]"
        public unsafe bool ExtractDocumentImage
        {
            // Unlike the single-letter fields, these accessors call the Java getter and setter
            // methods instead of touching a field. The call is nonvirtual and bound to this Java
            // class's implementation.
            [Register("getExtractDocumentImage", "()Z", "")]
            get
            {
                const string __id = "getExtractDocumentImage.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
            [Register("setExtractDocumentImage", "(Z)V", "")]
            set
            {
                const string __id = "setExtractDocumentImage.(Z)V";
                // The bool goes across as the single JNI argument, matching the "(Z)V" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler']/method[@name='getRecognizeBarcode' and count(parameter)=0]"
        public unsafe bool RecognizeBarcode
        {
            // Same getter and setter pattern as ExtractDocumentImage, but for the Java
            // getRecognizeBarcode and setRecognizeBarcode methods.
            [Register("getRecognizeBarcode", "()Z", "")]
            get
            {
                const string __id = "getRecognizeBarcode.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
            [Register("setRecognizeBarcode", "(Z)V", "")]
            set
            {
                const string __id = "setRecognizeBarcode.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler']/method[@name='getRecognizePatientInfo' and count(parameter)=0]"
        public unsafe bool RecognizePatientInfo
        {
            // Same getter and setter pattern as ExtractDocumentImage, but for the Java
            // getRecognizePatientInfo and setRecognizePatientInfo methods.
            [Register("getRecognizePatientInfo", "()Z", "")]
            get
            {
                const string __id = "getRecognizePatientInfo.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
            [Register("setRecognizePatientInfo", "(Z)V", "")]
            set
            {
                const string __id = "setRecognizePatientInfo.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.mcrecognizer.MedicalCertificateFrameHandler.ResultHandler']]"
        [global::Android.Runtime.Register("addResultHandler", "(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$ResultHandler;)V", "")]
        public unsafe void AddResultHandler(global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler.IResultHandler handler)
        {
            // The handler must be a Java.Lang.Object: its raw handle is what Java receives, and
            // any other IResultHandler implementation fails the cast with InvalidCastException.
            // Passing null sends a Java null.
            const string __id = "addResultHandler.(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$ResultHandler;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)handler).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(handler);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.mcrecognizer.MedicalCertificateRecognizer']]"
        [global::Android.Runtime.Register("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler Attach(global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer medicalCertificateRecognizer)
        {
            // Static entry point that calls the Java static attach with a camera view and a
            // recognizer. The returned local reference is handed to GetObject, so the caller gets
            // a managed wrapper for whatever frame handler Java returns.
            const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[1] = new JniArgumentValue((medicalCertificateRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)medicalCertificateRecognizer).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(cameraView);
                GC.KeepAlive(medicalCertificateRecognizer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler.Frame']]"
        [global::Android.Runtime.Register("handleFrame", "(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", "")]
        public override unsafe bool HandleFrame(global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame previewFrame)
        {
            // Uses InvokeAbstractBooleanMethod, so the call dispatches virtually on the Java side,
            // and the boolean comes straight from Java's handleFrame. The frame's handle is read
            // directly, with no cast, because the parameter type is already a bound class.
            const string __id = "handleFrame.(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((previewFrame == null) ? IntPtr.Zero : previewFrame.Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(previewFrame);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.mcrecognizer.MedicalCertificateFrameHandler.ResultHandler']]"
        [global::Android.Runtime.Register("removeResultHandler", "(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$ResultHandler;)V", "")]
        public unsafe void RemoveResultHandler(global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler.IResultHandler handler)
        {
            // Mirrors AddResultHandler: the same cast rule applies, and a null handler is sent as
            // a Java null.
            const string __id = "removeResultHandler.(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$ResultHandler;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)handler).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(handler);
            }
        }

        /// <summary>
        /// The per-class cache of JNI field and method IDs that every accessor above uses. It is
        /// keyed by this JNI class name and is set up by the type initializer before any member
        /// first runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler", typeof(MedicalCertificateFrameHandler));

        /// <summary>
        /// Wraps the Kotlin companion object of the Java class. Its Attach is an instance method
        /// with the same JNI signature as the static Attach above.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler.Companion']/constructor[@name='MedicalCertificateFrameHandler.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the outer constructors: if a peer is already bound, no new Java
                // object is made.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // The Kotlin DefaultConstructorMarker is passed as an ordinary object
                    // argument; null becomes a Java null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.mcrecognizer.MedicalCertificateRecognizer']]"
            [global::Android.Runtime.Register("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler Attach(global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer medicalCertificateRecognizer)
            {
                const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                    __args[1] = new JniArgumentValue((medicalCertificateRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)medicalCertificateRecognizer).Handle);
                    // Calls attach on the companion instance, not statically, and takes ownership
                    // of the returned local reference through GetObject.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(cameraView);
                    GC.KeepAlive(medicalCertificateRecognizer);
                }
            }

            /// <summary>
            /// A separate peer cache for the companion's own JNI class; the outer _members serves
            /// only the outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$Companion", typeof(Companion));
        }

        // Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandler.ResultHandler']"
        [global::Android.Runtime.Register("io/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$ResultHandler", DoNotGenerateAcw = true)]
        internal class IResultHandlerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler.IResultHandler
        {
            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object, which may be a
            /// concrete implementation rather than the interface. The method ID is looked up on it,
            /// and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Static cache for the Java-to-managed callback delegate; once created, it is reused.
            /// </summary>
            static Delegate cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;

            /// <summary>
            /// Per-instance cache of the "handle" method ID. It stays zero until the first call to
            /// Handle.
            /// </summary>
            IntPtr id_handle_Lio_ixrodex_camera_FrameHandlerResult_;

            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "<Pending>")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }


            /// <summary>
            /// Returns the managed wrapper for a Java ResultHandler handle, using the given
            /// transfer mode.
            /// </summary>
            public static global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler.IResultHandler GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler.IResultHandler>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle that is not a ResultHandler throws
            /// InvalidCastException and is never wrapped.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "io.lorvovo.sdk.mcrecognizer.MedicalCertificateFrameHandler.ResultHandler"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and then zeroes it, so a second Dispose does
            /// not delete the same reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IResultHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is only valid in the current JNI
                // frame. It is promoted to a global reference so it lasts as long as this invoker,
                // and the local one is deleted at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Creates the marshaling delegate on first request and keeps it in a static field, so
            /// later requests return the same delegate.
            /// </summary>
            static Delegate GetHandle_Lio_ixrodex_camera_FrameHandlerResult_Handler()
            {
                if (cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ == null)
                    cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Handle_Lio_ixrodex_camera_FrameHandlerResult_);
                return cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;
            }

            /// <summary>
            /// Entry point when Java calls handle on an object that has a managed peer.
            /// DoNotTransfer is used because these references belong to the JNI caller. The call
            /// goes through IBaseResultHandler.Handle, and the returned bool goes back to Java.
            /// </summary>
            static bool n_Handle_Lio_ixrodex_camera_FrameHandlerResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
            {
                global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler.IResultHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler.IResultHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult>(native_result, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = ((global::IO.Lorvovo.Sdk.Camera.IBaseResultHandler)__this).Handle(result);
                return __ret;
            }

            /// <summary>
            /// The method ID is resolved on the first call and cached. CallBooleanMethod then
            /// dispatches virtually, so the wrapped object's own handle implementation runs; a null
            /// result is sent as a Java null.
            /// </summary>
            public unsafe bool Handle(global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
            {
                if (id_handle_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
                    id_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID(class_ref, "handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z");
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue ((result == null) ? IntPtr.Zero : result.Handle);
                var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_handle_Lio_ixrodex_camera_FrameHandlerResult_, __args);
                return __rm;
            }

            /// <summary>
            /// Peer cache for the ResultHandler interface class; java_class_ref comes from it and
            /// Validate checks handles against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$ResultHandler", typeof(IResultHandlerInvoker));
        }
    }
}
