/*
 * Wraps a Java document scanner configuration object so managed code can create it, read its two
 * nested configuration objects and set its options through JNI. Every member routes through the
 * single static _members table, which finds Java methods by a "name.signature" key and calls them
 * non-virtually on this instance's Java handle. Setters place each managed argument in a
 * JniArgumentValue stack buffer. Setters taking strings or lists first create a Java local
 * reference and delete it in a finally block after the call. Object arguments pass their existing
 * handle, or IntPtr.Zero for null, and are kept alive until the call returns. No option values are
 * stored on the managed side, so the Java object holds all configuration state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration {

	/// <summary>
	/// The registered name binds this class to an existing Java class in the bound library.
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper for it, so the named Java
	/// class must already be present at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed class DocumentScannerConfiguration : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.ISharedDocumentScannerConfiguration {
		/// <summary>
		/// Raw JNI class handle, read from the shared _members table rather than looked up again.
		/// It uses the same expression as ThresholdClass, so the two always return the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own peer-member table, so method IDs
		/// resolved for this type are shared by every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base binding which Java class this wrapper stands for. It is read from
		/// _members, not stored separately, so it cannot drift from the registered Java name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type passed to the XAPeerMembers constructor, which is this sealed
		/// class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of constructing a new one. The transfer
		/// value decides whether this wrapper takes over the given JNI reference or leaves it with
		/// the caller.
		/// </summary>
		internal DocumentScannerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by all instances. It maps this class to the Java class name given
		/// here, and each member below looks up its method with a "name.signature" key. Those keys
		/// must match the Java declarations exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfiguration", typeof (IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfiguration));

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, the "()V" signature, and
		/// binds this wrapper to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DocumentScannerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A non-zero Handle here means the object was
			// already bound during base construction, and going on would rebind the wrapper to a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java instance for the runtime type from GetType(). The null
			// argument pointer matches the empty "()V" parameter list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands the local reference from the previous step to the wrapper, which then owns it
			// and is responsible for releasing it. This has to happen before FinishCreateInstance
			// so the Java object is already bound to this instance when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same "()V" signature. The two steps must use matching
			// signatures, so change both strings together.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerJsonConfiguration Config {
			// The attribute ties this getter to the Java method getConfig so the runtime can match
			// the two.
			[global::Android.Runtime.Register ("getConfig", "()Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerJsonConfiguration;", "")]
			get {
				// The key joins the Java getter name with its JNI signature. "()" means no
				// parameters, and the L...; part is the fully qualified Java return type, which
				// must match the Java method exactly.
				const string __id = "getConfig.()Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerJsonConfiguration;";
				// Each read crosses JNI. TransferLocalRef lets the wrapper take the returned local
				// reference and release it. If you read this often, keep the result in a local
				// instead of calling the getter again.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerJsonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Config, but for the native configuration object. The call is
		/// non-virtual, so the getNativeParams declared on the registered Java class runs even if a
		/// Java subclass overrides it.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerNativeConfiguration NativeParams {
			[global::Android.Runtime.Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerNativeConfiguration;", "")]
			get {
				const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerNativeConfiguration;";
				// Nothing is cached on the managed side, so each access returns a wrapper for
				// whatever object the Java side holds at that moment.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerNativeConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key value goes through unchanged as a 32-bit Java int, matching "(I)V": one int
		/// parameter and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("enableHardwareSnapButton", "(I)V", "")]
		public unsafe void EnableHardwareSnapButton (int key)
		{
			const string __id = "enableHardwareSnapButton.(I)V";

			// The stack buffer has exactly one slot because the signature has one parameter. It is
			// freed when the method returns, so no heap allocation or cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (key);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// "D" is a Java double, so the value keeps full 64-bit precision. For example, 0.75
		/// arrives on the Java side as exactly 0.75.
		/// </summary>
		[global::Android.Runtime.Register ("setAcceptedAngleScore", "(D)V", "")]
		public unsafe void SetAcceptedAngleScore (double acceptedAngleScore)
		{
			const string __id = "setAcceptedAngleScore.(D)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (acceptedAngleScore);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setAcceptedSizeScore", "(D)V", "")]
		public unsafe void SetAcceptedSizeScore (double acceptedSizeScore)
		{
			const string __id = "setAcceptedSizeScore.(D)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the same double mapping as SetAcceptedAngleScore. The wrapper does no range
			// check, so any double, including NaN or a negative number, reaches Java as given.
			__args [0] = new JniArgumentValue (acceptedSizeScore);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The accessibility settings travel as a bound Java object, not as separate values.
		/// </summary>
		[global::Android.Runtime.Register ("setAccessibilityConfiguration", "(Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerAccessibilityConfiguration;)V", "")]
		public unsafe void SetAccessibilityConfiguration (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerAccessibilityConfiguration? accessibilityConfiguration)
		{
			const string __id = "setAccessibilityConfiguration.(Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerAccessibilityConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, a Java null reference. Otherwise the wrapper's
				// existing handle is passed, so Java receives a reference to the same object the
				// wrapper holds.
				__args [0] = new JniArgumentValue (accessibilityConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityConfiguration).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the Java call has returned.
				// Without it, a collection during the call could finalize the wrapper and release
				// the handle already placed in the argument buffer.
				GC.KeepAlive (accessibilityConfiguration);
			}
		}

		/// <summary>
		/// bool maps to the JNI "Z" type, a jboolean, so true and false cross as 1 and 0.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoSnappingButtonHidden", "(Z)V", "")]
		public unsafe void SetAutoSnappingButtonHidden (bool autoSnappingButtonHidden)
		{
			const string __id = "setAutoSnappingButtonHidden.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoSnappingButtonHidden);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setAutoSnappingButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAutoSnappingButtonTitle (string? autoSnappingButtonTitle)
		{
			// "(Ljava/lang/String;)V" declares one java.lang.String parameter, so the managed
			// string must be turned into a Java string before the call.
			const string __id = "setAutoSnappingButtonTitle.(Ljava/lang/String;)V";

			// Creates a Java string, as a local reference, from the managed text.
			IntPtr native_autoSnappingButtonTitle = JNIEnv.NewString (autoSnappingButtonTitle);
			// The try covers only the Java call, so the local reference is deleted even when that
			// call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_autoSnappingButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Each native frame has a limited number of local references, so skipping this
				// delete on every call in a loop could use them all up.
				JNIEnv.DeleteLocalRef (native_autoSnappingButtonTitle);
			}
		}

		/// <summary>
		/// Nothing is queued or batched here: the value goes to Java at once, and calling twice
		/// makes two separate Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoSnappingEnabled", "(Z)V", "")]
		public unsafe void SetAutoSnappingEnabled (bool autoSnappingEnabled)
		{
			const string __id = "setAutoSnappingEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoSnappingEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// "F" is a 32-bit Java float, so a double from calling code must be narrowed. For example,
		/// 0.1 becomes the nearest float, about 0.100000001.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoSnappingSensitivity", "(F)V", "")]
		public unsafe void SetAutoSnappingSensitivity (float autoSnappingSensitivity)
		{
			const string __id = "setAutoSnappingSensitivity.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoSnappingSensitivity);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Passed as a signed 32-bit int. A hex literal above int.MaxValue, such as 0xFF000000,
		/// needs unchecked((int)0xFF000000) to compile and keep the same bits. That value is
		/// -16777216.
		/// </summary>
		[global::Android.Runtime.Register ("setBottomBarBackgroundColor", "(I)V", "")]
		public unsafe void SetBottomBarBackgroundColor (int bottomBarBackgroundColor)
		{
			const string __id = "setBottomBarBackgroundColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bottomBarBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Uses the same int mapping as SetBottomBarBackgroundColor. The bits are passed unchanged,
		/// with no conversion of any kind.
		/// </summary>
		[global::Android.Runtime.Register ("setBottomBarButtonsColor", "(I)V", "")]
		public unsafe void SetBottomBarButtonsColor (int bottomBarButtonsColor)
		{
			const string __id = "setBottomBarButtonsColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bottomBarButtonsColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Like the other int setters, the wrapper does no validation. Java alone decides whether
		/// an out-of-range value is accepted.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraBackgroundColor", "(I)V", "")]
		public unsafe void SetCameraBackgroundColor (int cameraBackgroundColor)
		{
			const string __id = "setCameraBackgroundColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Takes a bound Java object rather than a managed enum, so only instances obtained through
		/// the binding carry a usable Handle.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the handle is read from the bound parameter
				// type.
				__args [0] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs on success and on exception alike, so the argument stays reachable for the
				// whole Java call.
				GC.KeepAlive (cameraModule);
			}
		}

		[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is not rejected here but forwarded as a Java null reference. How the setter
				// handles null is decided by the Java method.
				__args [0] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cameraPreviewMode);
			}
		}

		[global::Android.Runtime.Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string? cancelButtonTitle)
		{
			const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";

			// NewString runs before the try. If the conversion itself throws, there is no
			// reference to delete and the finally block is never entered.
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		/// <summary>
		/// "J" is a 64-bit Java long, so the whole C# long range crosses without truncation. For
		/// example, 1500 arrives as 1500.
		/// </summary>
		[global::Android.Runtime.Register ("setDelayAfterFocusCompleteMs", "(J)V", "")]
		public unsafe void SetDelayAfterFocusCompleteMs (long delay)
		{
			const string __id = "setDelayAfterFocusCompleteMs.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delay);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Two int parameters, "(II)V", so the buffer has two slots filled in declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("setDocumentImageSizeLimit", "(II)V", "")]
		public unsafe void SetDocumentImageSizeLimit (int documentImageHeightLimit, int documentImageWidthLimit)
		{
			const string __id = "setDocumentImageSizeLimit.(II)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the height and slot 1 the width. A call such as (1000, 2000) sends height
			// 1000 and width 2000, and swapping the managed arguments swaps them on the Java side
			// too.
			__args [0] = new JniArgumentValue (documentImageHeightLimit);
			__args [1] = new JniArgumentValue (documentImageWidthLimit);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Like every member here, it is called non-virtually, so it reaches the method declared on
		/// the registered Java class directly.
		/// </summary>
		[global::Android.Runtime.Register ("setDrawPolygonShadows", "(Z)V", "")]
		public unsafe void SetDrawPolygonShadows (bool drawPolygonShadows)
		{
			const string __id = "setDrawPolygonShadows.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (drawPolygonShadows);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string? enableCameraButtonTitle)
		{
			const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";

			// A new Java string is created on each call. Reusing the same managed string in
			// several calls still creates a separate Java string each time.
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
		public unsafe void SetEnableCameraExplanationText (string? enableCameraExplanationText)
		{
			const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";

			// Deleting the local reference afterward only drops this method's handle. If the Java
			// setter stored the string, that stored reference keeps the string alive.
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
		/// The hidden flag and the title set by SetFlashButtonTitle are separate Java calls, and
		/// either can be made without the other.
		/// </summary>
		[global::Android.Runtime.Register ("setFlashButtonHidden", "(Z)V", "")]
		public unsafe void SetFlashButtonHidden (bool flashButtonHidden)
		{
			const string __id = "setFlashButtonHidden.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flashButtonHidden);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setFlashButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFlashButtonTitle (string? flashButtonTitle)
		{
			const string __id = "setFlashButtonTitle.(Ljava/lang/String;)V";

			// Same string path as the other titles: the Java string is created, the call is made,
			// and the reference is freed in finally.
			IntPtr native_flashButtonTitle = JNIEnv.NewString (flashButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flashButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flashButtonTitle);
			}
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
		/// The parameter name differs from the Java method name, but the "(Z)V" call depends only
		/// on position and type.
		/// </summary>
		[global::Android.Runtime.Register ("setForceMaxSnappingSize", "(Z)V", "")]
		public unsafe void SetForceMaxSnappingSize (bool enabled)
		{
			const string __id = "setForceMaxSnappingSize.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The flag is forwarded as a jboolean and is not related to any other setter within this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("setForceUserGuidance", "(Z)V", "")]
		public unsafe void SetForceUserGuidance (bool enabled)
		{
			const string __id = "setForceUserGuidance.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A plain flag call. Any link to the required aspect ratios set by SetRequiredAspectRatios
		/// is not made on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("setIgnoreBadAspectRatio", "(Z)V", "")]
		public unsafe void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio)
		{
			const string __id = "setIgnoreBadAspectRatio.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ignoreBadAspectRatio);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setImageFilterType", "(Lio/lorvovo/sdk/process/ImageFilterType;)V", "")]
		public unsafe void SetImageFilterType (global::IO.Lorvovo.Sdk.Process.ImageFilterType? imageFilterType)
		{
			const string __id = "setImageFilterType.(Lio/lorvovo/sdk/process/ImageFilterType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The filter type is passed as a bound Java object handle, not as an int. Null
				// becomes a Java null reference.
				__args [0] = new JniArgumentValue (imageFilterType == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageFilterType).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageFilterType);
			}
		}

		/// <summary>
		/// Single precision applies here too. 1.0f and 0.5f are exact, while 0.3f is rounded to
		/// about 0.300000012.
		/// </summary>
		[global::Android.Runtime.Register ("setImageScale", "(F)V", "")]
		public unsafe void SetImageScale (float imageScale)
		{
			const string __id = "setImageScale.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (imageScale);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Zero and negative values are not filtered here and reach Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxNumberOfPages", "(I)V", "")]
		public unsafe void SetMaxNumberOfPages (int maxNumberOfPages)
		{
			const string __id = "setMaxNumberOfPages.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxNumberOfPages);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Works like SetFlashButtonHidden: one jboolean argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setMultiPageButtonHidden", "(Z)V", "")]
		public unsafe void SetMultiPageButtonHidden (bool multiPageButtonHidden)
		{
			const string __id = "setMultiPageButtonHidden.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (multiPageButtonHidden);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setMultiPageButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetMultiPageButtonTitle (string? multiPageButtonTitle)
		{
			const string __id = "setMultiPageButtonTitle.(Ljava/lang/String;)V";

			// The page-mode button title is converted and released just like the other button
			// titles.
			IntPtr native_multiPageButtonTitle = JNIEnv.NewString (multiPageButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_multiPageButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_multiPageButtonTitle);
			}
		}

		/// <summary>
		/// Only this flag is sent. The page limit is a separate value set through
		/// SetMaxNumberOfPages.
		/// </summary>
		[global::Android.Runtime.Register ("setMultiPageEnabled", "(Z)V", "")]
		public unsafe void SetMultiPageEnabled (bool multiPageEnabled)
		{
			const string __id = "setMultiPageEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (multiPageEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The method is registered as "setOrientationLockMode" but takes a CameraOrientationMode
		/// object. The parameter type in the signature must match that Java class.
		/// </summary>
		[global::Android.Runtime.Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the orientation mode wrapper alive until the Java call has consumed its
				// handle.
				GC.KeepAlive (cameraOrientationMode);
			}
		}

		[global::Android.Runtime.Register ("setPageCounterButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetPageCounterButtonTitle (string? pageCounterButtonTitle)
		{
			const string __id = "setPageCounterButtonTitle.(Ljava/lang/String;)V";

			// The counter title is a plain Java string argument, converted fresh for each call.
			IntPtr native_pageCounterButtonTitle = JNIEnv.NewString (pageCounterButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageCounterButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageCounterButtonTitle);
			}
		}

		/// <summary>
		/// The parameter is simply named value, but the signature pins it to a
		/// CapturePhotoQualityPrioritization Java object.
		/// </summary>
		[global::Android.Runtime.Register ("setPhotoQualityPrioritization", "(Lio/lorvovo/sdk/ui/view/camera/configuration/json/CapturePhotoQualityPrioritization;)V", "")]
		public unsafe void SetPhotoQualityPrioritization (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.CapturePhotoQualityPrioritization? value)
		{
			const string __id = "setPhotoQualityPrioritization.(Lio/lorvovo/sdk/ui/view/camera/configuration/json/CapturePhotoQualityPrioritization;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is forwarded as IntPtr.Zero, just like the other object setters.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The int is sent as-is. Like the other int setters, a value whose top bit is set arrives
		/// as a negative Java int.
		/// </summary>
		[global::Android.Runtime.Register ("setPolygonAutoSnapProgressColor", "(I)V", "")]
		public unsafe void SetPolygonAutoSnapProgressColor (int polygonAutoSnapProgressColor)
		{
			const string __id = "setPolygonAutoSnapProgressColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (polygonAutoSnapProgressColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Toggles the same Java feature whose color and line width the two neighbouring setters
		/// configure. Each one is still a separate call.
		/// </summary>
		[global::Android.Runtime.Register ("setPolygonAutoSnapProgressEnabled", "(Z)V", "")]
		public unsafe void SetPolygonAutoSnapProgressEnabled (bool enabled)
		{
			const string __id = "setPolygonAutoSnapProgressEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The width is an int, so fractional values must be rounded by the caller before the call.
		/// </summary>
		[global::Android.Runtime.Register ("setPolygonAutoSnapProgressLineWidth", "(I)V", "")]
		public unsafe void SetPolygonAutoSnapProgressLineWidth (int polygonProgressLineWidth)
		{
			const string __id = "setPolygonAutoSnapProgressLineWidth.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (polygonProgressLineWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setPolygonBackgroundColor", "(I)V", "")]
		public unsafe void SetPolygonBackgroundColor (int polygonBackgroundColor)
		{
			const string __id = "setPolygonBackgroundColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (polygonBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The OK variant is a separate Java method from SetPolygonBackgroundColor, so each value
		/// has to be set on its own.
		/// </summary>
		[global::Android.Runtime.Register ("setPolygonBackgroundColorOK", "(I)V", "")]
		public unsafe void SetPolygonBackgroundColorOK (int polygonBackgroundColorOK)
		{
			const string __id = "setPolygonBackgroundColorOK.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (polygonBackgroundColorOK);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setPolygonColor", "(I)V", "")]
		public unsafe void SetPolygonColor (int polygonColor)
		{
			const string __id = "setPolygonColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (polygonColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Like SetPolygonColor, but it calls the distinct setPolygonColorOK method.
		/// </summary>
		[global::Android.Runtime.Register ("setPolygonColorOK", "(I)V", "")]
		public unsafe void SetPolygonColorOK (int polygonColorOK)
		{
			const string __id = "setPolygonColorOK.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (polygonColorOK);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The radius is sent as an int with no unit conversion in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("setPolygonCornerRadius", "(I)V", "")]
		public unsafe void SetPolygonCornerRadius (int polygonCornerRadius)
		{
			const string __id = "setPolygonCornerRadius.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (polygonCornerRadius);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Passed unchanged. This wrapper does not compare it with the progress line width.
		/// </summary>
		[global::Android.Runtime.Register ("setPolygonLineWidth", "(I)V", "")]
		public unsafe void SetPolygonLineWidth (int polygonLineWidth)
		{
			const string __id = "setPolygonLineWidth.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (polygonLineWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setRequiredAspectRatios", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void SetRequiredAspectRatios (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio>? requiredAspectRatios)
		{
			// The signature requires a java.util.ArrayList, so JavaList.ToLocalJniHandle first
			// converts the managed IList into a Java list local reference.
			const string __id = "setRequiredAspectRatios.(Ljava/util/ArrayList;)V";
			IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requiredAspectRatios);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Two cleanups are needed: the Java list's local reference is deleted, and the
				// managed list is kept reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
				GC.KeepAlive (requiredAspectRatios);
			}
		}

		/// <summary>
		/// The auto and manual shutter colors are four separate int setters, one for each inner and
		/// outer pair.
		/// </summary>
		[global::Android.Runtime.Register ("setShutterButtonAutoInnerColor", "(I)V", "")]
		public unsafe void SetShutterButtonAutoInnerColor (int shutterButtonAutoInnerColor)
		{
			const string __id = "setShutterButtonAutoInnerColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shutterButtonAutoInnerColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setShutterButtonAutoOuterColor", "(I)V", "")]
		public unsafe void SetShutterButtonAutoOuterColor (int shutterButtonAutoOuterColor)
		{
			const string __id = "setShutterButtonAutoOuterColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shutterButtonAutoOuterColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One jboolean argument. It does not affect the shutter color setters around it in this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("setShutterButtonHidden", "(Z)V", "")]
		public unsafe void SetShutterButtonHidden (bool shutterButtonHidden)
		{
			const string __id = "setShutterButtonHidden.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shutterButtonHidden);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Uses the same int forwarding as the auto shutter colors, but for the manual pair.
		/// </summary>
		[global::Android.Runtime.Register ("setShutterButtonManualInnerColor", "(I)V", "")]
		public unsafe void SetShutterButtonManualInnerColor (int shutterButtonManualInnerColor)
		{
			const string __id = "setShutterButtonManualInnerColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shutterButtonManualInnerColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setShutterButtonManualOuterColor", "(I)V", "")]
		public unsafe void SetShutterButtonManualOuterColor (int shutterButtonManualOuterColor)
		{
			const string __id = "setShutterButtonManualOuterColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shutterButtonManualOuterColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Sent as a jboolean. Any device-level sound policy is not checked here.
		/// </summary>
		[global::Android.Runtime.Register ("setShutterSoundEnabled", "(Z)V", "")]
		public unsafe void SetShutterSoundEnabled (bool shutterSoundEnabled)
		{
			const string __id = "setShutterSoundEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shutterSoundEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setTextHintBadAngles", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintBadAngles (string? textBadAngles)
		{
			const string __id = "setTextHintBadAngles.(Ljava/lang/String;)V";

			// The hint text is sent as a Java string. The parameter name drops the word Hint, but
			// that does not affect the call.
			IntPtr native_textBadAngles = JNIEnv.NewString (textBadAngles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textBadAngles);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textBadAngles);
			}
		}

		[global::Android.Runtime.Register ("setTextHintBadAspectRatio", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintBadAspectRatio (string? textHintBadAspectRatio)
		{
			const string __id = "setTextHintBadAspectRatio.(Ljava/lang/String;)V";

			// Each hint setter sends one string, so every hint message must be set with its own
			// call.
			IntPtr native_textHintBadAspectRatio = JNIEnv.NewString (textHintBadAspectRatio);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintBadAspectRatio);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintBadAspectRatio);
			}
		}

		[global::Android.Runtime.Register ("setTextHintNothingDetected", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintNothingDetected (string? textHintNothingDetected)
		{
			const string __id = "setTextHintNothingDetected.(Ljava/lang/String;)V";

			// Converted and released the same way as the other hint texts.
			IntPtr native_textHintNothingDetected = JNIEnv.NewString (textHintNothingDetected);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintNothingDetected);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintNothingDetected);
			}
		}

		[global::Android.Runtime.Register ("setTextHintOK", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintOK (string? textHintOK)
		{
			const string __id = "setTextHintOK.(Ljava/lang/String;)V";

			// The OK hint goes through the same string path as the warning hints.
			IntPtr native_textHintOK = JNIEnv.NewString (textHintOK);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintOK);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintOK);
			}
		}

		[global::Android.Runtime.Register ("setTextHintTooDark", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintTooDark (string? textHintTooDark)
		{
			const string __id = "setTextHintTooDark.(Ljava/lang/String;)V";

			// Part of the hint text setters, each of which makes one JNI call per invocation.
			IntPtr native_textHintTooDark = JNIEnv.NewString (textHintTooDark);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintTooDark);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintTooDark);
			}
		}

		[global::Android.Runtime.Register ("setTextHintTooNoisy", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintTooNoisy (string? textHintTooNoisy)
		{
			const string __id = "setTextHintTooNoisy.(Ljava/lang/String;)V";

			// Forwarded as a new Java string. The local reference is always deleted, whether or
			// not the call throws.
			IntPtr native_textHintTooNoisy = JNIEnv.NewString (textHintTooNoisy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintTooNoisy);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintTooNoisy);
			}
		}

		[global::Android.Runtime.Register ("setTextHintTooSmall", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintTooSmall (string? textHintTooSmall)
		{
			const string __id = "setTextHintTooSmall.(Ljava/lang/String;)V";

			// The last hint setter. It follows the same create, call, delete order as the others.
			IntPtr native_textHintTooSmall = JNIEnv.NewString (textHintTooSmall);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintTooSmall);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintTooSmall);
			}
		}

		/// <summary>
		/// The top bar has three int setters, one for the background and one each for active and
		/// inactive buttons.
		/// </summary>
		[global::Android.Runtime.Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			const string __id = "setTopBarBackgroundColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Sends the active-state value. The inactive state has its own setter below.
		/// </summary>
		[global::Android.Runtime.Register ("setTopBarButtonsActiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsActiveColor (int topBarButtonsActiveColor)
		{
			const string __id = "setTopBarButtonsActiveColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsActiveColor);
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

		/// <summary>
		/// The parameter name gives no context, so the Java method name in the key identifies the
		/// feature being toggled.
		/// </summary>
		[global::Android.Runtime.Register ("setTouchToFocusEnabled", "(Z)V", "")]
		public unsafe void SetTouchToFocusEnabled (bool enabled)
		{
			const string __id = "setTouchToFocusEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The flag crosses as a jboolean. Button text is not changed on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			const string __id = "setUseButtonsAllCaps.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allCaps);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Forwarded as a signed int, like the text color setter that follows.
		/// </summary>
		[global::Android.Runtime.Register ("setUserGuidanceBackgroundColor", "(I)V", "")]
		public unsafe void SetUserGuidanceBackgroundColor (int userGuidanceBackgroundColor)
		{
			const string __id = "setUserGuidanceBackgroundColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userGuidanceBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same as the background setter: one int argument, no return value, and no checks in the
		/// wrapper.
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
}
