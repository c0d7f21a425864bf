/*
 * Wraps a Java vin scanner configuration object so managed code can build it. The public
 * constructor creates the Java instance. Each setter puts one value into a single JNI argument
 * slot and calls the Java setter with the same name, and the two getters return the Java-side
 * parameter objects wrapped as managed objects. No setting is stored on the managed side, and
 * every call is resolved through the static _members table, which caches the Java class and method
 * lookups. Object arguments are kept alive until their call returns, and string arguments become
 * temporary Java strings that are released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace IO.Lorvovo.Sdk.UI.View.Vin.Configuration {

	/// <summary>
	///  A builder for configuring the Lorvovo Vin Scanner view.
	/// </summary>
	///    <remarks>
	///     <para>A builder for configuring the Lorvovo Vin Scanner view. </para>
	///     <para />
	///    </remarks>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/configuration/VinScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class VinScannerConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolved; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's own member table, so method lookups are made
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance uses the same cached class and
			// method IDs.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding stands for. Both are read from _members, so they always describe the
		/// same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is Android and not .Net Standard, which offers such throw helpers.")]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was created with, which is
			// VinScannerConfiguration.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value tells the base class whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		internal VinScannerConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once and shared by all instances. It finds the Java class by this JNI name and
		/// caches method IDs under their "name.signature" keys, so every __id string below must
		/// exactly match a method on that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/configuration/VinScannerConfiguration", typeof (VinScannerConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/constructor[@name='VinScannerConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VinScannerConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already tied this wrapper to a Java
			// object. Creating another object here would orphan that one, so the constructor
			// returns early.
			if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument signature "()V". GetType()
			// tells the runtime which managed type the new object belongs to.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference produced above. After TransferLocalRef this
			// wrapper holds the reference, and the local handle must not be used again here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the handle just set. It must run after SetHandle, because
			// it works through this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Nothing is cached on the managed side: each read calls the Java getter again, so the
		/// value reflects the Java object's state at that moment.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerNativeConfiguration NativeParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='getNativeParams' and count(parameter)=0]"
			[Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeConfiguration;", "")]
			get {
				const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeConfiguration;";
				// Calls getNativeParams on this instance without virtual dispatch. The null
				// argument pointer means the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a managed object and takes ownership of
				// it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerNativeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Follows the same pattern as NativeParams, but calls the getParams Java getter and wraps
		/// the JSON configuration type.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerJsonConfiguration Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfiguration;", "")]
			get {
				const string __id = "getParams.()Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfiguration;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// As above, ownership of the returned reference passes to the new wrapper, and a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			// The try/finally keeps cameraModule reachable until after the JNI call, even when
			// that call throws.
			try {
				// One argument slot is allocated on the stack. It stays valid for this method call
				// only, needs no heap allocation and has nothing to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the module's Java handle, or a null reference when cameraModule is null.
				// The cast to Java.Lang.Object is how its Handle is read. Whether Java accepts
				// null is decided by the Java setter.
				__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				// The key is the method name, a dot, then the JNI signature. This one has a single
				// CameraModule object parameter and a void (V) return.
				const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this call the GC could collect cameraModule after its Handle was read
				// but before Java used it, releasing the reference in the middle of the call.
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed unchanged as a JNI int. No range check is made here, so any 32-bit
			// value reaches the Java setter.
			__args [0] = new JniArgumentValue (cameraOverlayColor);
			// "(I)V" means one int parameter and a void return.
			const string __id = "setCameraOverlayColor.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null handling as SetCameraModule: a null mode becomes a null Java
				// reference instead of failing on the managed side.
				__args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cameraPreviewMode alive until Java has finished with its handle.
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setCancelButtonIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCancelButtonIcon", "(I)V", "")]
		public unsafe void SetCancelButtonIcon (int cancelButtonIcon)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Forwarded as a plain int in the same way as the colour setters. Its meaning is
			// defined only by the Java setter.
			__args [0] = new JniArgumentValue (cancelButtonIcon);
			const string __id = "setCancelButtonIcon.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string? cancelButtonTitle)
		{
			// Creates a temporary Java string before the try block, so if creating it fails there
			// is nothing to release.
			IntPtr native_cancelButtonTitle = global::Android.Runtime.JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
				// The Java string handle is the only argument, matching the
				// "(Ljava/lang/String;)V" signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string whether or not the call throws. Without this,
				// each call would leave a local reference behind, and the JNI local reference
				// table has a limited size.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string? enableCameraButtonTitle)
		{
			// Follows the same pattern as SetCancelButtonTitle: a temporary Java string is
			// created, passed, and released in finally.
			IntPtr native_enableCameraButtonTitle = global::Android.Runtime.JNIEnv.NewString (enableCameraButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraButtonTitle);
				const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference even if the Java setter throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string? enableCameraExplanationText)
		{
			// This string is also copied into a temporary Java string that lives only for this
			// call.
			IntPtr native_enableCameraExplanationText = global::Android.Runtime.JNIEnv.NewString (enableCameraExplanationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraExplanationText);
				const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string after the call, whether or not it succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setFinderAspectRatio' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.AspectRatio']]"
		[Register ("setFinderAspectRatio", "(Lio/lorvovo/sdk/AspectRatio;)V", "")]
		public unsafe void SetFinderAspectRatio (global::IO.Lorvovo.Sdk.AspectRatio finderAspectRatio)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ratio is sent as a null Java reference. Otherwise the AspectRatio
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((finderAspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderAspectRatio).Handle);
				const string __id = "setFinderAspectRatio.(Lio/lorvovo/sdk/AspectRatio;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps finderAspectRatio alive until the JNI call has returned.
				global::System.GC.KeepAlive (finderAspectRatio);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed through unchanged as a 32-bit int. This code does not interpret it.
			__args [0] = new JniArgumentValue (finderLineColor);
			const string __id = "setFinderLineColor.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No check is made that the width is non-negative. Any int, including 0 or negative
			// values, is forwarded as is.
			__args [0] = new JniArgumentValue (finderLineWidth);
			const string __id = "setFinderLineWidth.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setFinderTextHintColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderTextHintColor", "(I)V", "")]
		public unsafe void SetFinderTextHintColor (int finderTextHintColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Forwarded as an int in the same way as the other colour setters.
			__args [0] = new JniArgumentValue (finderTextHintColor);
			const string __id = "setFinderTextHintColor.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# bool is passed as a JNI boolean, which is why the signature below is "(Z)V".
			__args [0] = new JniArgumentValue (flashEnabled);
			const string __id = "setFlashEnabled.(Z)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setGuidanceText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGuidanceText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetGuidanceText (string? guidanceText)
		{
			// Converted to a temporary Java string, which the finally block deletes once the
			// setter returns.
			IntPtr native_guidanceText = global::Android.Runtime.JNIEnv.NewString (guidanceText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_guidanceText);
				const string __id = "setGuidanceText.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference on both the success path and the exception
				// path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_guidanceText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setMaximumNumberOfAccumulatedFrames' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "")]
		public unsafe void SetMaximumNumberOfAccumulatedFrames (int numberOfFrames)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// There is no check that numberOfFrames is positive or consistent with the minimum
			// required frames. The two frame counts are forwarded separately, so any rule linking
			// them is enforced only in Java.
			__args [0] = new JniArgumentValue (numberOfFrames);
			const string __id = "setMaximumNumberOfAccumulatedFrames.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "")]
		public unsafe void SetMinimumNumberOfRequiredFramesWithEqualRecognitionResult (int numberOfFrames)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Forwarded as is. Because the maximum and minimum frame counts are set by separate
			// calls, the order in which they are set does not matter on this side.
			__args [0] = new JniArgumentValue (numberOfFrames);
			const string __id = "setMinimumNumberOfRequiredFramesWithEqualRecognitionResult.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setOcrResolutionLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOcrResolutionLimit", "(I)V", "")]
		public unsafe void SetOcrResolutionLimit (int ocrResolutionLimit)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any int value reaches Java unchanged. This layer applies no limit or rounding.
			__args [0] = new JniArgumentValue (ocrResolutionLimit);
			const string __id = "setOcrResolutionLimit.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode becomes a null Java reference. Otherwise the enum wrapper's handle
				// is passed.
				__args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cameraOrientationMode alive through the JNI call.
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setSignificantShakeDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSignificantShakeDelay", "(J)V", "")]
		public unsafe void SetSignificantShakeDelay (long significantShakeDelay)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# long maps to JNI J, which is 64-bit, so the full range reaches Java without
			// narrowing. The signature "(J)V" means one long parameter and a void return.
			__args [0] = new JniArgumentValue (significantShakeDelay);
			const string __id = "setSignificantShakeDelay.(J)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Forwarded as a 32-bit int. Each of the three top-bar colour setters is an
			// independent call.
			__args [0] = new JniArgumentValue (topBarBackgroundColor);
			const string __id = "setTopBarBackgroundColor.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed unchanged to the Java setter, just like the other top-bar colours.
			__args [0] = new JniArgumentValue (topBarButtonsColor);
			const string __id = "setTopBarButtonsColor.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setTopBarButtonsInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Forwarded as an int. This layer does not check it against the active buttons colour.
			__args [0] = new JniArgumentValue (topBarButtonsInactiveColor);
			const string __id = "setTopBarButtonsInactiveColor.(I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setTouchToFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchToFocusEnabled", "(Z)V", "")]
		public unsafe void SetTouchToFocusEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# bool is sent as a JNI boolean ("(Z)V").
			__args [0] = new JniArgumentValue (enabled);
			const string __id = "setTouchToFocusEnabled.(Z)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration']/class[@name='VinScannerConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed through as a JNI boolean. Any effect on the button text is applied on the
			// Java side.
			__args [0] = new JniArgumentValue (allCaps);
			const string __id = "setUseButtonsAllCaps.(Z)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}
