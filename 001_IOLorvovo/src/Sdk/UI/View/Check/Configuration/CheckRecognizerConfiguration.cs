/*
 * Exposes a Java check-recognizer configuration object to .NET, with each member forwarding to a
 * matching Java method through JNI and keeping no managed state of its own. A managed instance
 * either wraps an existing Java object through the handle constructor or creates a new one through
 * the parameterless constructor, and every later call goes through that handle. All calls use the
 * static _members table, which resolves each Java method from its name-and-signature key. Setters
 * turn their arguments into JNI values: strings and lists become temporary local references that
 * are deleted afterwards, and wrapped objects pass their existing handle. The two getters wrap the
 * Java objects they receive back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check.Configuration {
	/// <java-name>io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfiguration</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class CheckRecognizerConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from _members; it is static, so it is shared by all
		/// instances and does not depend on any object having been created.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this type's own member table rather than a
		/// base class's; it is hidden from the debugger and IntelliSense because callers never need
		/// it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds to; both read _members, so they stay consistent with class_ref.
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference (for example TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		internal CheckRecognizerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class; method lookups made through it by the name.signature
		/// keys below are resolved once and then reused. Its class name must match the Register
		/// attribute on the class, or the class and method lookups will not find their targets.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfiguration", typeof (CheckRecognizerConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/constructor[@name='CheckRecognizerConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckRecognizerConfiguration () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this managed peer for a Java
			// object that exists already, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor ()V, telling the
			// call which managed type is being built.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopts the new local reference as this wrapper's handle before FinishCreateInstance
			// runs, because that call receives this and needs a valid handle; TransferLocalRef
			// hands ownership of the local reference to the wrapper.
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction; the signature has to match the one given to
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the Java object's native-parameters object on every access, and no value is cached
		/// on the managed side.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.CheckScannerNativeConfiguration NativeParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='getNativeParams' and count(parameter)=0]"
			[Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckScannerNativeConfiguration;", "")]
			get {
				const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckScannerNativeConfiguration;";
				// Calls getNativeParams without virtual dispatch, so the method of this exact Java
				// class runs; the class is sealed, so there is no managed override to route to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper for the Java object, reusing one that is
				// already registered for it, and TransferLocalRef lets it take over and release
				// the returned local reference. A null result from Java gives a zero handle, for
				// which GetObject yields null; the ! only changes compile-time nullability.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.CheckScannerNativeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Follows the same pattern as NativeParams but calls getParams, making a fresh JNI call on
		/// each access.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.CheckRecognizerJsonConfiguration Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckRecognizerJsonConfiguration;", "")]
			get {
				const string __id = "getParams.()Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckRecognizerJsonConfiguration;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.CheckRecognizerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setAcceptedCheckStandards' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;io.lorvovo.check.entity.RootDocumentType&gt;']]"
		[Register ("setAcceptedCheckStandards", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void SetAcceptedCheckStandards (global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType>? acceptedCheckStandards)
		{
			// Builds a Java list local reference from the managed list, as the ArrayList in the
			// Java signature requires. A null argument gives a zero handle, which Java receives as
			// null.
			IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.ToLocalJniHandle (acceptedCheckStandards);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acceptedCheckStandards);
				// The key joins the Java method name and JNI signature and must match the Register
				// attribute exactly, since _members resolves the method by this string.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAcceptedCheckStandards.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference is freed rather than
				// left to pile up in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acceptedCheckStandards);
				// Keeps the managed list reachable until the Java call has returned.
				global::System.GC.KeepAlive (acceptedCheckStandards);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null module is sent as a zero handle, which is Java null. Otherwise the
				// wrapper's existing handle is passed and no new reference is created, so nothing
				// needs deleting afterwards.
				__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V", this, __args);
			} finally {
				// KeepAlive stops the wrapper from being collected, and its handle released, while
				// Java is still using it during the call.
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			// stackalloc puts the one-slot argument buffer on the stack, which is why the method
			// is unsafe; the buffer lives only for this call and costs no heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int passes through as a Java int with no conversion. A color literal such as
			// 0xFF000000 exceeds int.MaxValue, so it has to be written as
			// unchecked((int)0xFF000000), which gives -16777216.
			__args [0] = new JniArgumentValue (cameraOverlayColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraOverlayColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same mapping as SetCameraModule: null becomes a zero handle, and
				// otherwise the existing handle is passed.
				__args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string? cancelButtonTitle)
		{
			// Creates a Java string local reference holding a copy of the text; a null string
			// yields a zero handle and reaches Java as null.
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the local reference is freed here. No KeepAlive is needed, because the Java
				// string is an independent copy of the managed text.
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setCaptureHighResolutionImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCaptureHighResolutionImage", "(Z)V", "")]
		public unsafe void SetCaptureHighResolutionImage (bool captureHighResolutionImage)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (captureHighResolutionImage);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCaptureHighResolutionImage.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string? enableCameraButtonTitle)
		{
			// Marshalled exactly like SetCancelButtonTitle: a temporary Java string that the
			// finally block deletes.
			IntPtr native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string? enableCameraExplanationText)
		{
			IntPtr native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraExplanationText);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraExplanationText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setFinderAspectRatio' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.AspectRatio']]"
		[Register ("setFinderAspectRatio", "(Lio/lorvovo/sdk/AspectRatio;)V", "")]
		public unsafe void SetFinderAspectRatio (global::IO.Lorvovo.Sdk.AspectRatio? finderAspectRatio)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ratio is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((finderAspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderAspectRatio).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderAspectRatio.(Lio/lorvovo/sdk/AspectRatio;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (finderAspectRatio);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Like the other int setters, the value is forwarded as it is.
			__args [0] = new JniArgumentValue (finderLineColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check happens on the managed side, so zero or negative widths reach Java
			// unchanged.
			__args [0] = new JniArgumentValue (finderLineWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineWidth.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			// Every setter makes its own JNI call with nothing batched, so values reach the Java
			// object in the order the setters are called.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flashEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFlashEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, as in the other object setters, and the KeepAlive
				// below covers the wrapper for the length of the call.
				__args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarBackgroundColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarButtonsColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setTopBarButtonsInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsInactiveColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarButtonsInactiveColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setTouchToFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchToFocusEnabled", "(Z)V", "")]
		public unsafe void SetTouchToFocusEnabled (bool enabled)
		{
			// The parameter name differs from the Java setter name, but the value is passed
			// straight through as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTouchToFocusEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			// Forwarded as a JNI boolean in the same way as the other flag setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allCaps);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUseButtonsAllCaps.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setUserGuidanceBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserGuidanceBackgroundColor", "(I)V", "")]
		public unsafe void SetUserGuidanceBackgroundColor (int userGuidanceBackgroundColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userGuidanceBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUserGuidanceBackgroundColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setUserGuidanceStrings' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setUserGuidanceStrings", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetUserGuidanceStrings (string? startScanning, string? scanning, string? capturing, string? processing)
		{
			// The four strings become separate local references, created in parameter order; each
			// one maps null to a zero handle in the same way as SetCancelButtonTitle.
			IntPtr native_startScanning = JNIEnv.NewString (startScanning);
			IntPtr native_scanning = JNIEnv.NewString (scanning);
			IntPtr native_capturing = JNIEnv.NewString (capturing);
			IntPtr native_processing = JNIEnv.NewString (processing);
			try {
				// Slot order must follow the Java signature: start-scanning, scanning, capturing,
				// processing. Because all four are String, swapping two entries would still match
				// the signature and would simply swap the texts shown.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_startScanning);
				__args [1] = new JniArgumentValue (native_scanning);
				__args [2] = new JniArgumentValue (native_capturing);
				__args [3] = new JniArgumentValue (native_processing);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUserGuidanceStrings.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All four local references are released whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_startScanning);
				JNIEnv.DeleteLocalRef (native_scanning);
				JNIEnv.DeleteLocalRef (native_capturing);
				JNIEnv.DeleteLocalRef (native_processing);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfiguration']/method[@name='setUserGuidanceTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserGuidanceTextColor", "(I)V", "")]
		public unsafe void SetUserGuidanceTextColor (int userGuidanceTextColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This is the last of the int color setters, and it forwards the value unchanged like
			// the others.
			__args [0] = new JniArgumentValue (userGuidanceTextColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUserGuidanceTextColor.(I)V", this, __args);
		}
	}
}
