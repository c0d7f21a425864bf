/*
 * Wraps a Java object that holds twenty-three scanner screen settings so C# code can create, read,
 * change, copy and parcel it through JNI. Every member goes through the static _members table,
 * which finds Java methods and fields by a "name.signature" key and calls them on the Java object
 * behind Handle. A wrapper either adopts an existing Java reference or creates a new Java object
 * through one of two constructors. After that, the properties and ComponentN methods read values
 * back, and each setter writes one value. Strings cross as temporary Java strings that are deleted
 * after each call, while wrapped objects cross by handle and are kept alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerJsonConfiguration", DoNotGenerateAcw=true)]
	public unsafe sealed class HealthInsuranceCardScannerJsonConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Shared by every instance and static member. It ties the JNI class name to this managed
		/// type, and its InstanceMethods and StaticFields resolve each "name.signature" key below
		/// against that Java class. The class string must match the one in the Register attribute,
		/// or lookups would go to a different Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerJsonConfiguration", typeof (HealthInsuranceCardScannerJsonConfiguration));

		/// <summary>
		/// Exposes the raw JNI class handle from the same peer type that ThresholdClass uses. The
		/// 'new' modifier hides the inherited member of the same name, so code that asks this type
		/// gets this Java class rather than the base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				// Read through _members on each access rather than stored in a field, so it always
				// agrees with ThresholdClass and JniPeerMembers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes only hide the member from the debugger and the editor's completion
		/// lists. The override itself is what the base Java.Lang.Object code relies on.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so calls resolved through the base
			// use this Java class and not the table of Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Gives the base class the Java class handle that this wrapper stands for. It is
			// paired with ThresholdType below, and both come from the same _members entry, so they
			// cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this sealed class. Nothing can
			// derive from it, so this is also GetType() for every instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class whether it takes over the given reference (for example
		/// TransferLocalRef, which the getters below pass to GetObject) or must leave it with the
		/// caller. Runtime wrapping, such as the GetObject calls in this class, can arrive here.
		/// </summary>
		internal HealthInsuranceCardScannerJsonConfiguration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/constructor[@name='HealthInsuranceCardScannerJsonConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HealthInsuranceCardScannerJsonConfiguration () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object. The body stops
			// here, so the wrapper is never attached to a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation has three steps whose order matters. StartCreateInstance returns the new
			// Java object as a local reference. SetHandle attaches that reference to this wrapper.
			// FinishCreateInstance then completes creation with the same "()V" signature. Passing
			// GetType() tells the runtime which managed type is being built.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which takes it over, so
			// it is not deleted here. It must run before the next line, which receives this
			// wrapper and not the raw reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The args are null because the no-argument signature needs none. This must use the
			// same signature string as StartCreateInstance, or the two halves would refer to
			// different constructors.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/constructor[@name='HealthInsuranceCardScannerJsonConfiguration' and count(parameter)=23]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)V", "")]
		public unsafe HealthInsuranceCardScannerJsonConfiguration (string? version, string? screen, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, string? cancelButtonTitle, string? detectionStatusFailedDetectionText, string? detectionStatusFailedValidationText, string? detectionStatusSuccessText, string? enableCameraButtonTitle, string? enableCameraExplanationText, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, string? finderTextHint, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderTextHintColor, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? replaceCancelButtonWithIcon, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature lists the twenty-three parameter types in order. It must match the
			// Register attribute and the order of __args below, or the lookup fails or a value
			// lands in the wrong Java parameter. For example, the Ljava/lang/Double; in twelfth
			// place pairs with finderLineWidth at __args[11].
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)V";

			// Same early exit as the no-argument constructor. An already bound peer skips creating
			// the Java object and builds none of the string arguments.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each of the nine string parameters becomes a new Java string local reference before
			// the call, and a null string is passed as a null handle. These references belong to
			// this method and are deleted in the finally block.
			var native_version = JNIEnv.NewString (version);
			var native_screen = JNIEnv.NewString (screen);
			var native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			var native_detectionStatusFailedDetectionText = JNIEnv.NewString (detectionStatusFailedDetectionText);
			var native_detectionStatusFailedValidationText = JNIEnv.NewString (detectionStatusFailedValidationText);
			var native_detectionStatusSuccessText = JNIEnv.NewString (detectionStatusSuccessText);
			var native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			var native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			var native_finderTextHint = JNIEnv.NewString (finderTextHint);
			// The try starts only after all nine conversions. From here on, the finally block
			// frees every string reference, whether creation succeeds or throws.
			try {
				// The buffer lives on the stack, which is why the method is unsafe. It holds
				// exactly one slot per signature parameter: slot i carries parameter i+1, so 0 is
				// version and 22 is touchToFocusEnabled.
				var __args = stackalloc JniArgumentValue [23];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				// A wrapped Java object is passed by its existing handle. A null wrapper becomes a
				// zero handle, so Java receives null for that setting.
				__args [2] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [3] = new JniArgumentValue (cameraOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				__args [4] = new JniArgumentValue (native_cancelButtonTitle);
				__args [5] = new JniArgumentValue (native_detectionStatusFailedDetectionText);
				__args [6] = new JniArgumentValue (native_detectionStatusFailedValidationText);
				__args [7] = new JniArgumentValue (native_detectionStatusSuccessText);
				__args [8] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [9] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [10] = new JniArgumentValue (finderLineColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				// finderLineWidth is a boxed java.lang.Double, not a primitive. A null wrapper
				// therefore reaches Java as null rather than as 0.0, and a value such as new
				// Java.Lang.Double(2.5) crosses as that box.
				__args [11] = new JniArgumentValue (finderLineWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [12] = new JniArgumentValue (native_finderTextHint);
				__args [13] = new JniArgumentValue (finderTextHintColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderTextHintColor).Handle);
				// The Boolean arguments at slots 14, 19, 20 and 22 are boxed as well, so null,
				// Boolean.True and Boolean.False are three distinct values on the Java side.
				__args [14] = new JniArgumentValue (flashEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [15] = new JniArgumentValue (orientationLockMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [16] = new JniArgumentValue (topBarBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [17] = new JniArgumentValue (topBarButtonsActiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [18] = new JniArgumentValue (topBarButtonsInactiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				__args [19] = new JniArgumentValue (useButtonsAllCaps == null ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [20] = new JniArgumentValue (replaceCancelButtonWithIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) replaceCancelButtonWithIcon).Handle);
				__args [21] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [22] = new JniArgumentValue (touchToFocusEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				// Follows the same start, attach, finish order as the no-argument constructor,
				// with the full argument buffer given to both ends.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper owns the new object from this point. If FinishCreateInstance throws,
				// the handle is already attached.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java strings were needed only for the call. Deleting a local reference does
				// not free an object Java still references elsewhere, so anything the new object
				// keeps stays valid.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_detectionStatusFailedDetectionText);
				JNIEnv.DeleteLocalRef (native_detectionStatusFailedValidationText);
				JNIEnv.DeleteLocalRef (native_detectionStatusSuccessText);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				JNIEnv.DeleteLocalRef (native_finderTextHint);
				// GC.KeepAlive keeps each managed wrapper reachable until the Java call has
				// returned. Without it, a wrapper whose last use was reading its Handle above
				// could be collected, and its Java reference released, while Java still uses that
				// handle.
				global::System.GC.KeepAlive (cameraModule);
				global::System.GC.KeepAlive (cameraOverlayColor);
				global::System.GC.KeepAlive (finderLineColor);
				global::System.GC.KeepAlive (finderLineWidth);
				global::System.GC.KeepAlive (finderTextHintColor);
				global::System.GC.KeepAlive (flashEnabled);
				global::System.GC.KeepAlive (orientationLockMode);
				global::System.GC.KeepAlive (topBarBackgroundColor);
				global::System.GC.KeepAlive (topBarButtonsActiveColor);
				global::System.GC.KeepAlive (topBarButtonsInactiveColor);
				global::System.GC.KeepAlive (useButtonsAllCaps);
				global::System.GC.KeepAlive (replaceCancelButtonWithIcon);
				global::System.GC.KeepAlive (cameraPreviewMode);
				global::System.GC.KeepAlive (touchToFocusEnabled);
			}
		}

		/// <summary>
		/// Backs the setting passed as constructor argument index 2. Both accessors call the Java
		/// getter or setter nonvirtually through _members, found by the "name.signature" key held
		/// in __id.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? CameraModule {
			[Register ("getCameraModule", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
			get {
				const string __id = "getCameraModule.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";
				// The Java getter returns a local reference, which is a null reference when Java
				// returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef takes over that local reference and returns a
				// wrapper for it, or null for a null reference. The caller therefore has nothing
				// to release.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraModule", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", "")]
			set {
				const string __id = "setCameraModule.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null. A non-null
					// value is sent by its handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter returns, for the same reason as
					// in the constructor.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 3. It is typed JsonColor, as are FinderLineColor,
		/// FinderTextHintColor and the three TopBar colors; all six use the same object getter and
		/// setter shape.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? CameraOverlayColor {
			[Register ("getCameraOverlayColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getCameraOverlayColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				// Each read goes back to Java and nothing is cached on this side, so a value
				// changed through Java shows up on the next read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraOverlayColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setCameraOverlayColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passing null here differs from never calling the setter only in what Java
					// does with null; this side sends it through unchanged.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 21, the second to last. Its type is
		/// JsonCameraPreviewMode, a wrapped Java object rather than a C# enum, so it can be null.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? CameraPreviewMode {
			[Register ("getCameraPreviewMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
			get {
				const string __id = "getCameraPreviewMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a wrapper over the Java value, so compare it with Java-side equality
				// rather than by reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", "")]
			set {
				const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 4 and is the first of the string properties. Strings
		/// are not wrapped objects, so the getter converts the returned Java string to a C# string,
		/// and the setter builds a temporary Java string.
		/// </summary>
		public unsafe string? CancelButtonTitle {
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCancelButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef converts the Java string to a C# string and
				// releases the local reference. The string? return type allows null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
				// A temporary Java string is created just for this call, and a null value becomes
				// a null handle.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is released even if the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 5, and its String type lines up with Component6. It
		/// uses the same string getter and setter as CancelButtonTitle.
		/// </summary>
		public unsafe string? DetectionStatusFailedDetectionText {
			[Register ("getDetectionStatusFailedDetectionText", "()Ljava/lang/String;", "")]
			get {
				// The __id key joins the Java method name and its JNI signature with a dot.
				// _members uses the key to find the method, so it must match the Register
				// attribute above exactly.
				const string __id = "getDetectionStatusFailedDetectionText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDetectionStatusFailedDetectionText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDetectionStatusFailedDetectionText.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 6 and lines up with Component7. Setting null sends Java
		/// a null string, not an empty one.
		/// </summary>
		public unsafe string? DetectionStatusFailedValidationText {
			[Register ("getDetectionStatusFailedValidationText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDetectionStatusFailedValidationText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDetectionStatusFailedValidationText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDetectionStatusFailedValidationText.(Ljava/lang/String;)V";
				// The temporary Java string lasts only until the finally block below, so it is
				// never stored on this side.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 7 and lines up with Component8. Each set is a separate
		/// JNI call, so setting several properties costs one crossing each, while Copy passes all
		/// twenty-three in one call.
		/// </summary>
		public unsafe string? DetectionStatusSuccessText {
			[Register ("getDetectionStatusSuccessText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDetectionStatusSuccessText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDetectionStatusSuccessText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDetectionStatusSuccessText.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 8 and lines up with Component9.
		/// </summary>
		public unsafe string? EnableCameraButtonTitle {
			[Register ("getEnableCameraButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnableCameraButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 9 and lines up with Component10, the last of the six
		/// adjacent string arguments from index 4 to 9.
		/// </summary>
		public unsafe string? EnableCameraExplanationText {
			[Register ("getEnableCameraExplanationText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnableCameraExplanationText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 10 and lines up with Component11.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FinderLineColor {
			[Register ("getFinderLineColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getFinderLineColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFinderLineColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setFinderLineColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 11 and lines up with Component12; it is the only
		/// numeric setting. Read the number with DoubleValue() after checking for null, and set it
		/// with a new Java.Lang.Double.
		/// </summary>
		public unsafe global::Java.Lang.Double? FinderLineWidth {
			[Register ("getFinderLineWidth", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getFinderLineWidth.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject<Double> yields a Java.Lang.Double wrapper, not a C# double, and yields
				// null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFinderLineWidth", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setFinderLineWidth.(Ljava/lang/Double;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 12 and lines up with Component13.
		/// </summary>
		public unsafe string? FinderTextHint {
			[Register ("getFinderTextHint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFinderTextHint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFinderTextHint", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFinderTextHint.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 13 and lines up with Component14.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FinderTextHintColor {
			[Register ("getFinderTextHintColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getFinderTextHintColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFinderTextHintColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setFinderTextHintColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 14 and lines up with Component15. The result is a boxed
		/// Boolean, so check it for null before calling BooleanValue().
		/// </summary>
		public unsafe global::Java.Lang.Boolean? FlashEnabled {
			[Register ("getFlashEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getFlashEnabled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFlashEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setFlashEnabled.(Ljava/lang/Boolean;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 15 and lines up with Component16. Like the camera
		/// types, it is a wrapped Java object and may be null.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? OrientationLockMode {
			[Register ("getOrientationLockMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
			get {
				const string __id = "getOrientationLockMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", "")]
			set {
				const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 20 and lines up with Component21. The properties run in
		/// name order, not constructor order, so this sits well apart from its neighbours in the
		/// argument list.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? ReplaceCancelButtonWithIcon {
			[Register ("getReplaceCancelButtonWithIcon", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getReplaceCancelButtonWithIcon.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReplaceCancelButtonWithIcon", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setReplaceCancelButtonWithIcon.(Ljava/lang/Boolean;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 1 and lines up with Component2.
		/// </summary>
		public unsafe string? Screen {
			[Register ("getScreen", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScreen.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreen", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScreen.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 16 and lines up with Component17. It is the first of
		/// the three adjacent JsonColor arguments at indexes 16 to 18.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarBackgroundColor {
			[Register ("getTopBarBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTopBarBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTopBarBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTopBarBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 17 and lines up with Component18.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarButtonsActiveColor {
			[Register ("getTopBarButtonsActiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTopBarButtonsActiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTopBarButtonsActiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTopBarButtonsActiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 18 and lines up with Component19.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarButtonsInactiveColor {
			[Register ("getTopBarButtonsInactiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTopBarButtonsInactiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTopBarButtonsInactiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTopBarButtonsInactiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 22, the last slot, and lines up with Component23.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? TouchToFocusEnabled {
			[Register ("getTouchToFocusEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getTouchToFocusEnabled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTouchToFocusEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setTouchToFocusEnabled.(Ljava/lang/Boolean;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 19 and lines up with Component20.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? UseButtonsAllCaps {
			[Register ("getUseButtonsAllCaps", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getUseButtonsAllCaps.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUseButtonsAllCaps", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setUseButtonsAllCaps.(Ljava/lang/Boolean;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Backs constructor argument index 0, the first slot, and lines up with Component1.
		/// </summary>
		public unsafe string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVersion", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setVersion.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static field CREATOR on every access, and nothing is cached here.
			// Android uses such a creator to rebuild objects from a Parcel, which makes it the
			// reading half of WriteToParcel below.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// GetObjectValue returns a local reference that GetObject takes over, so each
				// access yields an IParcelableCreator wrapper and leaves no reference behind. A
				// null field yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public string? Component1 ()
		{
			// The properties above are listed by name, but the ComponentN methods follow
			// constructor order. The return type of each componentN matches constructor parameter
			// N, counting from 1, so component1 returns a String, like version at __args[0].
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Ljava/lang/String;", "")]
		public string? Component10 ()
		{
			// Methods are ordered by name, so component10 comes before component2. Its String
			// return pairs with the tenth parameter, enableCameraExplanationText.
			const string __id = "component10.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component11 ()
		{
			// Returns a JsonColor, like the eleventh parameter, finderLineColor. It makes one
			// nonvirtual JNI call in the same shape as the property getters and returns a wrapper
			// or null.
			const string __id = "component11.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()Ljava/lang/Double;", "")]
		public global::Java.Lang.Double? Component12 ()
		{
			// Returns a Double, matching finderLineWidth, the twelfth parameter at __args[11] and
			// the only numeric slot.
			const string __id = "component12.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component13' and count(parameter)=0]"
		[Register ("component13", "()Ljava/lang/String;", "")]
		public string? Component13 ()
		{
			// Returns a String, matching the thirteenth parameter, finderTextHint.
			const string __id = "component13.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component14' and count(parameter)=0]"
		[Register ("component14", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component14 ()
		{
			// Returns a JsonColor, matching the fourteenth parameter, finderTextHintColor.
			const string __id = "component14.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component15' and count(parameter)=0]"
		[Register ("component15", "()Ljava/lang/Boolean;", "")]
		public global::Java.Lang.Boolean? Component15 ()
		{
			// Returns a boxed Boolean, matching flashEnabled, the fifteenth parameter, so null is
			// a possible result.
			const string __id = "component15.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component16' and count(parameter)=0]"
		[Register ("component16", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
		public global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? Component16 ()
		{
			// Returns a JsonOrientationLockMode, the only parameter of that type, at position
			// sixteen.
			const string __id = "component16.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component17' and count(parameter)=0]"
		[Register ("component17", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component17 ()
		{
			// Positions seventeen to nineteen are the three adjacent JsonColor parameters, and
			// this one matches topBarBackgroundColor.
			const string __id = "component17.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component18' and count(parameter)=0]"
		[Register ("component18", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component18 ()
		{
			// Matches topBarButtonsActiveColor, the eighteenth parameter.
			const string __id = "component18.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component19' and count(parameter)=0]"
		[Register ("component19", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component19 ()
		{
			// Matches topBarButtonsInactiveColor, the nineteenth parameter.
			const string __id = "component19.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public string? Component2 ()
		{
			// Returns a String, matching screen, the second parameter at __args[1].
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component20' and count(parameter)=0]"
		[Register ("component20", "()Ljava/lang/Boolean;", "")]
		public global::Java.Lang.Boolean? Component20 ()
		{
			// Returns a boxed Boolean, matching useButtonsAllCaps, the twentieth parameter.
			const string __id = "component20.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component21' and count(parameter)=0]"
		[Register ("component21", "()Ljava/lang/Boolean;", "")]
		public global::Java.Lang.Boolean? Component21 ()
		{
			// Returns a boxed Boolean, matching replaceCancelButtonWithIcon, the twenty-first
			// parameter.
			const string __id = "component21.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component22' and count(parameter)=0]"
		[Register ("component22", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
		public global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? Component22 ()
		{
			// Returns a JsonCameraPreviewMode, the only parameter of that type, at position
			// twenty-two.
			const string __id = "component22.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component23' and count(parameter)=0]"
		[Register ("component23", "()Ljava/lang/Boolean;", "")]
		public global::Java.Lang.Boolean? Component23 ()
		{
			// Returns a boxed Boolean, matching touchToFocusEnabled, the twenty-third and last
			// parameter.
			const string __id = "component23.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
		public global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? Component3 ()
		{
			// Returns a JsonCameraModule, matching the third parameter, cameraModule.
			const string __id = "component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component4 ()
		{
			// Returns a JsonColor, matching the fourth parameter, cameraOverlayColor.
			const string __id = "component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public string? Component5 ()
		{
			// Positions five to nine are all String parameters. This one matches
			// cancelButtonTitle.
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public string? Component6 ()
		{
			// Matches detectionStatusFailedDetectionText, the sixth parameter.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/String;", "")]
		public string? Component7 ()
		{
			// Matches detectionStatusFailedValidationText, the seventh parameter.
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/lang/String;", "")]
		public string? Component8 ()
		{
			// Matches detectionStatusSuccessText, the eighth parameter.
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/lang/String;", "")]
		public string? Component9 ()
		{
			// Matches enableCameraButtonTitle, the ninth parameter.
			const string __id = "component9.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='copy' and count(parameter)=23]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerJsonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerJsonConfiguration? Copy (string? version, string? screen, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, string? cancelButtonTitle, string? detectionStatusFailedDetectionText, string? detectionStatusFailedValidationText, string? detectionStatusSuccessText, string? enableCameraButtonTitle, string? enableCameraExplanationText, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, string? finderTextHint, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderTextHintColor, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? replaceCancelButtonWithIcon, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled)
		{
			// Sends all twenty-three values to the Java copy method on this object and wraps
			// whatever it returns. Arguments take the same positions and conversions as the full
			// constructor, and this side does not fill in current values for null arguments. To
			// keep a setting, read the matching property and pass it back in.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerJsonConfiguration;";
			// There is no handle check here, unlike the constructor. This wrapper must already be
			// bound, because the call is made on its Java object.
			var native_version = JNIEnv.NewString (version);
			var native_screen = JNIEnv.NewString (screen);
			var native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			var native_detectionStatusFailedDetectionText = JNIEnv.NewString (detectionStatusFailedDetectionText);
			var native_detectionStatusFailedValidationText = JNIEnv.NewString (detectionStatusFailedValidationText);
			var native_detectionStatusSuccessText = JNIEnv.NewString (detectionStatusSuccessText);
			var native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			var native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			var native_finderTextHint = JNIEnv.NewString (finderTextHint);
			// The try begins after the nine string conversions, so the finally block frees every
			// one of them on every path.
			try {
				// Twenty-three slots, with index i holding parameter i+1. For example, __args[15]
				// is orientationLockMode, which matches component16.
				var __args = stackalloc JniArgumentValue [23];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				__args [2] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [3] = new JniArgumentValue (cameraOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				__args [4] = new JniArgumentValue (native_cancelButtonTitle);
				__args [5] = new JniArgumentValue (native_detectionStatusFailedDetectionText);
				__args [6] = new JniArgumentValue (native_detectionStatusFailedValidationText);
				__args [7] = new JniArgumentValue (native_detectionStatusSuccessText);
				__args [8] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [9] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [10] = new JniArgumentValue (finderLineColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				__args [11] = new JniArgumentValue (finderLineWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [12] = new JniArgumentValue (native_finderTextHint);
				__args [13] = new JniArgumentValue (finderTextHintColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderTextHintColor).Handle);
				__args [14] = new JniArgumentValue (flashEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [15] = new JniArgumentValue (orientationLockMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [16] = new JniArgumentValue (topBarBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [17] = new JniArgumentValue (topBarButtonsActiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [18] = new JniArgumentValue (topBarButtonsInactiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				__args [19] = new JniArgumentValue (useButtonsAllCaps == null ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [20] = new JniArgumentValue (replaceCancelButtonWithIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) replaceCancelButtonWithIcon).Handle);
				__args [21] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [22] = new JniArgumentValue (touchToFocusEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				// Calls copy with this as the receiver and returns a local reference to the
				// result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Takes over that local reference. A null result gives null, and the returned
				// wrapper can be a different object from this one.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the nine temporary strings, including when copy throws.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_detectionStatusFailedDetectionText);
				JNIEnv.DeleteLocalRef (native_detectionStatusFailedValidationText);
				JNIEnv.DeleteLocalRef (native_detectionStatusSuccessText);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				JNIEnv.DeleteLocalRef (native_finderTextHint);
				// Keeps the fourteen object arguments alive until copy returns. Together with the
				// nine strings above, they account for all twenty-three parameters.
				global::System.GC.KeepAlive (cameraModule);
				global::System.GC.KeepAlive (cameraOverlayColor);
				global::System.GC.KeepAlive (finderLineColor);
				global::System.GC.KeepAlive (finderLineWidth);
				global::System.GC.KeepAlive (finderTextHintColor);
				global::System.GC.KeepAlive (flashEnabled);
				global::System.GC.KeepAlive (orientationLockMode);
				global::System.GC.KeepAlive (topBarBackgroundColor);
				global::System.GC.KeepAlive (topBarButtonsActiveColor);
				global::System.GC.KeepAlive (topBarButtonsInactiveColor);
				global::System.GC.KeepAlive (useButtonsAllCaps);
				global::System.GC.KeepAlive (replaceCancelButtonWithIcon);
				global::System.GC.KeepAlive (cameraPreviewMode);
				global::System.GC.KeepAlive (touchToFocusEnabled);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Unlike the other calls, this uses InvokeAbstractInt32Method, which dispatches
			// through the Java object's own class rather than nonvirtually. It returns the int
			// from describeContents unchanged.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration.json']/class[@name='HealthInsuranceCardScannerJsonConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1]['android.os.Parcel'] and parameter[2]['int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object into the given Parcel by calling writeToParcel with the same
			// dispatch as DescribeContents. A null @out is passed to Java as null.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// GeneratedEnum marks flags as a C# enum over Java int constants. The cast sends
				// its numeric value unchanged, for example ParcelableWriteFlags.None as 0.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java call returns, so its handle stays
				// valid during the write.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}

#pragma warning restore 1591
