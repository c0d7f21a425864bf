#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generic_text.Assets {
    
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.generic_text.assets.BuildConfig.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/generic_text/assets/BuildConfig.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/generic_text/assets/BuildConfig", DoNotGenerateAcw=true)]
    public sealed partial class BuildConfig : global::Java.Lang.Object {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        ///  Field io.lorvovo.sdk.generic_text.assets.BuildConfig.BUILD_TYPE.
        ///  <para>
        /// 
        ///  File: site/Java/io/lorvovo/sdk/generic_text/assets/BuildConfig.java</para>
        /// </summary>
        [global::Android.Runtime.Register("BUILD_TYPE")]
        public const string BuildType = "release";
        
        /// <summary>
        ///  Field io.lorvovo.sdk.generic_text.assets.BuildConfig.DEBUG.
        ///  <para>
        /// 
        ///  File: site/Java/io/lorvovo/sdk/generic_text/assets/BuildConfig.java</para>
        /// </summary>
        [global::Android.Runtime.Register("DEBUG")]
        public const bool Debug = false;
        
        /// <summary>
        ///  Field io.lorvovo.sdk.generic_text.assets.BuildConfig.LIBRARY_PACKAGE_NAME.
        ///  <para>
        /// 
        ///  File: site/Java/io/lorvovo/sdk/generic_text/assets/BuildConfig.java</para>
        /// </summary>
        [global::Android.Runtime.Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "io.lorvovo.sdk.generic_text.assets";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal BuildConfig(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static BuildConfig() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/generic_text/assets/BuildConfig", typeof (BuildConfig));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.generic_text.assets']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BuildConfig() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            const string __id = "()V";
            JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
namespace IO.Lorvovo.Sdk.Generic_document.Assets {
    
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.generic_document.assets.BuildConfig.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/generic_document/assets/BuildConfig.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/generic_document/assets/BuildConfig", DoNotGenerateAcw=true)]
    public sealed partial class BuildConfig : global::Java.Lang.Object {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        ///  Field io.lorvovo.sdk.generic_document.assets.BuildConfig.BUILD_TYPE.
        ///  <para>
        /// 
        ///  File: site/Java/io/lorvovo/sdk/generic_document/assets/BuildConfig.java</para>
        /// </summary>
        [global::Android.Runtime.Register("BUILD_TYPE")]
        public const string BuildType = "release";
        
        /// <summary>
        ///  Field io.lorvovo.sdk.generic_document.assets.BuildConfig.DEBUG.
        ///  <para>
        /// 
        ///  File: site/Java/io/lorvovo/sdk/generic_document/assets/BuildConfig.java</para>
        /// </summary>
        [global::Android.Runtime.Register("DEBUG")]
        public const bool Debug = false;
        
        /// <summary>
        ///  Field io.lorvovo.sdk.generic_document.assets.BuildConfig.LIBRARY_PACKAGE_NAME.
        ///  <para>
        /// 
        ///  File: site/Java/io/lorvovo/sdk/generic_document/assets/BuildConfig.java</para>
        /// </summary>
        [global::Android.Runtime.Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "io.lorvovo.sdk.generic_document.assets";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal BuildConfig(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static BuildConfig() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/generic_document/assets/BuildConfig", typeof (BuildConfig));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.generic_document.assets']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BuildConfig() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            const string __id = "()V";
            JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
namespace IO.Lorvovo.Sdk.Exceptions {
    
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.exceptions.OperationCancelledException.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/exceptions/OperationCancelledException.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/exceptions/OperationCancelledException", DoNotGenerateAcw=true)]
    public sealed partial class OperationCancelledException : global::Java.Lang.Exception {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal OperationCancelledException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static OperationCancelledException() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/exceptions/OperationCancelledException", typeof (OperationCancelledException));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.exceptions']/class[@name='OperationCancelledException']/constructor[@name='OperationCancelledException' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe OperationCancelledException() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            const string __id = "()V";
            JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
namespace IO.Lorvovo.Sdk.Exceptions.Tiff {
    
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.exceptions.tiff.UnsupportedFilterException.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/exceptions/tiff/UnsupportedFilterException.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/exceptions/tiff/UnsupportedFilterException", DoNotGenerateAcw=true)]
    public sealed partial class UnsupportedFilterException : global::Java.Lang.IllegalArgumentException {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal UnsupportedFilterException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static UnsupportedFilterException() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/exceptions/tiff/UnsupportedFilterException", typeof (UnsupportedFilterException));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.exceptions.tiff']/class[@name='UnsupportedFilterException']/constructor[@name='UnsupportedFilterException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe UnsupportedFilterException(string message) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                const string __id = "(Ljava/lang/String;)V";
                JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }
    }
}
namespace IO.Lorvovo.Sdk.Exceptions.Rtuui {
    
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.exceptions.rtuui.RTUUIConfigurationException.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/exceptions/rtuui/RTUUIConfigurationException.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/exceptions/rtuui/RTUUIConfigurationException", DoNotGenerateAcw=true)]
    public partial class RTUUIConfigurationException : global::Java.IO.IOException {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        protected RTUUIConfigurationException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static RTUUIConfigurationException() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/exceptions/rtuui/RTUUIConfigurationException", typeof (RTUUIConfigurationException));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.exceptions.rtuui']/class[@name='RTUUIConfigurationException']/constructor[@name='RTUUIConfigurationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RTUUIConfigurationException(string message) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                const string __id = "(Ljava/lang/String;)V";
                JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }
    }
}
namespace IO.Lorvovo.Sdk.Exceptions.Ocr {
    
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.exceptions.ocr.CommonOCRGradleDependencyException.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/exceptions/ocr/CommonOCRGradleDependencyException.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/exceptions/ocr/CommonOCRGradleDependencyException", DoNotGenerateAcw=true)]
    public sealed partial class CommonOCRGradleDependencyException : global::IO.Lorvovo.Sdk.Exceptions.Base.GradleDependencyException {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal CommonOCRGradleDependencyException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static CommonOCRGradleDependencyException() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/exceptions/ocr/CommonOCRGradleDependencyException", typeof (CommonOCRGradleDependencyException));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.exceptions.ocr']/class[@name='CommonOCRGradleDependencyException']/constructor[@name='CommonOCRGradleDependencyException' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CommonOCRGradleDependencyException() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            const string __id = "()V";
            JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.exceptions.ocr.LanguageNotFoundException.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/exceptions/ocr/LanguageNotFoundException.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/exceptions/ocr/LanguageNotFoundException", DoNotGenerateAcw=true)]
    public sealed partial class LanguageNotFoundException : global::Java.Lang.IllegalArgumentException {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal LanguageNotFoundException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static LanguageNotFoundException() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/exceptions/ocr/LanguageNotFoundException", typeof (LanguageNotFoundException));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.exceptions.ocr']/class[@name='LanguageNotFoundException']/constructor[@name='LanguageNotFoundException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe LanguageNotFoundException(string msg) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            IntPtr native_msg = JNIEnv.NewString (msg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_msg);
                const string __id = "(Ljava/lang/String;)V";
                JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_msg);
            }
        }
    }
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.exceptions.ocr.OcrBlobException.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/exceptions/ocr/OcrBlobException.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/exceptions/ocr/OcrBlobException", DoNotGenerateAcw=true)]
    public sealed partial class OcrBlobException : global::IO.Lorvovo.Sdk.Exceptions.Files.BlobManager.BlobsException {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal OcrBlobException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static OcrBlobException() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/exceptions/ocr/OcrBlobException", typeof (OcrBlobException));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.exceptions.ocr']/class[@name='OcrBlobException']/constructor[@name='OcrBlobException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe OcrBlobException(string message) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                const string __id = "(Ljava/lang/String;)V";
                JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }
    }
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.exceptions.ocr.OcrBlobRuntimeException.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/exceptions/ocr/OcrBlobRuntimeException.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/exceptions/ocr/OcrBlobRuntimeException", DoNotGenerateAcw=true)]
    public sealed partial class OcrBlobRuntimeException : global::IO.Lorvovo.Sdk.Exceptions.Files.BlobManager.BlobRuntimeException {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal OcrBlobRuntimeException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static OcrBlobRuntimeException() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/exceptions/ocr/OcrBlobRuntimeException", typeof (OcrBlobRuntimeException));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.exceptions.ocr']/class[@name='OcrBlobRuntimeException']/constructor[@name='OcrBlobRuntimeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe OcrBlobRuntimeException(string message) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                const string __id = "(Ljava/lang/String;)V";
                JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }
    }
}
namespace IO.Lorvovo.Sdk.Exceptions.Mrz {
    
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.exceptions.mrz.MrzGradleDependencyException.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/exceptions/mrz/MrzGradleDependencyException.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/exceptions/mrz/MrzGradleDependencyException", DoNotGenerateAcw=true)]
    public sealed partial class MrzGradleDependencyException : global::IO.Lorvovo.Sdk.Exceptions.Base.GradleDependencyException {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal MrzGradleDependencyException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static MrzGradleDependencyException() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/exceptions/mrz/MrzGradleDependencyException", typeof (MrzGradleDependencyException));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.exceptions.mrz']/class[@name='MrzGradleDependencyException']/constructor[@name='MrzGradleDependencyException' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MrzGradleDependencyException() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            const string __id = "()V";
            JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
namespace IO.Lorvovo.Sdk.Exceptions.MC {
    
    
    /// <summary>
    ///  Wrapper for Java class io.lorvovo.sdk.exceptions.mc.MedicalCertificateBlobRuntimeException.
    ///  <para>
    /// 
    ///  File: site/Java/io/lorvovo/sdk/exceptions/mc/MedicalCertificateBlobRuntimeException.java</para>
    ///  <para></para>
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/exceptions/mc/MedicalCertificateBlobRuntimeException", DoNotGenerateAcw=true)]
    public sealed partial class MedicalCertificateBlobRuntimeException : global::IO.Lorvovo.Sdk.Exceptions.Files.BlobManager.BlobRuntimeException {
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        internal MedicalCertificateBlobRuntimeException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        
        private static readonly global::Java.Interop.JniPeerMembers _members;
        
        static MedicalCertificateBlobRuntimeException() {
            _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/exceptions/mc/MedicalCertificateBlobRuntimeException", typeof (MedicalCertificateBlobRuntimeException));
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.exceptions.mc']/class[@name='MedicalCertificateBlobRuntimeException']/constructor[@name='MedicalCertificateBlobRuntimeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MedicalCertificateBlobRuntimeException(string message) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                const string __id = "(Ljava/lang/String;)V";
                JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (native__.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }
    }
}
#pragma warning restore 1591
