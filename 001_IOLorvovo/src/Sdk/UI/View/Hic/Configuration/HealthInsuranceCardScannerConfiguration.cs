/*
 * Wraps a Java configuration object for the health insurance card scanner so that managed code can
 * create it, change it and read it. Every member forwards to the Java instance through the shared
 * _members table. Getters call a no-argument Java method and wrap the reference it returns.
 * Setters put one argument into a stack buffer and call a void Java method. Object arguments are
 * passed by handle and kept alive until the call returns, strings become temporary Java strings
 * that are freed afterwards, and ints and bools are passed unchanged. The managed side keeps no
 * settings of its own, only the handle; every value is stored in the Java object.
 */
using Android.Runtime;

using Java.Interop;

using System;

namespace IO.Lorvovo.Sdk.UI.View.Hic.Configuration {


	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class HealthInsuranceCardScannerConfiguration : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='getNativeParams' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerNativeConfiguration NativeParams {
			// Binds this getter to the Java method getNativeParams, whose JNI signature takes no
			// arguments and returns the native configuration type.
			[global::Android.Runtime.Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerNativeConfiguration;", "")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot; _members
				// resolves the method from this string and caches it on first use.
				const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerNativeConfiguration;";
				// A nonvirtual call runs exactly this class's Java method, with no dynamic
				// dispatch; the result is a local reference that belongs to the current JNI frame.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to the returned wrapper, which then
				// releases it, so it is not leaked; the trailing ! only tells the compiler the
				// result is not null and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerNativeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='getParams' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerJsonConfiguration Params {
			// Same pattern as NativeParams, but bound to getParams and returning the JSON
			// configuration wrapper type.
			[global::Android.Runtime.Register ("getParams", "()Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerJsonConfiguration;", "")]
			get {
				const string __id = "getParams.()Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerJsonConfiguration;";
				// Nothing is cached on the managed side, so each read calls into Java again and
				// reflects what the Java object holds at that moment.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// One member table for this type, keyed by the Java class name. The getters, the setters
		/// and the public constructor all find their Java methods through it, so this name must
		/// match the class named in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration", typeof (HealthInsuranceCardScannerConfiguration));
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of the Java class itself, not
		/// of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so its own machinery resolves
		/// members against this class; the attributes hide it from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class this wrapper stands for; the value comes from
		/// _members, as ThresholdType below does.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, which is this wrapper's managed peer type as
		/// recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. transfer states whether the wrapper takes
		/// over the given reference: TransferLocalRef means the wrapper releases it, DoNotTransfer
		/// means the caller keeps it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType (string, bool) but this usage will be replaced by a source generator in the future.")]
		internal HealthInsuranceCardScannerConfiguration (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/constructor[@name='HealthInsuranceCardScannerConfiguration' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType (string, bool) but this usage will be replaced by a source generator in the future.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HealthInsuranceCardScannerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a second Java object is not created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument constructor signature ()V, with
			// GetType() as the managed type being created.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this wrapper and takes over the local reference. This
			// happens before the creation is finished in the next step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the Java no-argument constructor on the object bound
			// above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			// The signature takes one CameraModule object and returns nothing (V).
			const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null module is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until after the Java call, so it cannot be
				// collected and its Java reference released while Java still uses the handle.
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			// (I)V means one Java int argument and no result; the color int is passed as is, with
			// no conversion or range check on this side.
			const string __id = "setCameraOverlayColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraOverlayColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			// Same handling as SetCameraModule, applied to the preview mode object: null becomes a
			// zero handle, and the argument is kept alive until the call returns.
			const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is there to reach Handle; it needs the argument to
				// be a Java-backed object.
				__args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the keep-alive covers the failure path
				// too.
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setCancelButtonIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCancelButtonIcon", "(I)V", "")]
		public unsafe void SetCancelButtonIcon (int cancelButtonIcon)
		{
			// The icon is an int and passes through unchanged; this side does not check what it
			// refers to.
			const string __id = "setCancelButtonIcon.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cancelButtonIcon);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string? cancelButtonTitle)
		{
			const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
			// Creates a Java string from the managed string as a local reference; the finally
			// block below must free it, even if the call throws.
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				// The Java method receives the string's handle; the managed string itself is not
				// passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference straight after the call keeps repeated setter calls
				// from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setDetectionStatusFailedDetectionText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDetectionStatusFailedDetectionText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDetectionStatusFailedDetectionText (string? detectionStatusFailedDetectionText)
		{
			// Same string pattern as SetCancelButtonTitle: create a Java string, call the setter,
			// and delete the local reference in finally.
			const string __id = "setDetectionStatusFailedDetectionText.(Ljava/lang/String;)V";
			IntPtr native_detectionStatusFailedDetectionText = JNIEnv.NewString (detectionStatusFailedDetectionText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detectionStatusFailedDetectionText);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_detectionStatusFailedDetectionText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setDetectionStatusFailedValidationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDetectionStatusFailedValidationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDetectionStatusFailedValidationText (string? detectionStatusFailedValidationText)
		{
			// Same string pattern: the temporary Java string lives only for this call.
			const string __id = "setDetectionStatusFailedValidationText.(Ljava/lang/String;)V";
			IntPtr native_detectionStatusFailedValidationText = JNIEnv.NewString (detectionStatusFailedValidationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detectionStatusFailedValidationText);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_detectionStatusFailedValidationText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setDetectionStatusSuccessText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDetectionStatusSuccessText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDetectionStatusSuccessText (string? detectionStatusSuccessText)
		{
			// Same string pattern, for the text set through setDetectionStatusSuccessText.
			const string __id = "setDetectionStatusSuccessText.(Ljava/lang/String;)V";
			IntPtr native_detectionStatusSuccessText = JNIEnv.NewString (detectionStatusSuccessText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detectionStatusSuccessText);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_detectionStatusSuccessText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string? enableCameraButtonTitle)
		{
			// Same string pattern; the Java string is released whether or not the call succeeds.
			const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
			IntPtr native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string? enableCameraExplanationText)
		{
			// Same string pattern, for the text set through setEnableCameraExplanationText.
			const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
			IntPtr native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraExplanationText);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor)
		{
			// The color int is passed unchanged, like the other color setters.
			const string __id = "setFinderLineColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderLineColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth)
		{
			// The width is passed as a plain Java int; nothing here checks its range or sign.
			const string __id = "setFinderLineWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderLineWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFinderTextHint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFinderTextHint", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFinderTextHint (string? finderTextHint)
		{
			// Same string pattern; the local reference is deleted in finally.
			const string __id = "setFinderTextHint.(Ljava/lang/String;)V";
			IntPtr native_finderTextHint = JNIEnv.NewString (finderTextHint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_finderTextHint);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_finderTextHint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFinderTextHintColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFinderTextHintColor", "(I)V", "")]
		public unsafe void SetFinderTextHintColor (int finderTextHintColor)
		{
			// Another int color passed unchanged through the (I)V signature.
			const string __id = "setFinderTextHintColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderTextHintColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			// (Z)V: the bool becomes a Java boolean argument.
			const string __id = "setFlashEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flashEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[global::Android.Runtime.Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			// Takes a CameraOrientationMode object and forwards it to setOrientationLockMode, with
			// the same null and keep-alive handling as the other object setters.
			const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			// The int passes straight through, with no check on this side.
			const string __id = "setTopBarBackgroundColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
		{
			// The int passes straight through, like the other color setters.
			const string __id = "setTopBarButtonsColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setTopBarButtonsInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor)
		{
			// The int is passed unchanged through the (I)V signature.
			const string __id = "setTopBarButtonsInactiveColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsInactiveColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setTouchToFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTouchToFocusEnabled", "(Z)V", "")]
		public unsafe void SetTouchToFocusEnabled (bool enabled)
		{
			// The bool is marshalled as a Java boolean, as the Z in the signature shows.
			const string __id = "setTouchToFocusEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			// The bool is marshalled as a Java boolean and passed to setUseButtonsAllCaps.
			const string __id = "setUseButtonsAllCaps.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allCaps);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}
}
