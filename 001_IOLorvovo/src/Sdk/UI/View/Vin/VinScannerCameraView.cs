/*
 * Binds a Java camera view, a FrameLayout subclass, to .NET. It can be created from a context and
 * attribute set, and it accepts two view models, a camera module, and orientation and preview
 * modes. Frame results go in through Handle, which returns the boolean the Java method gives. Each
 * call packs its arguments into stack-allocated JNI slots, finds the Java method by name and
 * signature on the static _members table, and keeps managed arguments alive until the call
 * returns. Most calls use virtual dispatch; SetCameraPreviewMode is the one nonvirtual call. The
 * nested WhenMappings type only wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Vin
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerCameraView']"
    [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/VinScannerCameraView", DoNotGenerateAcw=true)]
    public sealed class VinScannerCameraView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView, global::IO.Lorvovo.Sdk.Vin.VinScannerFrameHandler.IResultHandler, global::IO.Lorvovo.Sdk.Camera.IBaseResultHandler
    {
        /// <summary>
        /// This is the cached JNI class handle for
        /// io/lorvovo/sdk/ui/view/vin/VinScannerCameraView. It is resolved from _members, which is
        /// created once per type.
        /// </summary>
        internal static new IntPtr class_ref {
            // Every read returns the handle from the same static table, so the value does not
            // change after the type initialises.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's member table, so lookups through an instance resolve
        /// against VinScannerCameraView.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Class handle the runtime uses in its dispatch check for this view. It is the same value
        /// as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java view object. No Java constructor runs, so the Java view has
        /// already been built elsewhere.
        /// </summary>
        internal VinScannerCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table keyed by the Java class name. Every method and constructor lookup in this
        /// class depends on the string matching exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/VinScannerCameraView", typeof (VinScannerCameraView));

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerCameraView']/field[@name='FINDER_FIXED_HEIGHT' and count(parameter)=0]"
        [global::Android.Runtime.Register ("FINDER_FIXED_HEIGHT")]
        public const float FinderFixedHeight = (float) 50;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerCameraView']/constructor[@name='VinScannerCameraView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe VinScannerCameraView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // base.Handle is used because this class declares a method named Handle, which hides
            // the inherited Handle property. A plain Handle here would name the method, not the
            // property.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                // Context and attribute set are cast to Java.Lang.Object to get their JNI handles.
                // Either may be null and is then passed as a zero handle.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // As in the activity, the object is allocated and bound before the two-argument
                // Java constructor runs through FinishCreateInstance.
                var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both arguments stay reachable until the Java constructor has finished.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerCameraView']/method[@name='attachPermissionViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.IPermissionViewModel']]"
        [global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "")]
        public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel)
        {
            // Passes the permission view model to the Java view through a virtual call. A null
            // model is passed as a zero handle.
            const string __id = "attachPermissionViewModel.(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (viewModel);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerCameraView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.vin.IVinScannerCameraView.ViewModel']]"
        [global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel;)V", "")]
        public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel? viewModel)
        {
            // Same pattern for the scanner view model, whose JNI type is the nested ViewModel
            // interface of IVinScannerCameraView.
            const string __id = "attachViewModel.(Lio/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (viewModel);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerCameraView']/method[@name='handle' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
        [global::Android.Runtime.Register ("handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
        public unsafe bool Handle (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
        {
            // Sends one frame result to the Java handle method and returns its boolean unchanged.
            // No managed logic runs on the value.
            const string __id = "handle.(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                // Virtual dispatch, so the Java class's implementation of handle is what answers.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (result);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerCameraView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
        [global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
        public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
        {
            // Passes the camera module through a virtual call. A null module becomes a zero
            // handle.
            const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (cameraModule);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerCameraView']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
        [global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
        public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
        {
            // Passes the orientation mode object's handle through a virtual call.
            const string __id = "setCameraOrientationMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (cameraOrientationMode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerCameraView']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
        [global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
        public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
        {
            // Passes the preview mode object to the Java view.
            const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
                // Unlike the other setters, this one uses a nonvirtual call, so the
                // setCameraPreviewMode declared on VinScannerCameraView runs, not an override.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (cameraPreviewMode);
            }
        }

        /// <summary>
        /// Wrapper for the nested Java class VinScannerCameraView$WhenMappings. It has only an
        /// internal handle-wrapping constructor, so outside code cannot create one, and it declares
        /// no methods of its own.
        /// </summary>
        [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/VinScannerCameraView$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            /// <summary>
            /// Class handle from the nested type's own member table.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the nested type's member table for lookups through an instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle used in the runtime's dispatch check for this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with the nested ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java object without creating one.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table keyed by the nested class's JNI name. The $WhenMappings suffix keeps it
            /// apart from the outer view's table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/VinScannerCameraView$WhenMappings", typeof (WhenMappings));
        }
    }
}
