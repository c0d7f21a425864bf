/*
 * Lets .NET code read and set the options of a Java MRZ scanner configuration object through JNI.
 * Every member goes through the static _members table, which binds this managed type to its Java
 * class by name and finds each Java method by a "name.signature" id. Each setter packs its single
 * argument into a one-slot stack array and calls the Java method directly. Strings become JNI
 * local references that are deleted after the call, and object arguments travel as raw handles
 * whose wrappers are kept alive until the call returns. The two getters wrap the Java objects they
 * get back as managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Mrz.Configuration;

/// <summary>
/// DoNotGenerateAcw=true tells the build to emit no Java wrapper class for this type, because it
/// binds a Java class that already exists under the registered name.
/// </summary>
[Register ("io/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfiguration", DoNotGenerateAcw=true)]
public sealed class MRZScannerConfiguration : global::Java.Lang.Object {
	/// <summary>
	/// Hides the base class_ref with this class's own JNI class handle, taken from _members, so
	/// code referring to this type reaches the MRZ configuration class rather than
	/// java.lang.Object.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's member table, so lookups done by Java.Lang.Object resolve
	/// against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Do not use Object.JniPeerMembers; instead use Object.JniPeerType", Justification = "Exposing an existing public field")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType both point at this class itself, read from the same
		// _members table.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java reference that already exists; transfer says whether this
	/// wrapper takes over that reference or leaves it with the caller.
	/// </summary>
	internal MRZScannerConfiguration (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	[Register (".ctor", "()V", "")]
	public unsafe MRZScannerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached, so building a second one here
		// would replace it; the constructor stops early instead.
		if (Handle != IntPtr.Zero)
			return;

		// "()V" is the JNI signature of the Java no-argument constructor.
		const string __id = "()V";
		// Creation happens in two steps: StartCreateInstance allocates the Java object, and
		// FinishCreateInstance runs its constructor.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// SetHandle has to run between the two steps, so that FinishCreateInstance already sees
		// this peer holding the new object's local reference, which the peer now owns.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// The one lookup table for the class; the constructor, the getters and every setter resolve
	/// their Java methods through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfiguration", typeof (MRZScannerConfiguration));

	public unsafe global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerNativeConfiguration NativeParams {
		[Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerNativeConfiguration;", "")]
		get {
			// The id joins the Java method name to its JNI signature; the signature must match the
			// Java declaration exactly, or the lookup fails at run time.
			const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerNativeConfiguration;";
			// The call is non-virtual, so it runs the method declared on this Java class and not
			// an override in a subclass.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// it and releases it itself.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerNativeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as NativeParams, but it returns the JSON-side parameter object rather than the
	/// native one.
	/// </summary>
	public unsafe global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerJsonConfiguration Params {
		[Register ("getParams", "()Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerJsonConfiguration;", "")]
		get {
			const string __id = "getParams.()Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerJsonConfiguration;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
	public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
	{
		const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null module is sent as a zero handle, so the Java method receives null.
			__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the raw handle sits in __args, so without KeepAlive the managed wrapper could
			// be collected and its reference released while Java is still using it.
			GC.KeepAlive (cameraModule);
		}
	}

	/// <summary>
	/// The int goes to Java unchanged; nothing is checked or converted on this side.
	/// </summary>
	[Register ("setCameraOverlayColor", "(I)V", "")]
	public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
	{
		const string __id = "setCameraOverlayColor.(I)V";
		// A stack slot needs no cleanup, so setters that take a value type have no try/finally.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (cameraOverlayColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
	public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
	{
		const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (cameraPreviewMode);
		}
	}

	[Register ("setCancelButtonIcon", "(I)V", "")]
	public unsafe void SetCancelButtonIcon (int cancelButtonIcon)
	{
		const string __id = "setCancelButtonIcon.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (cancelButtonIcon);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
	public unsafe void SetCancelButtonTitle (string? cancelButtonTitle)
	{
		const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
		// NewString creates a Java string as a JNI local reference, and this method owns that
		// reference.
		var native_cancelButtonTitle = global::Android.Runtime.JNIEnv.NewString (cancelButtonTitle);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_cancelButtonTitle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// The delete sits in finally so the local reference is freed even when the Java method
			// throws; otherwise repeated calls would keep filling the thread's local reference
			// table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
		}
	}

	[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
	public unsafe void SetEnableCameraButtonTitle (string? enableCameraButtonTitle)
	{
		const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
		// Same string pattern as SetCancelButtonTitle: create the local reference, call, then
		// delete it in finally.
		var native_enableCameraButtonTitle = global::Android.Runtime.JNIEnv.NewString (enableCameraButtonTitle);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_enableCameraButtonTitle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
		}
	}

	[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
	public unsafe void SetEnableCameraExplanationText (string? enableCameraExplanationText)
	{
		const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
		// Same string pattern again; the Java string lives only for the length of this call.
		var native_enableCameraExplanationText = global::Android.Runtime.JNIEnv.NewString (enableCameraExplanationText);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_enableCameraExplanationText);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
		}
	}

	[Register ("setFinderAspectRatio", "(Lio/lorvovo/sdk/AspectRatio;)V", "")]
	public unsafe void SetFinderAspectRatio (global::IO.Lorvovo.Sdk.AspectRatio? finderAspectRatio)
	{
		const string __id = "setFinderAspectRatio.(Lio/lorvovo/sdk/AspectRatio;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null ratio becomes a zero handle, which reaches Java as null.
			__args [0] = new JniArgumentValue ((finderAspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderAspectRatio).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (finderAspectRatio);
		}
	}

	[Register ("setFinderLineColor", "(I)V", "")]
	public unsafe void SetFinderLineColor (int finderLineColor)
	{
		const string __id = "setFinderLineColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (finderLineColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setFinderLineWidth", "(I)V", "")]
	public unsafe void SetFinderLineWidth (int finderLineWidth)
	{
		const string __id = "setFinderLineWidth.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (finderLineWidth);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setFinderTextHint", "(Ljava/lang/String;)V", "")]
	public unsafe void SetFinderTextHint (string? finderTextHint)
	{
		const string __id = "setFinderTextHint.(Ljava/lang/String;)V";
		// The hint text passes through a short-lived Java string that the finally below deletes.
		var native_finderTextHint = global::Android.Runtime.JNIEnv.NewString (finderTextHint);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_finderTextHint);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_finderTextHint);
		}
	}

	[Register ("setFinderTextHintColor", "(I)V", "")]
	public unsafe void SetFinderTextHintColor (int finderTextHintColor)
	{
		const string __id = "setFinderTextHintColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (finderTextHintColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setFlashEnabled", "(Z)V", "")]
	public unsafe void SetFlashEnabled (bool flashEnabled)
	{
		const string __id = "setFlashEnabled.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The "(Z)V" signature takes a Java boolean, and JniArgumentValue converts the C# bool to
		// match it.
		__args [0] = new JniArgumentValue (flashEnabled);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
	public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
	{
		// The managed and Java names agree (setOrientationLockMode), but the value passed is a
		// CameraOrientationMode from the base configuration package.
		const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the mode wrapper reachable until Java has finished with its handle.
			GC.KeepAlive (cameraOrientationMode);
		}
	}

	[Register ("setSuccessBeepEnabled", "(Z)V", "")]
	public unsafe void SetSuccessBeepEnabled (bool successBeepEnabled)
	{
		const string __id = "setSuccessBeepEnabled.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (successBeepEnabled);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setTopBarBackgroundColor", "(I)V", "")]
	public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
	{
		const string __id = "setTopBarBackgroundColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (topBarBackgroundColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setTopBarButtonsColor", "(I)V", "")]
	public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
	{
		const string __id = "setTopBarButtonsColor.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (topBarButtonsColor);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setTouchToFocusEnabled", "(Z)V", "")]
	public unsafe void SetTouchToFocusEnabled (bool enabled)
	{
		const string __id = "setTouchToFocusEnabled.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		// The bool goes through the same Z-signature path as SetFlashEnabled.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("setUseButtonsAllCaps", "(Z)V", "")]
	public unsafe void SetUseButtonsAllCaps (bool allCaps)
	{
		const string __id = "setUseButtonsAllCaps.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (allCaps);
		// The last setter uses the same one-slot, non-virtual pattern as every other value-type
		// setter in this class.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

}
