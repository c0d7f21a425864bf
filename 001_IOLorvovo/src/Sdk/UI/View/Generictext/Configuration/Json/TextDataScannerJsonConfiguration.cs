/*
 * Wraps a Java parcelable configuration object so C# code can create it, read and change its
 * fields, copy it and write it to an Android Parcel. Every member sends its call through the JNI
 * to a method of the same Java class. It finds that method with a "name.signature" key in the one
 * static _members table that all instances share. Constructors create the Java object and bind
 * this wrapper to it as its peer. Accessors call the Java getter or setter, and the componentN
 * methods and Copy line up by position with the 25 parameters of the full constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json {
	/// <summary>
	/// The Register name ties this managed type to the Java class with the same slash-separated
	/// name. DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so the
	/// Java class is used as it already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerJsonConfiguration", DoNotGenerateAcw=true)]
	public sealed class TextDataScannerJsonConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// There is one table per class, shared by every instance and every member below. It caches
		/// the Java class reference and the method and field IDs resolved from strings such as
		/// "getVersion.()Ljava/lang/String;". The class name here must match the Register name
		/// above, or the class lookup fails on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerJsonConfiguration", typeof (TextDataScannerJsonConfiguration));

		/// <summary>
		/// Exposes the Java static CREATOR field, which Android's Parcelable mechanism reads to
		/// rebuild instances from a Parcel. Each read does a fresh JNI field fetch, because nothing
		/// is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The lookup key joins the field name with its JNI type. GetObjectValue returns a
				// local reference, which GetObject takes over because of TransferLocalRef, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	
		/// <summary>
		/// Returns the raw JNI handle of the Java class, the same value ThresholdClass gives. The
		/// new modifier hides the base class's static member of the same name, so code in this
		/// assembly that names class_ref on this type gets this class.
		/// </summary>
		internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to base-class code, so that generic Java.Lang.Object logic
		/// resolves methods against this class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this Java class handle to tell this binding's own class apart from
		/// subclasses when it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass. It is the type recorded in _members
		/// when the table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, for example when GetObject turns a
		/// handle returned by Copy into a wrapper. transfer says whether the wrapper takes over the
		/// reference it is given or leaves it to the caller.
		/// </summary>
		internal TextDataScannerJsonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, signature "()V", and
		/// binds this wrapper to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextDataScannerJsonConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so Handle is nonzero here only if a
			// peer was already bound during construction. Returning early stops a second Java
			// object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the instance for the "()V" constructor. Passing this.GetType() lets
			// the runtime check the managed type, and because the class is sealed that type is
			// always this one.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new Java object to this wrapper. TransferLocalRef makes the wrapper keep
			// its own reference and release the local one, so the local reference must not be used
			// or deleted after this call.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation started above. It must run after SetHandle, because it works
			// on this wrapper and its handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java object with all 25 values at once. The parameter order must match the
		/// JNI signature exactly: for example the fifth type in the signature is the third
		/// Ljava/lang/String;, which is why cancelButtonTitle, the fifth parameter, goes into slot
		/// 4. Every parameter is nullable, and a null reaches Java as a null reference; no defaults
		/// are filled in on the managed side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;)V", "")]
		public unsafe TextDataScannerJsonConfiguration (string? version, string? screen, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, string? cancelButtonTitle, string? enableCameraButtonTitle, string? enableCameraExplanationText, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderTextHintColor, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? wordBoxHighlightColor, global::Java.Lang.Boolean? wordBoxHighlightEnabled, global::Java.Lang.Integer? minimumNumberOfRequiredFramesWithEqualRecognitionResult, global::Java.Lang.Integer? maximumNumberOfAccumulatedFrames, global::Java.Lang.Long? ocrResolutionLimit, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? replaceCancelButtonWithIcon, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled, global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextDataScannerStep? textDataScannerStep) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This guard runs before any Java string is created, so an early return leaves no
			// local reference behind to release.
			if (Handle != IntPtr.Zero)
				return;

			// The five string parameters need Java string objects, each held by a local reference
			// that must be deleted in the finally block below. A null C# string gives a zero
			// handle, which Java sees as null.
			var native_version = JNIEnv.NewString (version);
			var native_screen = JNIEnv.NewString (screen);
			var native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			var native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			var native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			try {
				// Allocates one slot per constructor parameter on the stack, so nothing needs to
				// be freed afterwards. Slot i must hold the parameter at position i in the
				// signature; a mismatch would hand Java an object of the wrong type for that
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [25];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				// Object parameters pass their existing JNI handle, reached through the
				// Java.Lang.Object cast. A null becomes IntPtr.Zero, so for example leaving
				// cameraModule null puts a zero handle in slot 2.
				__args [2] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [3] = new JniArgumentValue (cameraOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				__args [4] = new JniArgumentValue (native_cancelButtonTitle);
				__args [5] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [6] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [7] = new JniArgumentValue (finderLineColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				// finderLineWidth is a boxed java.lang.Double and not a C# double, so its object
				// handle is passed to match Ljava/lang/Double;. The same holds for the Boolean,
				// Integer and Long parameters below.
				__args [8] = new JniArgumentValue (finderLineWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [9] = new JniArgumentValue (finderTextHintColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderTextHintColor).Handle);
				__args [10] = new JniArgumentValue (flashEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [11] = new JniArgumentValue (orientationLockMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [12] = new JniArgumentValue (topBarBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [13] = new JniArgumentValue (topBarButtonsActiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [14] = new JniArgumentValue (topBarButtonsInactiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				__args [15] = new JniArgumentValue (wordBoxHighlightColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) wordBoxHighlightColor).Handle);
				__args [16] = new JniArgumentValue (wordBoxHighlightEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) wordBoxHighlightEnabled).Handle);
				__args [17] = new JniArgumentValue (minimumNumberOfRequiredFramesWithEqualRecognitionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) minimumNumberOfRequiredFramesWithEqualRecognitionResult).Handle);
				__args [18] = new JniArgumentValue (maximumNumberOfAccumulatedFrames == null ? IntPtr.Zero : ((global::Java.Lang.Object) maximumNumberOfAccumulatedFrames).Handle);
				// ocrResolutionLimit sits in slot 19 because Ljava/lang/Long; is the twentieth
				// type in the signature. The number is passed as a boxed object handle and is not
				// checked here.
				__args [19] = new JniArgumentValue (ocrResolutionLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) ocrResolutionLimit).Handle);
				__args [20] = new JniArgumentValue (useButtonsAllCaps == null ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [21] = new JniArgumentValue (replaceCancelButtonWithIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) replaceCancelButtonWithIcon).Handle);
				__args [22] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [23] = new JniArgumentValue (touchToFocusEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				__args [24] = new JniArgumentValue (textDataScannerStep == null ? IntPtr.Zero : ((global::Java.Lang.Object) textDataScannerStep).Handle);
				// The signature string must match the Register attribute above character for
				// character. It identifies which Java constructor is run, and with it how the 25
				// slots are read.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;)V", this.GetType (), __args);
				// Binds the new object to this wrapper, as in the parameterless constructor. The
				// local reference then belongs to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, for the same reason as in the parameterless
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;)V", this, __args);
			} finally {
				// Each local string reference is deleted whether or not creation succeeded, so
				// repeated construction does not fill the JNI local reference table. Deleting a
				// local reference does not free a string that the Java object still refers to.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				// Each managed wrapper whose raw handle went into __args has to stay reachable
				// until the JNI call has returned. Otherwise the garbage collector could finalize
				// it and release its Java reference while the call is still using that handle. The
				// strings need no such call because they have no managed wrapper here.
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
				global::System.GC.KeepAlive (wordBoxHighlightColor);
				global::System.GC.KeepAlive (wordBoxHighlightEnabled);
				global::System.GC.KeepAlive (minimumNumberOfRequiredFramesWithEqualRecognitionResult);
				global::System.GC.KeepAlive (maximumNumberOfAccumulatedFrames);
				global::System.GC.KeepAlive (ocrResolutionLimit);
				global::System.GC.KeepAlive (useButtonsAllCaps);
				global::System.GC.KeepAlive (replaceCancelButtonWithIcon);
				global::System.GC.KeepAlive (cameraPreviewMode);
				global::System.GC.KeepAlive (touchToFocusEnabled);
				global::System.GC.KeepAlive (textDataScannerStep);
			}
		}

		/// <summary>
		/// Reads and writes the Java object's camera module through its getter and setter, called
		/// non-virtually on this class. The value is the third constructor parameter, in slot 2,
		/// and matches component3 by position and type.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? CameraModule {
			[global::Android.Runtime.Register ("getCameraModule", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
			get {
				// The call returns a JNI local reference to the result, or a zero handle if Java
				// returned null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCameraModule.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", this, null);
				// GetObject takes over the local reference and returns the managed wrapper for it.
				// A zero handle yields null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null value clears the Java field to null. Nothing is validated before the call.
			[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle of the wrapper that already exists. Unlike the string
					// setters, no new Java object is created here, so there is nothing to delete
					// afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraModule.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", this, __args);
				} finally {
					// Keeps the wrapper alive until the setter call has returned, so its Java
					// reference cannot be released by finalization while the handle is in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call and nothing is cached in this wrapper, so a value
		/// changed from the Java side shows on the next read. This value is the fourth constructor
		/// parameter, in slot 3, and matches component4.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? CameraOverlayColor {
			[global::Android.Runtime.Register ("getCameraOverlayColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCameraOverlayColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCameraOverlayColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraOverlayColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is the twenty-third constructor parameter, in slot 22, and matches component23
		/// by position and type.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? CameraPreviewMode {
			[global::Android.Runtime.Register ("getCameraPreviewMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCameraPreviewMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraPreviewMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This string property converts between C# strings and Java strings on every access. It is
		/// the fifth constructor parameter, in slot 4, and matches component5.
		/// </summary>
		public unsafe string? CancelButtonTitle {
			[global::Android.Runtime.Register ("getCancelButtonTitle", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCancelButtonTitle.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a C# string and, because of
				// TransferLocalRef, deletes the local reference. A null Java string comes back as
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				// Creates a new Java string for the call. A null value gives a zero handle, so the
				// Java field is set to null and not to an empty string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The temporary Java string is deleted even if the setter throws. The Java
					// object can keep the string it stored, because deleting a local reference
					// does not free the string itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string property handled the same way as CancelButtonTitle. It is the sixth constructor
		/// parameter, in slot 5, and matches component6.
		/// </summary>
		public unsafe string? EnableCameraButtonTitle {
			[global::Android.Runtime.Register ("getEnableCameraButtonTitle", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEnableCameraButtonTitle.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraButtonTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string property, the seventh constructor parameter in slot 6, matching component7 by
		/// position. Setting it allocates and then frees a Java string for each call.
		/// </summary>
		public unsafe string? EnableCameraExplanationText {
			[global::Android.Runtime.Register ("getEnableCameraExplanationText", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEnableCameraExplanationText.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraExplanationText.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The value is the eighth constructor parameter, in slot 7, and matches component8.
		/// Several members share the JsonColor type, so the compiler cannot catch a mix-up between
		/// them; only the name or the position tells them apart.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FinderLineColor {
			[global::Android.Runtime.Register ("getFinderLineColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFinderLineColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFinderLineColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is a boxed java.lang.Double, so a read returns a wrapper object or null and
		/// not a C# double. Calling DoubleValue() on a non-null result gives the number. It is the
		/// ninth constructor parameter, in slot 8, and matches component9.
		/// </summary>
		public unsafe global::Java.Lang.Double? FinderLineWidth {
			[global::Android.Runtime.Register ("getFinderLineWidth", "()Ljava/lang/Double;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFinderLineWidth.()Ljava/lang/Double;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFinderLineWidth", "(Ljava/lang/Double;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineWidth.(Ljava/lang/Double;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is the tenth constructor parameter, in slot 9, and matches component10, which
		/// is another JsonColor position.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FinderTextHintColor {
			[global::Android.Runtime.Register ("getFinderTextHintColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFinderTextHintColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFinderTextHintColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderTextHintColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// As a boxed java.lang.Boolean the value has three states, null, true or false, and
		/// BooleanValue() unwraps a non-null result. It is the eleventh constructor parameter, in
		/// slot 10, and matches component11.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? FlashEnabled {
			[global::Android.Runtime.Register ("getFlashEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFlashEnabled.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFlashEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFlashEnabled.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is a boxed java.lang.Integer, so IntValue() gives the number, and a null can
		/// be stored. No range check is done here; any value or null is passed to Java unchanged.
		/// It is the nineteenth constructor parameter, in slot 18, and matches component19.
		/// </summary>
		public unsafe global::Java.Lang.Integer? MaximumNumberOfAccumulatedFrames {
			[global::Android.Runtime.Register ("getMaximumNumberOfAccumulatedFrames", "()Ljava/lang/Integer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMaximumNumberOfAccumulatedFrames.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMaximumNumberOfAccumulatedFrames", "(Ljava/lang/Integer;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaximumNumberOfAccumulatedFrames.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Properties appear in alphabetical order, but this one comes before
		/// MaximumNumberOfAccumulatedFrames in the constructor. It is the eighteenth parameter, in
		/// slot 17, and matches component18. Both are Integer, so passing them in swapped positions
		/// compiles without error.
		/// </summary>
		public unsafe global::Java.Lang.Integer? MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			[global::Android.Runtime.Register ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()Ljava/lang/Integer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(Ljava/lang/Integer;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is a boxed java.lang.Long, and LongValue() gives the number. It is the
		/// twentieth constructor parameter, in slot 19, and matches component20.
		/// </summary>
		public unsafe global::Java.Lang.Long? OcrResolutionLimit {
			[global::Android.Runtime.Register ("getOcrResolutionLimit", "()Ljava/lang/Long;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOcrResolutionLimit.()Ljava/lang/Long;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOcrResolutionLimit", "(Ljava/lang/Long;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOcrResolutionLimit.(Ljava/lang/Long;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is the twelfth constructor parameter, in slot 11, and matches component12 by
		/// position and type.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? OrientationLockMode {
			[global::Android.Runtime.Register ("getOrientationLockMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrientationLockMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientationLockMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is a three-state boxed Boolean, like the other flag properties. It is the
		/// twenty-second constructor parameter, in slot 21, and matches component22.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? ReplaceCancelButtonWithIcon {
			[global::Android.Runtime.Register ("getReplaceCancelButtonWithIcon", "()Ljava/lang/Boolean;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReplaceCancelButtonWithIcon.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReplaceCancelButtonWithIcon", "(Ljava/lang/Boolean;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReplaceCancelButtonWithIcon.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A string property, the second constructor parameter in slot 1, matching component2.
		/// Setting it to null stores a Java null.
		/// </summary>
		public unsafe string? Screen {
			[global::Android.Runtime.Register ("getScreen", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScreen.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScreen", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScreen.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The step object's type is declared in this same namespace. The value is the last of the
		/// 25 constructor parameters, in slot 24, and matches component25.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextDataScannerStep? TextDataScannerStep {
			[global::Android.Runtime.Register ("getTextDataScannerStep", "()Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextDataScannerStep.()Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextDataScannerStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTextDataScannerStep", "(Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextDataScannerStep.(Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is the thirteenth constructor parameter, in slot 12, and matches component13.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarBackgroundColor {
			[global::Android.Runtime.Register ("getTopBarBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTopBarBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTopBarBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is the fourteenth constructor parameter, in slot 13, and matches component14.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarButtonsActiveColor {
			[global::Android.Runtime.Register ("getTopBarButtonsActiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTopBarButtonsActiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTopBarButtonsActiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarButtonsActiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is the fifteenth constructor parameter, in slot 14, and matches component15.
		/// It is the third of three consecutive JsonColor parameters, so their order matters when
		/// calling the constructor or Copy.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarButtonsInactiveColor {
			[global::Android.Runtime.Register ("getTopBarButtonsInactiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTopBarButtonsInactiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTopBarButtonsInactiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarButtonsInactiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is a three-state boxed Boolean. It is the twenty-fourth constructor parameter,
		/// in slot 23, and matches component24.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? TouchToFocusEnabled {
			[global::Android.Runtime.Register ("getTouchToFocusEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTouchToFocusEnabled.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTouchToFocusEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTouchToFocusEnabled.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is a three-state boxed Boolean. It is the twenty-first constructor parameter,
		/// in slot 20, and matches component21.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? UseButtonsAllCaps {
			[global::Android.Runtime.Register ("getUseButtonsAllCaps", "()Ljava/lang/Boolean;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUseButtonsAllCaps.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUseButtonsAllCaps", "(Ljava/lang/Boolean;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUseButtonsAllCaps.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A string property, the first constructor parameter in slot 0, matching component1.
		/// </summary>
		public unsafe string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVersion", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The value is the sixteenth constructor parameter, in slot 15, and matches component16.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? WordBoxHighlightColor {
			[global::Android.Runtime.Register ("getWordBoxHighlightColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getWordBoxHighlightColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWordBoxHighlightColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWordBoxHighlightColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is a three-state boxed Boolean. It is the seventeenth constructor parameter,
		/// in slot 16, and matches component17.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? WordBoxHighlightEnabled {
			[global::Android.Runtime.Register ("getWordBoxHighlightEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getWordBoxHighlightEnabled.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWordBoxHighlightEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWordBoxHighlightEnabled.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Each componentN method calls a Java method whose return type matches the constructor
		/// parameter at position N, here a String like version. They are listed in text order, so
		/// component10 to component19 come between component1 and component2.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
			// The string result is copied and its local reference freed, in the same way as in the
			// string property getters.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 10, finderTextHintColor. The JsonColor positions are 4,
		/// 8, 10, 13, 14, 15 and 16, so choosing the wrong number still compiles but reads another
		/// position.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component10 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 11, flashEnabled, a boxed Boolean that may be null.
		/// </summary>
		[global::Android.Runtime.Register ("component11", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component11 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component11.()Ljava/lang/Boolean;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 12, orientationLockMode.
		/// </summary>
		[global::Android.Runtime.Register ("component12", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? Component12 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component12.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 13, topBarBackgroundColor.
		/// </summary>
		[global::Android.Runtime.Register ("component13", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component13 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component13.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component14", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component14 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component14.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 15, topBarButtonsInactiveColor.
		/// </summary>
		[global::Android.Runtime.Register ("component15", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component15 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component15.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component16", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component16 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component16.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component17", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component17 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component17.()Ljava/lang/Boolean;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 18, the minimum frame count, and not the maximum, which
		/// is at position 19.
		/// </summary>
		[global::Android.Runtime.Register ("component18", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component18 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component18.()Ljava/lang/Integer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component19", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component19 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component19.()Ljava/lang/Integer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 20, ocrResolutionLimit, the only Long among the
		/// parameters.
		/// </summary>
		[global::Android.Runtime.Register ("component20", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component20 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component20.()Ljava/lang/Long;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component21", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component21 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component21.()Ljava/lang/Boolean;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component22", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component22 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component22.()Ljava/lang/Boolean;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 23, cameraPreviewMode.
		/// </summary>
		[global::Android.Runtime.Register ("component23", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? Component23 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component23.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component24", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component24 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component24.()Ljava/lang/Boolean;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 25, the last one, textDataScannerStep.
		/// </summary>
		[global::Android.Runtime.Register ("component25", "()Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextDataScannerStep? Component25 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component25.()Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextDataScannerStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 3, cameraModule.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? Component3 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component4 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component8", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component8 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its return type matches position 9, finderLineWidth, the only Double among the
		/// parameters.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? Component9 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Ljava/lang/Double;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks the Java object to build another instance from all 25 arguments, passed in the same
		/// order as the full constructor. The caller must supply every value: a null is passed as a
		/// Java null, and nothing on this side falls back to the current values.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;)Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerJsonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerJsonConfiguration Copy (string? version, string? screen, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, string? cancelButtonTitle, string? enableCameraButtonTitle, string? enableCameraExplanationText, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderTextHintColor, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? wordBoxHighlightColor, global::Java.Lang.Boolean? wordBoxHighlightEnabled, global::Java.Lang.Integer? minimumNumberOfRequiredFramesWithEqualRecognitionResult, global::Java.Lang.Integer? maximumNumberOfAccumulatedFrames, global::Java.Lang.Long? ocrResolutionLimit, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? replaceCancelButtonWithIcon, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled, global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextDataScannerStep? textDataScannerStep)
		{
			// Same setup as in the constructor: five temporary Java strings, each deleted in the
			// finally block, and a null giving a zero handle.
			var native_version = JNIEnv.NewString (version);
			var native_screen = JNIEnv.NewString (screen);
			var native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			var native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			var native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			try {
				// The slot layout must match the constructor's, because the copy signature lists
				// the same 25 types in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [25];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				__args [2] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [3] = new JniArgumentValue (cameraOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				__args [4] = new JniArgumentValue (native_cancelButtonTitle);
				__args [5] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [6] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [7] = new JniArgumentValue (finderLineColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				__args [8] = new JniArgumentValue (finderLineWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [9] = new JniArgumentValue (finderTextHintColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderTextHintColor).Handle);
				__args [10] = new JniArgumentValue (flashEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [11] = new JniArgumentValue (orientationLockMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [12] = new JniArgumentValue (topBarBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [13] = new JniArgumentValue (topBarButtonsActiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [14] = new JniArgumentValue (topBarButtonsInactiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				__args [15] = new JniArgumentValue (wordBoxHighlightColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) wordBoxHighlightColor).Handle);
				__args [16] = new JniArgumentValue (wordBoxHighlightEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) wordBoxHighlightEnabled).Handle);
				__args [17] = new JniArgumentValue (minimumNumberOfRequiredFramesWithEqualRecognitionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) minimumNumberOfRequiredFramesWithEqualRecognitionResult).Handle);
				__args [18] = new JniArgumentValue (maximumNumberOfAccumulatedFrames == null ? IntPtr.Zero : ((global::Java.Lang.Object) maximumNumberOfAccumulatedFrames).Handle);
				__args [19] = new JniArgumentValue (ocrResolutionLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) ocrResolutionLimit).Handle);
				__args [20] = new JniArgumentValue (useButtonsAllCaps == null ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [21] = new JniArgumentValue (replaceCancelButtonWithIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) replaceCancelButtonWithIcon).Handle);
				__args [22] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [23] = new JniArgumentValue (touchToFocusEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				__args [24] = new JniArgumentValue (textDataScannerStep == null ? IntPtr.Zero : ((global::Java.Lang.Object) textDataScannerStep).Handle);
				// The key joins "copy." with the full signature, whose return part names this
				// class. A non-virtual object call returns a local reference to the new Java
				// object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextDataScannerStep;)Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerJsonConfiguration;", this, __args);
				// GetObject takes over the local reference and wraps it, through the handle
				// constructor when no wrapper exists yet. The trailing ! states that the result is
				// treated as non-null, as the return type declares.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string references are released even when the copy call throws.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				// Keeps every object argument reachable until the JNI call has returned, for the
				// reason given in the constructor.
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
				global::System.GC.KeepAlive (wordBoxHighlightColor);
				global::System.GC.KeepAlive (wordBoxHighlightEnabled);
				global::System.GC.KeepAlive (minimumNumberOfRequiredFramesWithEqualRecognitionResult);
				global::System.GC.KeepAlive (maximumNumberOfAccumulatedFrames);
				global::System.GC.KeepAlive (ocrResolutionLimit);
				global::System.GC.KeepAlive (useButtonsAllCaps);
				global::System.GC.KeepAlive (replaceCancelButtonWithIcon);
				global::System.GC.KeepAlive (cameraPreviewMode);
				global::System.GC.KeepAlive (touchToFocusEnabled);
				global::System.GC.KeepAlive (textDataScannerStep);
			}
		}

		/// <summary>
		/// Unlike the accessors above, this uses abstract, that is virtual, dispatch through the
		/// Parcelable interface method. The Java override that runs is therefore chosen at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a zero handle, and it is the Java method that meets
				// it.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until writeToParcel has returned, so its Java
				// reference stays valid for the whole call.
				global::System.GC.KeepAlive (@out);
			}
		}
	}
}
