/*
 * Wraps a Java text-scanner configuration object so managed code can build it and set its options
 * through JNI. One constructor builds the Java object from a JSON-side configuration plus a
 * native-side configuration, and another builds it from a single step object. Either way, the
 * resulting handle is stored in the wrapper, and the internal constructor instead wraps a Java
 * reference that already exists. Every getter and setter then invokes the matching Java method
 * nonvirtually on that handle, resolving method IDs through the one static member table. Object
 * arguments travel by their Java handles, strings become temporary Java strings that are freed
 * after each call, and ints and bools are passed by value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed class TextDataScannerConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference held by _members, so code that needs the raw Java class
		/// for this type can get it without another class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's member table to Java.Lang.Object, so JNI calls made through the base
		/// class resolve against the Java class named in _members rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper binds. Both are read from _members, so they always describe the same
		/// pairing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// argument says whether the wrapper takes over the given reference or leaves it with the
		/// caller. This is the path taken when a Java object of this class is handed to managed
		/// code, for example by GetObject.
		/// </summary>
		internal TextDataScannerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/constructor[@name='TextDataScannerConfiguration' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.view.generictext.configuration.json.TextDataScannerJsonConfiguration'] and parameter[2][@type='io.lorvovo.sdk.ui.view.generictext.configuration.json.TextDataScannerNativeConfiguration']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerNativeConfiguration;)V", "")]
		public unsafe TextDataScannerConfiguration (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerJsonConfiguration config, global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerNativeConfiguration nativeConfig)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts this wrapper with no handle. A nonzero handle here means a Java
			// peer is already attached, and creating another Java object would give one wrapper
			// two Java objects, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call. A null config or
				// nativeConfig is sent as IntPtr.Zero, which the Java constructor receives as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue (nativeConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfig).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object and
				// run the constructor whose JNI signature is given. SetHandle sits between them so
				// the wrapper takes over the new local reference before construction completes.
				// The signature string must match the Register attribute, or a different or
				// missing constructor is looked up.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerNativeConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerNativeConfiguration;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call has returned, so their
				// Java handles are not released while the Java constructor still reads them.
				// Because this is a finally block, it also runs when construction throws.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (nativeConfig);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/constructor[@name='TextDataScannerConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStep']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep;)V", "")]
		public unsafe TextDataScannerConfiguration (global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep? step)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: when a Java peer is already attached, no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null step is sent as a Java null, giving IntPtr.Zero in the single argument
				// slot.
				__args [0] = new JniArgumentValue (step == null ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep;)V", this, __args);
			} finally {
				// Holds the step wrapper alive across the JNI constructor call, including when
				// that call throws.
				global::System.GC.KeepAlive (step);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='getConfig' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerJsonConfiguration? Config {
			[Register ("getConfig", "()Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerJsonConfiguration;", "")]
			get {
				// The id is the Java method name joined to its JNI signature. _members uses this
				// text to find the method, so a mismatch with the Java class makes the call fail
				// at run time.
				const string __id = "getConfig.()Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerJsonConfiguration;";
				// Invoked nonvirtually, so the getConfig declared on this Java class runs
				// directly. No arguments are passed, hence null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and returns a managed wrapper
				// for it, or null when the Java method returned null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='getNativeConfig' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerNativeConfiguration? NativeConfig {
			[Register ("getNativeConfig", "()Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerNativeConfiguration;", "")]
			get {
				// Same pattern as Config: a nonvirtual call whose result arrives as a local
				// reference.
				const string __id = "getNativeConfig.()Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerNativeConfiguration;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local reference is handed to GetObject, which wraps it; a Java null becomes
				// a C# null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerNativeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One member table for this type, keyed by the JNI class name. Every constructor, getter
		/// and setter here resolves its Java method through it, so this name must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfiguration", typeof (TextDataScannerConfiguration));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			// The try block exists so the finally below can keep cameraModule alive even if the
			// Java setter throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cameraModule reaches the Java setter as null, because IntPtr.Zero is sent
				// in its place.
				__args [0] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cameraModule's wrapper alive until setCameraModule has returned.
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			// Primitive setters need no cleanup. The int is copied into the argument slot and
			// nothing is allocated that must be released, so there is no try/finally.
			const string __id = "setCameraOverlayColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraOverlayColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			// Object-typed options such as the preview mode follow the same steps as
			// SetCameraModule: pass by handle, then keep the wrapper alive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cameraPreviewMode is sent as a Java null.
				__args [0] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setCancelButtonIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCancelButtonIcon", "(I)V", "")]
		public unsafe void SetCancelButtonIcon (int cancelButtonIcon)
		{
			// The int is passed to Java unchanged, with no check made here.
			const string __id = "setCancelButtonIcon.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cancelButtonIcon);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string? cancelButtonTitle)
		{
			const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
			// NewString creates a Java string local reference from the C# string, and a null
			// string gives IntPtr.Zero. This reference is owned here and must be deleted after the
			// call.
			global::System.IntPtr native_cancelButtonTitle = global::Android.Runtime.JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even if the call threw. Without this, each call
				// would keep a local reference until the thread returns to Java, and repeated
				// calls could fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string? enableCameraButtonTitle)
		{
			const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
			// Same string handling as SetCancelButtonTitle: a temporary Java string, or a Java
			// null for null input, freed in the finally block.
			global::System.IntPtr native_enableCameraButtonTitle = global::Android.Runtime.JNIEnv.NewString (enableCameraButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string? enableCameraExplanationText)
		{
			const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
			// Same create-then-delete handling of a temporary Java string as the other string
			// setters.
			global::System.IntPtr native_enableCameraExplanationText = global::Android.Runtime.JNIEnv.NewString (enableCameraExplanationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraExplanationText);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor)
		{
			// Passed as a Java int unchanged; nothing here validates or converts the value.
			const string __id = "setFinderLineColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderLineColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth)
		{
			const string __id = "setFinderLineWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check is made here: the value is passed as is, so for example -1 reaches
			// Java as -1.
			__args [0] = new JniArgumentValue (finderLineWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setFinderTextHintColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderTextHintColor", "(I)V", "")]
		public unsafe void SetFinderTextHintColor (int finderTextHintColor)
		{
			const string __id = "setFinderTextHintColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderTextHintColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			const string __id = "setFlashEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool becomes a JNI boolean argument, and no other value is set.
			__args [0] = new JniArgumentValue (flashEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setMaximumNumberOfAccumulatedFrames' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "")]
		public unsafe void SetMaximumNumberOfAccumulatedFrames (int numberOfFrames)
		{
			const string __id = "setMaximumNumberOfAccumulatedFrames.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// numberOfFrames is passed unchanged; nothing in this wrapper checks it.
			__args [0] = new JniArgumentValue (numberOfFrames);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "")]
		public unsafe void SetMinimumNumberOfRequiredFramesWithEqualRecognitionResult (int numberOfFrames)
		{
			const string __id = "setMinimumNumberOfRequiredFramesWithEqualRecognitionResult.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This call does not read or compare against the value given to
			// SetMaximumNumberOfAccumulatedFrames, and the wrapper imposes no order between the
			// two calls.
			__args [0] = new JniArgumentValue (numberOfFrames);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setOcrResolutionLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOcrResolutionLimit", "(I)V", "")]
		public unsafe void SetOcrResolutionLimit (int ocrResolutionLimit)
		{
			const string __id = "setOcrResolutionLimit.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The limit is passed to Java as is; a zero or negative value is not rejected here.
			__args [0] = new JniArgumentValue (ocrResolutionLimit);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// cameraOrientationMode travels by handle, and a null value becomes a Java null.
				__args [0] = new JniArgumentValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the orientation mode wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			// The top-bar color setters each send one int unchanged through a nonvirtual call;
			// none of them keeps a copy of the value on the managed side.
			const string __id = "setTopBarBackgroundColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
		{
			const string __id = "setTopBarButtonsColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setTopBarButtonsInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor)
		{
			const string __id = "setTopBarButtonsInactiveColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsInactiveColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setTouchToFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchToFocusEnabled", "(Z)V", "")]
		public unsafe void SetTouchToFocusEnabled (bool enabled)
		{
			const string __id = "setTouchToFocusEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sent as a JNI boolean; the wrapper keeps no copy, so the value cannot be read back
			// through this class.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			const string __id = "setUseButtonsAllCaps.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allCaps);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setWordBoxHighlightColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWordBoxHighlightColor", "(I)V", "")]
		public unsafe void SetWordBoxHighlightColor (int color)
		{
			const string __id = "setWordBoxHighlightColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The color int is passed unchanged.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration']/class[@name='TextDataScannerConfiguration']/method[@name='setWordBoxHighlightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWordBoxHighlightEnabled", "(Z)V", "")]
		public unsafe void SetWordBoxHighlightEnabled (bool enabled)
		{
			const string __id = "setWordBoxHighlightEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This flag and SetWordBoxHighlightColor are separate Java calls, and the wrapper does
			// not tie them together or check them.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}
}
