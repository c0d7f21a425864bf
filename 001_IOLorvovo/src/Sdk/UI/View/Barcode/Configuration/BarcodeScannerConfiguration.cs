/*
 * Wraps a Java scanner configuration object so C# code can build and adjust it: a constructor
 * creates or adopts the Java instance, and each setter forwards its single argument to the
 * matching Java method on that instance. All calls go through the shared static _members table,
 * which finds each Java method from an identifier string made of the method name and its JNI
 * signature. Each argument is turned into a JNI value before the call. Primitives pass by value,
 * strings and lists become temporary local references freed afterwards, and wrapped Java objects
 * pass their existing handles, kept alive with GC.KeepAlive until the call returns. The two
 * getters return the Java object's parameter holders as managed wrappers, so every member needs a
 * live Java peer in Handle, which one of the two constructors provides.
 */
using Android.Runtime;
using IO.Lorvovo.Sdk.Barcode;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI.View.Barcode;
using IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json;
using IO.Lorvovo.Sdk.UI.View.Barcode.Dialog;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration", DoNotGenerateAcw = true)]
    public sealed class BarcodeScannerConfiguration : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle of the Java class named in _members, exposed at internal scope; `new`
        /// hides the base member of the same name, and it reads the same cached peer type as
        /// ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so JNI lookups made through
        /// the base resolve against this Java class rather than a parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's own JNI class and managed type,
        /// which the base class uses as its reference point when working out whether an instance is
        /// exactly this binding or a subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both come from _members, so the Java class and
        /// the C# type they report always stay paired.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one, as the runtime does when a Java
        /// reference of this class must appear as a managed object; transfer decides whether this
        /// wrapper takes over ownership of javaReference.
        /// </summary>
        internal BarcodeScannerConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/constructor[@name='BarcodeScannerConfiguration' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BarcodeScannerConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally zero at this point; a
            // nonzero Handle means a Java peer is already bound, and creating a second one would
            // leave the first without a wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Creation runs in three steps that must stay in this order: StartCreateInstance
            // obtains the new Java object for the no-argument "()V" constructor, SetHandle binds
            // it to this wrapper, and FinishCreateInstance completes construction with the wrapper
            // already registered.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes the wrapper take over the local reference returned by
            // StartCreateInstance, so it must not also be deleted here.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// One static table serves every instance; it caches the method ID for each __id string, so
        /// each Java method is looked up once and reused on later calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration", typeof(BarcodeScannerConfiguration));

        /// <summary>
        /// Each read makes a fresh JNI call to the Java getter; nothing is cached on the managed
        /// side, so the value always reflects the Java object's current state.
        /// </summary>
        public unsafe BarcodeScannerNativeConfiguration NativeParams
        {
            [global::Android.Runtime.Register("getNativeParams", "()Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfiguration;", "")]
            get
            {
                // __id joins the Java method name and its JNI signature with a dot; "()L...;" here
                // means no parameters and an object of the named class as the return value.
                const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfiguration;";

                // Non-virtual invocation runs the getter declared on this Java class, even when
                // the Java object's runtime class overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to GetObject, which takes
                // care of it while wrapping, which is why no DeleteLocalRef follows.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerNativeConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same call-and-wrap path as NativeParams; only the Java method name and the
        /// wrapper type differ.
        /// </summary>
        public unsafe BarcodeScannerJsonConfiguration Params
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='getParams' and count(parameter)=0]"
            [global::Android.Runtime.Register("getParams", "()Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerJsonConfiguration;", "")]
            get
            {
                const string __id = "getParams.()Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerJsonConfiguration;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerJsonConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setAcceptedDocumentFormats' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;io.lorvovo.sdk.barcode.entity.BarcodeDocumentFormat&gt;']]"
        [global::Android.Runtime.Register("setAcceptedDocumentFormats", "(Ljava/util/ArrayList;)V", "")]
        public unsafe void SetAcceptedDocumentFormats(IList<BarcodeDocumentFormat> documentFormats)
        {
            // The Java parameter type is ArrayList, hence "(Ljava/util/ArrayList;)V", even though
            // the C# side accepts any IList.
            const string __id = "setAcceptedDocumentFormats.(Ljava/util/ArrayList;)V";
            // Converts the managed list into a local JNI reference to a Java list so Java can read
            // the elements; the reference is valid until the finally block deletes it.
            IntPtr native_documentFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.ToLocalJniHandle(documentFormats);
            try
            {
                // A one-slot argument buffer on the stack suffices because the Java call is
                // synchronous and the buffer is not read after it returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_documentFormats);
                // Both the list conversion and this call can throw; the finally block below runs
                // in either case.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so every call releases the list reference
                // it created and local references do not pile up over repeated calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_documentFormats);
                // Keeps the managed list reachable until the call and the cleanup above have
                // finished.
                GC.KeepAlive(documentFormats);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setAdditionalDetectionParameters' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.configuration.BarcodeScannerAdditionalConfiguration']]"
        [global::Android.Runtime.Register("setAdditionalDetectionParameters", "(Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerAdditionalConfiguration;)V", "")]
        public unsafe void SetAdditionalDetectionParameters(global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration? additionalConfiguration)
        {
            // The signature names the exact Java parameter class; if it does not match the Java
            // method, the lookup through _members fails at call time, not at compile time.
            const string __id = "setAdditionalDetectionParameters.(Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerAdditionalConfiguration;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as IntPtr.Zero, which Java receives as null; otherwise
                // the wrapper's own handle is passed and no new reference is created, so the
                // finally block needs only KeepAlive and no DeleteLocalRef.
                __args[0] = new JniArgumentValue(additionalConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object)additionalConfiguration).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Without KeepAlive the wrapper could be collected during the call and its handle
                // released while Java is still using it.
                GC.KeepAlive(additionalConfiguration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setAutoCancelTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setAutoCancelTimeout", "(I)V", "")]
        public unsafe void SetAutoCancelTimeout(int seconds)
        {
            // "(I)V" is one 32-bit int and a void return; seconds reaches Java unchanged and is
            // not range-checked here, so zero or negative values are left to Java.
            const string __id = "setAutoCancelTimeout.(I)V";
            // No try/finally is needed because a primitive argument creates no JNI reference that
            // would have to be released.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(seconds);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setBarcodeFilter' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.IBarcodeFilter']]"
        [global::Android.Runtime.Register("setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V", "")]
        public unsafe void SetBarcodeFilter(global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter? barcodeFilter)
        {
            const string __id = "setBarcodeFilter.(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object is a hard cast, so an IBarcodeFilter implementation
                // must derive from Java.Lang.Object, or this line throws InvalidCastException
                // before Java is called.
                __args[0] = new JniArgumentValue(barcodeFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object)barcodeFilter).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(barcodeFilter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setBarcodeFormatsFilter' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeFormat&gt;']]"
        [global::Android.Runtime.Register("setBarcodeFormatsFilter", "(Ljava/util/List;)V", "")]
        public unsafe void SetBarcodeFormatsFilter(IList<BarcodeFormat> barcodeFormat)
        {
            const string __id = "setBarcodeFormatsFilter.(Ljava/util/List;)V";
            // Same conversion as SetAcceptedDocumentFormats, but the Java method takes the List
            // interface, so the signature names java/util/List instead of ArrayList.
            IntPtr native_barcodeFormat = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle(barcodeFormat);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_barcodeFormat);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the converted list on every path; barcodeFormat stays alive until after
                // that with the KeepAlive that follows.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_barcodeFormat);
                GC.KeepAlive(barcodeFormat);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setBarcodeImageGenerationType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.configuration.BarcodeImageGenerationType']]"
        [global::Android.Runtime.Register("setBarcodeImageGenerationType", "(Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;)V", "")]
        public unsafe void SetBarcodeImageGenerationType(global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType? imageType)
        {
            const string __id = "setBarcodeImageGenerationType.(Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // imageType is a wrapped Java object, not a C# enum, which is why it is passed by
                // handle and why the cast compiles; null is forwarded as a Java null.
                __args[0] = new JniArgumentValue(imageType == null ? IntPtr.Zero : ((global::Java.Lang.Object)imageType).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(imageType);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
        [global::Android.Runtime.Register("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
        public unsafe void SetCameraModule(global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
        {
            const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // This wrapper does not reject null, so passing null for cameraModule leaves the
                // outcome to the Java method.
                __args[0] = new JniArgumentValue(cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object)cameraModule).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(cameraModule);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setCameraOverlayColor", "(I)V", "")]
        public unsafe void SetCameraOverlayColor(int cameraOverlayColor)
        {
            const string __id = "setCameraOverlayColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Android color ints pack ARGB into a signed int, so opaque black, 0xFF000000, is
            // passed as -16777216; the value is sent unchanged.
            __args[0] = new JniArgumentValue(cameraOverlayColor);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
        [global::Android.Runtime.Register("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
        public unsafe void SetCameraPreviewMode(global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
        {
            const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // cameraPreviewMode goes by handle like the other wrapped Java arguments, and null
                // becomes IntPtr.Zero.
                __args[0] = new JniArgumentValue(cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object)cameraPreviewMode).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(cameraPreviewMode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setCameraZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
        [global::Android.Runtime.Register("setCameraZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "")]
        public unsafe void SetCameraZoomRange(global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
        {
            const string __id = "setCameraZoomRange.(Lio/lorvovo/sdk/camera/ZoomRange;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The ZoomRange object itself is handed over, so its values are read on the Java
                // side; nothing here checks them against SetCameraZoomRatio.
                __args[0] = new JniArgumentValue(zoomRange == null ? IntPtr.Zero : ((global::Java.Lang.Object)zoomRange).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(zoomRange);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setCameraZoomRatio' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("setCameraZoomRatio", "(F)V", "")]
        public unsafe void SetCameraZoomRatio(float zoomFactor)
        {
            const string __id = "setCameraZoomRatio.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // "(F)V" takes a 32-bit float, which a C# float matches with no conversion, so 2.5f
            // arrives as 2.5; no clamping to the zoom range happens here.
            __args[0] = new JniArgumentValue(zoomFactor);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setCancelButtonIcon' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setCancelButtonIcon", "(I)V", "")]
        public unsafe void SetCancelButtonIcon(int cancelButtonIcon)
        {
            const string __id = "setCancelButtonIcon.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int is sent as given; nothing here validates it.
            __args[0] = new JniArgumentValue(cancelButtonIcon);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
        public unsafe void SetCancelButtonTitle(string? cancelButtonTitle)
        {
            const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
            // NewString copies the C# string into a new Java string and returns a local reference
            // that the finally block releases; because Java receives its own copy, the managed
            // string needs no KeepAlive.
            IntPtr native_cancelButtonTitle = global::Android.Runtime.JNIEnv.NewString(cancelButtonTitle);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_cancelButtonTitle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the temporary Java string on every path, including when the Java call
                // throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_cancelButtonTitle);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setConfirmationDialogConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.dialog.BarcodeConfirmationDialogConfiguration']]"
        [global::Android.Runtime.Register("setConfirmationDialogConfiguration", "(Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogConfiguration;)V", "")]
        public unsafe void SetConfirmationDialogConfiguration(global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeConfirmationDialogConfiguration? configuration)
        {
            const string __id = "setConfirmationDialogConfiguration.(Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogConfiguration;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Follows the same null-or-handle rule as the other wrapped arguments, so the
                // dialog configuration must exist as a Java peer before it is passed.
                __args[0] = new JniArgumentValue(configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object)configuration).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(configuration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setDelayAfterFocusCompleteMs' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("setDelayAfterFocusCompleteMs", "(J)V", "")]
        public unsafe void SetDelayAfterFocusCompleteMs(long delay)
        {
            const string __id = "setDelayAfterFocusCompleteMs.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // "(J)V" takes a 64-bit long, so every C# long value passes with no narrowing; 1500
            // arrives as 1500.
            __args[0] = new JniArgumentValue(delay);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setDelayAfterScanMs' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("setDelayAfterScanMs", "(J)V", "")]
        public unsafe void SetDelayAfterScanMs(long milliseconds)
        {
            const string __id = "setDelayAfterScanMs.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Also a long; this wrapper neither converts units nor rejects negative values.
            __args[0] = new JniArgumentValue(milliseconds);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
        public unsafe void SetEnableCameraButtonTitle(string? enableCameraButtonTitle)
        {
            const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
            // Same string path as SetCancelButtonTitle: a temporary Java string that lives only
            // for this call.
            IntPtr native_enableCameraButtonTitle = global::Android.Runtime.JNIEnv.NewString(enableCameraButtonTitle);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_enableCameraButtonTitle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releasing the Java string here is safe because Java received it as an argument
                // and any copy it keeps is its own reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_enableCameraButtonTitle);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
        public unsafe void SetEnableCameraExplanationText(string? enableCameraExplanationText)
        {
            const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
            // Each call allocates its own Java string, so setting the same text twice creates and
            // frees two separate references.
            IntPtr native_enableCameraExplanationText = global::Android.Runtime.JNIEnv.NewString(enableCameraExplanationText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_enableCameraExplanationText);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_enableCameraExplanationText);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setEngineMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.EngineMode']]"
        [global::Android.Runtime.Register("setEngineMode", "(Lio/lorvovo/sdk/barcode/entity/EngineMode;)V", "")]
        public unsafe void SetEngineMode(global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode? engineMode)
        {
            const string __id = "setEngineMode.(Lio/lorvovo/sdk/barcode/entity/EngineMode;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // engineMode is passed by handle, which requires a Java-backed value; null becomes
                // a Java null.
                __args[0] = new JniArgumentValue(engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object)engineMode).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(engineMode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setFinderAspectRatio' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.AspectRatio']]"
        [global::Android.Runtime.Register("setFinderAspectRatio", "(Lio/lorvovo/sdk/AspectRatio;)V", "")]
        public unsafe void SetFinderAspectRatio(AspectRatio? finderAspectRatio)
        {
            const string __id = "setFinderAspectRatio.(Lio/lorvovo/sdk/AspectRatio;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // AspectRatio resolves through the enclosing IO.Lorvovo.Sdk namespace, which
                // matches io/lorvovo/sdk/AspectRatio in the signature.
                __args[0] = new JniArgumentValue(finderAspectRatio == null ? IntPtr.Zero : ((global::Java.Lang.Object)finderAspectRatio).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(finderAspectRatio);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setFinderLineColor", "(I)V", "")]
        public unsafe void SetFinderLineColor(int finderLineColor)
        {
            const string __id = "setFinderLineColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Like the other color setters, the packed int is passed through untouched.
            __args[0] = new JniArgumentValue(finderLineColor);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setFinderLineWidth", "(I)V", "")]
        public unsafe void SetFinderLineWidth(int finderLineWidth)
        {
            const string __id = "setFinderLineWidth.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The width is a plain int with no unit conversion or range check on this side.
            __args[0] = new JniArgumentValue(finderLineWidth);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setFinderTextHint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setFinderTextHint", "(Ljava/lang/String;)V", "")]
        public unsafe void SetFinderTextHint(string? finderTextHint)
        {
            const string __id = "setFinderTextHint.(Ljava/lang/String;)V";
            // The hint text becomes a temporary Java string and is released in finally once the
            // call returns.
            IntPtr native_finderTextHint = global::Android.Runtime.JNIEnv.NewString(finderTextHint);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_finderTextHint);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_finderTextHint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setFinderTextHintColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setFinderTextHintColor", "(I)V", "")]
        public unsafe void SetFinderTextHintColor(int finderTextHintColor)
        {
            const string __id = "setFinderTextHintColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Another packed color int, sent unchanged as "(I)V".
            __args[0] = new JniArgumentValue(finderTextHintColor);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setFlashEnabled", "(Z)V", "")]
        public unsafe void SetFlashEnabled(bool flashEnabled)
        {
            const string __id = "setFlashEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // bool maps to the JNI boolean "Z", so true arrives as 1 and false as 0.
            __args[0] = new JniArgumentValue(flashEnabled);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setInitialScanDelayMs' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("setInitialScanDelayMs", "(J)V", "")]
        public unsafe void SetInitialScanDelayMs(long milliseconds)
        {
            const string __id = "setInitialScanDelayMs.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A long passed through as "(J)V"; as with the other delay setters, this side performs
            // no unit conversion or validation.
            __args[0] = new JniArgumentValue(milliseconds);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setMinFocusDistanceLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setMinFocusDistanceLock", "(Z)V", "")]
        public unsafe void SetMinFocusDistanceLock(bool @lock)
        {
            // The @ prefix lets the C# keyword lock serve as the parameter name; the JNI call sees
            // only the boolean value.
            const string __id = "setMinFocusDistanceLock.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(@lock);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
        [global::Android.Runtime.Register("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
        public unsafe void SetOrientationLockMode(global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
        {
            const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The orientation mode comes from the base configuration package, but it is passed
                // the same way as the scanner's own types: by handle, or as IntPtr.Zero for null.
                __args[0] = new JniArgumentValue(cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object)cameraOrientationMode).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(cameraOrientationMode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setSelectionOverlayConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.SelectionOverlayConfiguration']]"
        [global::Android.Runtime.Register("setSelectionOverlayConfiguration", "(Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;)V", "")]
        public unsafe void SetSelectionOverlayConfiguration(global::IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration? configuration)
        {
            const string __id = "setSelectionOverlayConfiguration.(Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // configuration here is the selection overlay type from the barcode package, not
                // the dialog configuration, even though the parameter name is the same.
                __args[0] = new JniArgumentValue(configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object)configuration).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(configuration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setSuccessBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setSuccessBeepEnabled", "(Z)V", "")]
        public unsafe void SetSuccessBeepEnabled(bool successBeepEnabled)
        {
            const string __id = "setSuccessBeepEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // One boolean flag passed as "(Z)V" with no extra work on this side.
            __args[0] = new JniArgumentValue(successBeepEnabled);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setTopBarBackgroundColor", "(I)V", "")]
        public unsafe void SetTopBarBackgroundColor(int topBarBackgroundColor)
        {
            const string __id = "setTopBarBackgroundColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The background color int is forwarded as it is, with no conversion.
            __args[0] = new JniArgumentValue(topBarBackgroundColor);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setTopBarButtonsColor", "(I)V", "")]
        public unsafe void SetTopBarButtonsColor(int topBarButtonsColor)
        {
            const string __id = "setTopBarButtonsColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The buttons color is sent unchanged; how it relates to the inactive color is decided
            // on the Java side.
            __args[0] = new JniArgumentValue(topBarButtonsColor);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setTopBarButtonsInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setTopBarButtonsInactiveColor", "(I)V", "")]
        public unsafe void SetTopBarButtonsInactiveColor(int topBarButtonsInactiveColor)
        {
            const string __id = "setTopBarButtonsInactiveColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A separate int from SetTopBarButtonsColor, so setting one does not change the other
            // on this side.
            __args[0] = new JniArgumentValue(topBarButtonsInactiveColor);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setTouchToFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setTouchToFocusEnabled", "(Z)V", "")]
        public unsafe void SetTouchToFocusEnabled(bool enabled)
        {
            const string __id = "setTouchToFocusEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Forwards the boolean straight to Java; the setting is stored there and never on the
            // C# side.
            __args[0] = new JniArgumentValue(enabled);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setUseButtonsAllCaps", "(Z)V", "")]
        public unsafe void SetUseButtonsAllCaps(bool allCaps)
        {
            const string __id = "setUseButtonsAllCaps.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // allCaps is passed as a JNI boolean with no other effect on the managed side.
            __args[0] = new JniArgumentValue(allCaps);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeScannerConfiguration']/method[@name='setViewFinderEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setViewFinderEnabled", "(Z)V", "")]
        public unsafe void SetViewFinderEnabled(bool viewFinderEnabled)
        {
            const string __id = "setViewFinderEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Like every setter in this class, it only forwards its argument and returns nothing,
            // so its effect can only be observed through the Java object.
            __args[0] = new JniArgumentValue(viewFinderEnabled);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }
    }
}
