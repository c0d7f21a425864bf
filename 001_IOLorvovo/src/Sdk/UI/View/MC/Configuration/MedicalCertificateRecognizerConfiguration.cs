/*
 * Exposes a Java configuration object to C#: each public member forwards a single call through JNI
 * to the Java method named in its Register attribute, and the wrapper keeps no managed state
 * beyond the Java handle. The public constructor creates the Java object. The setters then push
 * camera, colour, text and flag options into it one value at a time, and the two getters return
 * the Java-side parameter objects wrapped as managed types. Every call goes through the shared
 * _members table and is made non-virtually, so the Java class's own method runs. Object and string
 * arguments become JNI references for the duration of a call and are then released or kept alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.MC.Configuration;

/// <java-name>
/// io/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfiguration
/// </java-name>
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfiguration", DoNotGenerateAcw=true)]
public sealed partial class MedicalCertificateRecognizerConfiguration : global::Java.Lang.Object {
	/// <summary>
	/// Static peer-member table shared by all instances; it is bound to the Java class name given
	/// here and resolves each method from the "name.signature" string passed as __id, so a typo in
	/// any __id only fails when that call runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfiguration", typeof (MedicalCertificateRecognizerConfiguration));

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the same _members table, for internal code that
	/// needs the class reference rather than an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared _members table to the Java.Lang.Object base, which uses it for calls and
	/// instance creation on this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class and the managed type this wrapper is bound to; both come from
	/// _members, so they always describe the same pairing.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an already existing Java object, for example one returned from a JNI call; transfer
	/// says whether this wrapper takes over the incoming reference or leaves it with the caller.
	/// </summary>
	internal MedicalCertificateRecognizerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object with its no-argument constructor "()V" and binds it to this
	/// wrapper; the base call starts with IntPtr.Zero so no handle exists yet.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MedicalCertificateRecognizerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// If a handle is already set, a Java object is already bound to this wrapper, so creating
		// another one would orphan a second Java instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance yields the new Java reference, SetHandle binds it to this wrapper
		// and takes ownership of the local reference, and only then can FinishCreateInstance
		// complete construction against a valid receiver; reordering these steps leaves the
		// wrapper without a handle during construction.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Fetches the Java object's native parameter object on each read; nothing is cached, so every
	/// access makes a new JNI call and yields a wrapper for whatever the Java getter currently
	/// returns.
	/// </summary>
	public unsafe IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateScannerNativeConfiguration NativeParams {
		[global::Android.Runtime.Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfiguration;", "")]
		get {
			const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfiguration;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// its release; the trailing ! only suppresses nullable analysis and performs no null
			// check.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateScannerNativeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same pattern as NativeParams, but for the parameter object of the other type; its type
	/// matches the first argument of the helper's SetConfiguration.
	/// </summary>
	public unsafe IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerJsonConfiguration Params {
		[global::Android.Runtime.Register ("getParams", "()Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration;", "")]
		get {
			const string __id = "getParams.()Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// A null module is passed to Java as a null reference (IntPtr.Zero), not rejected here; what
	/// that means depends on the Java setter.
	/// </summary>
	[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
	public unsafe void SetCameraModule (IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
	{
		const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the Java call returns, so a collection or
			// finalizer cannot release the Java object while its handle is still in use as an
			// argument.
			global::System.GC.KeepAlive (cameraModule);
		}
	}

	/// <summary>
	/// Integer values are passed unchanged as a Java int; this wrapper does no range or format
	/// checking, and the same holds for every other int setter here.
	/// </summary>
	[global::Android.Runtime.Register ("setCameraOverlayColor", "(I)V", "")]
	public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
	{
		const string __id = "setCameraOverlayColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (cameraOverlayColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
	public unsafe void SetCameraPreviewMode (IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
	{
		const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cameraPreviewMode);
		}
	}

	[global::Android.Runtime.Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
	public unsafe void SetCancelButtonTitle (string cancelButtonTitle)
	{
		const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
		// Converts the managed string into a new Java string local reference; it must exist before
		// the call and be freed afterwards.
		IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_cancelButtonTitle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the Java string in finally so it is released even when the Java method throws;
			// without this, local references would build up while the thread stays in managed
			// code.
			JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
		}
	}

	[global::Android.Runtime.Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
	public unsafe void SetEnableCameraButtonTitle (string enableCameraButtonTitle)
	{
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

	[global::Android.Runtime.Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
	public unsafe void SetEnableCameraExplanationText (string enableCameraExplanationText)
	{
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

	/// <summary>
	/// One of several error-dialog setters; each sends exactly one value to the matching Java
	/// setter.
	/// </summary>
	[global::Android.Runtime.Register ("setErrorDialogAccentColor", "(I)V", "")]
	public unsafe void SetErrorDialogAccentColor (int dialogAccentColor)
	{
		const string __id = "setErrorDialogAccentColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (dialogAccentColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setErrorDialogMessage", "(Ljava/lang/String;)V", "")]
	public unsafe void SetErrorDialogMessage (string message)
	{
		const string __id = "setErrorDialogMessage.(Ljava/lang/String;)V";
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Booleans travel as a JNI boolean, matching the "(Z)V" signature.
	/// </summary>
	[global::Android.Runtime.Register ("setErrorDialogOkButtonFilled", "(Z)V", "")]
	public unsafe void SetErrorDialogOkButtonFilled (bool buttonFilled)
	{
		const string __id = "setErrorDialogOkButtonFilled.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (buttonFilled);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setErrorDialogOkButtonFilledTextColor", "(I)V", "")]
	public unsafe void SetErrorDialogOkButtonFilledTextColor (int textColor)
	{
		const string __id = "setErrorDialogOkButtonFilledTextColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setErrorDialogOkButtonTitle", "(Ljava/lang/String;)V", "")]
	public unsafe void SetErrorDialogOkButtonTitle (string title)
	{
		const string __id = "setErrorDialogOkButtonTitle.(Ljava/lang/String;)V";
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_title);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
		}
	}

	[global::Android.Runtime.Register ("setErrorDialogTitle", "(Ljava/lang/String;)V", "")]
	public unsafe void SetErrorDialogTitle (string title)
	{
		const string __id = "setErrorDialogTitle.(Ljava/lang/String;)V";
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_title);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
		}
	}

	[global::Android.Runtime.Register ("setFinderLineColor", "(I)V", "")]
	public unsafe void SetFinderLineColor (int finderLineColor)
	{
		const string __id = "setFinderLineColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (finderLineColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setFinderLineWidth", "(I)V", "")]
	public unsafe void SetFinderLineWidth (int finderLineWidth)
	{
		const string __id = "setFinderLineWidth.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (finderLineWidth);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setFlashEnabled", "(Z)V", "")]
	public unsafe void SetFlashEnabled (bool flashEnabled)
	{
		const string __id = "setFlashEnabled.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (flashEnabled);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Object-typed option: its handle is passed, or a null reference if null, and the wrapper is
	/// kept alive in finally exactly as in SetCameraModule.
	/// </summary>
	[global::Android.Runtime.Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
	public unsafe void SetOrientationLockMode (IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
	{
		const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cameraOrientationMode);
		}
	}

	/// <summary>
	/// Flag setter; like every setter here it returns nothing, so a caller cannot read the value
	/// back through this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("setRecognizePatientInfo", "(Z)V", "")]
	public unsafe void SetRecognizePatientInfo (bool isEnabled)
	{
		const string __id = "setRecognizePatientInfo.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isEnabled);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setReturnCroppedDocumentImage", "(Z)V", "")]
	public unsafe void SetReturnCroppedDocumentImage (bool isEnabled)
	{
		const string __id = "setReturnCroppedDocumentImage.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isEnabled);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setShowFinderOverlay", "(Z)V", "")]
	public unsafe void SetShowFinderOverlay (bool show)
	{
		const string __id = "setShowFinderOverlay.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (show);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setTopBarBackgroundColor", "(I)V", "")]
	public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
	{
		const string __id = "setTopBarBackgroundColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (topBarBackgroundColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setTopBarButtonsColor", "(I)V", "")]
	public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
	{
		const string __id = "setTopBarButtonsColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (topBarButtonsColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
	public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor)
	{
		const string __id = "setTopBarButtonsInactiveColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (topBarButtonsInactiveColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setTouchToFocusEnabled", "(Z)V", "")]
	public unsafe void SetTouchToFocusEnabled (bool enabled)
	{
		const string __id = "setTouchToFocusEnabled.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setUseButtonsAllCaps", "(Z)V", "")]
	public unsafe void SetUseButtonsAllCaps (bool allCaps)
	{
		const string __id = "setUseButtonsAllCaps.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (allCaps);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setUserGuidanceBackgroundColor", "(I)V", "")]
	public unsafe void SetUserGuidanceBackgroundColor (int userGuidanceBackgroundColor)
	{
		const string __id = "setUserGuidanceBackgroundColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (userGuidanceBackgroundColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Sets four guidance texts in a single Java call; all four are converted to Java strings
	/// before the call, so the Java side receives them together.
	/// </summary>
	[global::Android.Runtime.Register ("setUserGuidanceStrings", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SetUserGuidanceStrings (string cameraOpen, string scanning, string capturing, string processing)
	{
		const string __id = "setUserGuidanceStrings.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_cameraOpen = JNIEnv.NewString (cameraOpen);
		IntPtr native_scanning = JNIEnv.NewString (scanning);
		IntPtr native_capturing = JNIEnv.NewString (capturing);
		IntPtr native_processing = JNIEnv.NewString (processing);
		try {
			// Slots 0 to 3 must follow the parameter order of the Java signature; swapping two
			// entries would silently assign texts to the wrong states, because all four have the
			// same type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_cameraOpen);
			__args [1] = new JniArgumentValue (native_scanning);
			__args [2] = new JniArgumentValue (native_capturing);
			__args [3] = new JniArgumentValue (native_processing);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Each of the four Java strings is released whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_cameraOpen);
			JNIEnv.DeleteLocalRef (native_scanning);
			JNIEnv.DeleteLocalRef (native_capturing);
			JNIEnv.DeleteLocalRef (native_processing);
		}
	}

	/// <summary>
	/// Last setter; the int goes through unchanged, like the other colour values.
	/// </summary>
	[global::Android.Runtime.Register ("setUserGuidanceTextColor", "(I)V", "")]
	public unsafe void SetUserGuidanceTextColor (int userGuidanceTextColor)
	{
		const string __id = "setUserGuidanceTextColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (userGuidanceTextColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}
}
