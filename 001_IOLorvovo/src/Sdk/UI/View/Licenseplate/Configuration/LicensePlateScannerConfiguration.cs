/*
 * Wraps a Java license plate scanner configuration object so that managed code can create it and
 * set its options through JNI. Every member looks up its Java constructor or method in the static
 * _members table, using the method name and JNI signature. Arguments are packed into a
 * stack-allocated JniArgumentValue array, and the call is made nonvirtually on this object's
 * handle. All option values live in the Java object, and this wrapper keeps only the handle, so
 * one of the public constructors must run before any setter. Object arguments become handles, with
 * null sent as a Java null. Strings become temporary Java strings that are freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json;
namespace IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration
{
	/// <summary>Java wrapper for: io.lorvovo.sdk.ui.view.licenseplate.configuration.LicensePlateScannerConfiguration</summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/configuration/LicensePlateScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed class LicensePlateScannerConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference that _members resolved. The `new` modifier hides the
		/// base member of the same name, so code using this type gets this Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The extended JniPeerMembers for this Java class.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mimic Java/JNI")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members lets the Java.Lang.Object base resolve members against
			// this Java class instead of its own.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this type's JNI class handle and
		/// managed type. Both are read from _members, so they always agree with the lookups that
		/// the methods below use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as when the runtime wraps a handle
		/// returned from Java. The transfer flag says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller. No new Java object is created.
		/// </summary>
		internal LicensePlateScannerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is static and read-only, so all instances share one lookup table keyed by the
		/// JNI class name and the managed type. The class name string must match the Java class
		/// exactly, or no lookup through this table can find it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/configuration/LicensePlateScannerConfiguration", typeof (LicensePlateScannerConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/constructor[@name='LicensePlateScannerConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LicensePlateScannerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so Handle is normally still zero here.
			// If a Java peer is already attached, the constructor returns instead of creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two steps. StartCreateInstance creates the Java object
				// for the ()V signature based on this wrapper's runtime type, and
				// FinishCreateInstance completes construction against this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, which receives this
				// wrapper. TransferLocalRef makes the wrapper take over the local reference that
				// StartCreateInstance returned, so nothing else frees it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/constructor[@name='LicensePlateScannerConfiguration' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.view.licenseplate.configuration.json.LicensePlateScannerJsonConfiguration'] and parameter[2][@type='io.lorvovo.sdk.ui.view.licenseplate.configuration.json.LicensePlateScannerNativeConfiguration']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerNativeConfiguration;)V", "")]
		public unsafe LicensePlateScannerConfiguration (IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerJsonConfiguration @params, IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerNativeConfiguration nativeParams) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same guard as in the parameterless constructor: an already attached peer
			// means no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are two argument slots, in the order of the Java signature: the JSON
				// configuration first, then the native configuration. The signature fixes the type
				// of each slot, so the two must not be swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object is how the argument's Handle is read.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((nativeParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeParams).Handle);
				// The signature string here must be identical to the one given to
				// FinishCreateInstance, because each call selects the Java constructor by it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerNativeConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerNativeConfiguration;)V", this, __args);
			} finally {
				// KeepAlive holds both argument wrappers until the Java call has returned. Without
				// it, the garbage collector could collect a wrapper whose handle still sits in
				// __args, releasing its Java reference in the middle of the call.
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (nativeParams);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again. Nothing is cached in this wrapper, so repeated
		/// reads may return distinct managed wrappers.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerNativeConfiguration NativeParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='getNativeParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerNativeConfiguration;", "")]
			get {
				// __id joins the Java method name and its JNI descriptor with a dot. _members uses
				// it as the lookup key, so both parts must match the Java declaration.
				const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerNativeConfiguration;";
				try {
					// Called nonvirtually with no arguments, so the getNativeParams declared on
					// this Java class is the one that runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back a wrapper
					// of the requested type. A zero handle, meaning Java returned null, gives
					// null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerNativeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Works like NativeParams, but reads the JSON configuration object through getParams.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerJsonConfiguration Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='getParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParams", "()Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration;", "")]
			get {
				const string __id = "getParams.()Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			// Every setter with an object parameter follows one pattern: build the id, put the
			// argument's handle or zero into a one-slot stack array, call nonvirtually, and keep
			// the argument alive in finally.
			const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cameraModule is sent as a Java null, and managed code makes no check on
				// it.
				__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the cameraModule wrapper, and with it its Java reference, alive until
				// setCameraModule has returned.
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			// Primitive setters need no try/finally. The int is copied by value into the argument
			// slot, so afterwards there is no reference to keep alive or release.
			const string __id = "setCameraOverlayColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any int is forwarded unchanged as the JNI int argument. Managed code checks no range
			// or format.
			__args [0] = new JniArgumentValue (cameraOverlayColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null preview mode is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the argument's Java reference until the nonvirtual call has finished.
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setCancelButtonIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCancelButtonIcon", "(I)V", "")]
		public unsafe void SetCancelButtonIcon (int cancelButtonIcon)
		{
			const string __id = "setCancelButtonIcon.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes through as is; how it is interpreted is left to the Java setter.
			__args [0] = new JniArgumentValue (cancelButtonIcon);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string? cancelButtonTitle)
		{
			const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
			// String setters convert the managed string into a new Java string local reference
			// before the call. A null string gives a zero handle, so Java receives null.
			IntPtr native_cancelButtonTitle = global::Android.Runtime.JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java string is a local reference made only for this call, so it is deleted
				// in finally even if the call throws. Local references left undeleted can exhaust
				// the JNI local reference table when many setters run.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setConfirmationDialogAccentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setConfirmationDialogAccentColor", "(I)V", "")]
		public unsafe void SetConfirmationDialogAccentColor (int dialogAccentColor)
		{
			const string __id = "setConfirmationDialogAccentColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This follows the same primitive pattern as SetCameraOverlayColor: the int goes
			// straight into the single argument slot.
			__args [0] = new JniArgumentValue (dialogAccentColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setConfirmationDialogConfirmButtonFilled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setConfirmationDialogConfirmButtonFilled", "(Z)V", "")]
		public unsafe void SetConfirmationDialogConfirmButtonFilled (bool buttonFilled)
		{
			const string __id = "setConfirmationDialogConfirmButtonFilled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI boolean, matching the (Z)V signature in __id.
			__args [0] = new JniArgumentValue (buttonFilled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setConfirmationDialogConfirmButtonFilledTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setConfirmationDialogConfirmButtonFilledTextColor", "(I)V", "")]
		public unsafe void SetConfirmationDialogConfirmButtonFilledTextColor (int textColor)
		{
			const string __id = "setConfirmationDialogConfirmButtonFilledTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Managed code enforces no link between this value and
			// SetConfirmationDialogConfirmButtonFilled. Each setter makes its own separate Java
			// call.
			__args [0] = new JniArgumentValue (textColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setConfirmationDialogConfirmButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setConfirmationDialogConfirmButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetConfirmationDialogConfirmButtonTitle (string? confirmButton)
		{
			const string __id = "setConfirmationDialogConfirmButtonTitle.(Ljava/lang/String;)V";
			// Conversion happens before the try block, so only a Java string that was actually
			// created reaches the DeleteLocalRef in finally.
			IntPtr native_confirmButton = global::Android.Runtime.JNIEnv.NewString (confirmButton);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confirmButton);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_confirmButton);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setConfirmationDialogMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setConfirmationDialogMessage", "(Ljava/lang/String;)V", "")]
		public unsafe void SetConfirmationDialogMessage (string? message)
		{
			const string __id = "setConfirmationDialogMessage.(Ljava/lang/String;)V";
			// An empty string is sent as an empty Java string, not as null. Only null maps to a
			// zero handle.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setConfirmationDialogRetryButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setConfirmationDialogRetryButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetConfirmationDialogRetryButtonTitle (string? retryButton)
		{
			const string __id = "setConfirmationDialogRetryButtonTitle.(Ljava/lang/String;)V";
			// The retry title goes through the same create, call and delete sequence as the other
			// string setters.
			IntPtr native_retryButton = global::Android.Runtime.JNIEnv.NewString (retryButton);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retryButton);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retryButton);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setConfirmationDialogTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setConfirmationDialogTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetConfirmationDialogTitle (string? title)
		{
			const string __id = "setConfirmationDialogTitle.(Ljava/lang/String;)V";
			// The title's Java string lives only for the duration of setConfirmationDialogTitle.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string? enableCameraButtonTitle)
		{
			const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
			// The string is converted and released around the call, exactly as in
			// SetCancelButtonTitle.
			IntPtr native_enableCameraButtonTitle = global::Android.Runtime.JNIEnv.NewString (enableCameraButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string? enableCameraExplanationText)
		{
			const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
			// The explanation text is passed as a single Java string argument, with null passed as
			// Java null.
			IntPtr native_enableCameraExplanationText = global::Android.Runtime.JNIEnv.NewString (enableCameraExplanationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraExplanationText);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor)
		{
			const string __id = "setFinderLineColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No lower bound is checked here, so zero or negative widths reach the Java setter
			// unchanged.
			__args [0] = new JniArgumentValue (finderLineColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth)
		{
			const string __id = "setFinderLineWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderLineWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setFinderTextHint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFinderTextHint", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFinderTextHint (string? finderTextHint)
		{
			const string __id = "setFinderTextHint.(Ljava/lang/String;)V";
			// The hint string follows the create, call and delete pattern, so no Java string
			// outlives the call.
			IntPtr native_finderTextHint = global::Android.Runtime.JNIEnv.NewString (finderTextHint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_finderTextHint);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_finderTextHint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setFinderTextHintColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFinderTextHintColor", "(I)V", "")]
		public unsafe void SetFinderTextHintColor (int finderTextHintColor)
		{
			const string __id = "setFinderTextHintColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The colour int is forwarded without conversion or validation.
			__args [0] = new JniArgumentValue (finderTextHintColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			const string __id = "setFlashEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is only forwarded; this wrapper touches no camera state itself.
			__args [0] = new JniArgumentValue (flashEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setMaximumNumberOfAccumulatedFrames' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "")]
		public unsafe void SetMaximumNumberOfAccumulatedFrames (int numberOfFrames)
		{
			const string __id = "setMaximumNumberOfAccumulatedFrames.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any int is forwarded, including zero or a value below the one given to
			// SetMinNumberOfRequiredFramesWithEqualRecognitionResult. The two setters do not check
			// each other.
			__args [0] = new JniArgumentValue (numberOfFrames);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setMinNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMinNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "")]
		public unsafe void SetMinNumberOfRequiredFramesWithEqualRecognitionResult (int numberOfFrames)
		{
			const string __id = "setMinNumberOfRequiredFramesWithEqualRecognitionResult.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Each setter writes through its own Java method, so to this wrapper the order
			// relative to SetMaximumNumberOfAccumulatedFrames does not matter.
			__args [0] = new JniArgumentValue (numberOfFrames);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[global::Android.Runtime.Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// CameraOrientationMode is passed as a Java object handle, not as an int ordinal.
				// Null is sent as Java null.
				__args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive so that its handle stays valid while Java reads it.
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setScanStrategy' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.licenseplate.LicensePlateScanStrategy']]"
		[global::Android.Runtime.Register ("setScanStrategy", "(Lio/lorvovo/sdk/licenseplate/LicensePlateScanStrategy;)V", "")]
		public unsafe void SetScanStrategy (IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanStrategy? scanStrategy)
		{
			const string __id = "setScanStrategy.(Lio/lorvovo/sdk/licenseplate/LicensePlateScanStrategy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The strategy object is passed by handle, and a null strategy becomes a Java
				// null.
				__args [0] = new JniArgumentValue ((scanStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanStrategy).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Released for collection only after setScanStrategy has returned.
				global::System.GC.KeepAlive (scanStrategy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setSignificantShakeDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setSignificantShakeDelay", "(J)V", "")]
		public unsafe void SetSignificantShakeDelay (long significantShakeDelay)
		{
			const string __id = "setSignificantShakeDelay.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed as a 64-bit JNI long, so the full range reaches Java without
			// narrowing. The unit is whatever the Java setter uses.
			__args [0] = new JniArgumentValue (significantShakeDelay);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			const string __id = "setTopBarBackgroundColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Background colour int forwarded as is.
			__args [0] = new JniArgumentValue (topBarBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
		{
			const string __id = "setTopBarButtonsColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The buttons colour int is forwarded unchanged.
			__args [0] = new JniArgumentValue (topBarButtonsColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setTopBarButtonsInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor)
		{
			const string __id = "setTopBarButtonsInactiveColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The inactive buttons colour is set independently of SetTopBarButtonsColor.
			__args [0] = new JniArgumentValue (topBarButtonsInactiveColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setTouchToFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTouchToFocusEnabled", "(Z)V", "")]
		public unsafe void SetTouchToFocusEnabled (bool enabled)
		{
			const string __id = "setTouchToFocusEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed as a JNI boolean to setTouchToFocusEnabled.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			const string __id = "setUseButtonsAllCaps.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Like the other setters, this returns nothing and has no getter on this wrapper, so
			// the value can only be observed on the Java side.
			__args [0] = new JniArgumentValue (allCaps);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}
