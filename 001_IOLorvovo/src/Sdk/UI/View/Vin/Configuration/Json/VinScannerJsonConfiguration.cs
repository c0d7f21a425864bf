/*
 * Exposes a Java configuration object to C# through JNI. Each constructor, property accessor and
 * method forwards to the Java member of the same name and converts values between .NET and Java
 * references. All lookups go through the static _members table, keyed by the Java class name, so
 * an instance holds no managed state beyond the peer handle set in its constructors. Inputs are C#
 * strings or Java.Lang.Object wrappers, packed into JNI argument arrays in declared order; results
 * come back as local references that GetObject or JNIEnv.GetString take over. Creator,
 * DescribeContents and WriteToParcel plug the object into Android's Parcel mechanism, and Copy
 * builds a new instance from the same 25 values, in the same order, as the long constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfiguration", DoNotGenerateAcw=true)]
	public sealed class VinScannerJsonConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field on every access instead of caching it, so each
			// call costs one JNI field read and returns a freshly wrapped creator. Android uses
			// this creator to rebuild an instance from a Parcel that WriteToParcel filled.
			get {
				// The key joins the Java field name and its type descriptor with a dot. _members
				// resolves the field from this text, so a mismatch with the Java field's name or
				// type is found only at run time, not at compile time.
				var __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// GetObjectValue returns a JNI local reference to the field's current value;
				// ownership of that reference passes to the wrapper made on the next line.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the new wrapper responsible for the local reference, so
				// it is not deleted here. The trailing ! only silences the nullable warning and
				// adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The single member table for the class. It binds the Java class name to this managed type
		/// and supplies the static field, constructor and instance method lookups used by every
		/// member below. Being static readonly, it is created once for the type and never replaced,
		/// so all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfiguration", typeof (VinScannerJsonConfiguration));

		/// <summary>
		/// Gives other code in the assembly the raw JNI class handle owned by _members. The handle
		/// belongs to the member table, so a caller that receives it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the Java.Lang.Object base class resolves members through
		/// the same class binding that this type's own calls use. The two attributes only hide the
		/// property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type that mark this binding's level. Both come from _members, so they stay in
		/// step with the class name used for every call.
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
		/// Wraps a Java instance that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference. GetObject, used by the getters, the
		/// ComponentN methods and Copy, builds wrappers through a constructor of this shape.
		/// </summary>
		internal VinScannerJsonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/constructor[@name='VinScannerJsonConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VinScannerJsonConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// After the base call the handle is normally zero. A non-zero value means a Java
			// instance was already bound while the base constructor ran, and this constructor must
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI descriptor for a constructor that takes no arguments and returns
			// void.
			const string __id = "()V";
			// Creates the Java object for this descriptor. GetType() tells the runtime which
			// managed type is being built, and null stands for an empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle must come before FinishCreateInstance so this wrapper is bound to the new
			// Java object when construction completes. TransferLocalRef makes the wrapper own the
			// reference that StartCreateInstance returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same descriptor and arguments used to start it; the
			// two calls must agree, or the constructor lookup will not match.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/constructor[@name='VinScannerJsonConfiguration' and count(parameter)=25 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.ui.configuration.json.JsonCameraModule'] and parameter[4][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[9][@type='java.lang.Double'] and parameter[10][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[11][@type='java.lang.Boolean'] and parameter[12][@type='io.lorvovo.sdk.ui.configuration.json.JsonOrientationLockMode'] and parameter[13][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[14][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[15][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[16][@type='java.lang.Integer'] and parameter[17][@type='java.lang.Integer'] and parameter[18][@type='java.lang.Long'] and parameter[19][@type='java.lang.Boolean'] and parameter[20][@type='java.lang.Boolean'] and parameter[21][@type='io.lorvovo.sdk.ui.configuration.json.JsonCameraPreviewMode'] and parameter[22][@type='java.lang.Boolean'] and parameter[23][@type='io.lorvovo.sdk.ui.configuration.json.JsonAspectRatio'] and parameter[24][@type='java.lang.String'] and parameter[25][@type='java.lang.Long']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Ljava/lang/String;Ljava/lang/Long;)V", "")]
		public unsafe VinScannerJsonConfiguration (string? version, string? screen, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, string? cancelButtonTitle, string? enableCameraButtonTitle, string? enableCameraExplanationText, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderTextHintColor, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::Java.Lang.Integer? minimumNumberOfRequiredFramesWithEqualRecognitionResult, global::Java.Lang.Integer? maximumNumberOfAccumulatedFrames, global::Java.Lang.Long? ocrResolutionLimit, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? replaceCancelButtonWithIcon, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio? aspectRatio, string? guidanceText, global::Java.Lang.Long? significantShakeDelay)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an already bound handle means no
			// new Java object is made, and none of the string references below are created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI cannot take C# strings directly, so each of the six string parameters becomes a
			// new Java string local reference before the call. The other 19 parameters are already
			// Java wrappers and only need their handles.
			var native_version = JNIEnv.NewString (version);
			var native_screen = JNIEnv.NewString (screen);
			var native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			var native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			var native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			var native_guidanceText = JNIEnv.NewString (guidanceText);
			// The try block covers argument packing and both creation steps. The finally block
			// therefore deletes the string references and keeps the wrappers alive even if the
			// Java constructor throws.
			try {
				// stackalloc puts the 25 argument slots on the stack for this call only. The count
				// must equal the number of entries in the descriptor, and slot N holds parameter
				// N+1 in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [25];
				// Slots 0 and 1 carry the version and screen strings, the first two
				// Ljava/lang/String; entries of the descriptor.
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				// A null wrapper becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without making a new reference, which is why
				// each wrapper must stay reachable until the call returns.
				__args [2] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [3] = new JniArgumentValue ((cameraOverlayColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				// Slots 4 to 6 are the three consecutive strings, cancelButtonTitle,
				// enableCameraButtonTitle and enableCameraExplanationText, matching descriptor
				// entries 5, 6 and 7.
				__args [4] = new JniArgumentValue (native_cancelButtonTitle);
				__args [5] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [6] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [7] = new JniArgumentValue ((finderLineColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				// Slot 8 is finderLineWidth, the ninth descriptor entry Ljava/lang/Double;.
				// Swapping it with finderTextHintColor in slot 9 would hand Java a JsonColor where
				// it expects a Double.
				__args [8] = new JniArgumentValue ((finderLineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [9] = new JniArgumentValue ((finderTextHintColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderTextHintColor).Handle);
				// flashEnabled goes in as a boxed Java Boolean handle, not as a JNI boolean value,
				// so null can be passed as a third state besides true and false.
				__args [10] = new JniArgumentValue ((flashEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [11] = new JniArgumentValue ((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [12] = new JniArgumentValue ((topBarBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [13] = new JniArgumentValue ((topBarButtonsActiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [14] = new JniArgumentValue ((topBarButtonsInactiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				// Numeric settings also travel as boxed Java objects: slots 15, 16 and 17 match
				// Integer, Integer and Long in the descriptor. For example, passing new
				// Java.Lang.Integer(3) in slot 15 sends that object's handle, while null sends
				// IntPtr.Zero.
				__args [15] = new JniArgumentValue ((minimumNumberOfRequiredFramesWithEqualRecognitionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minimumNumberOfRequiredFramesWithEqualRecognitionResult).Handle);
				__args [16] = new JniArgumentValue ((maximumNumberOfAccumulatedFrames == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maximumNumberOfAccumulatedFrames).Handle);
				__args [17] = new JniArgumentValue ((ocrResolutionLimit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocrResolutionLimit).Handle);
				__args [18] = new JniArgumentValue ((useButtonsAllCaps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [19] = new JniArgumentValue ((replaceCancelButtonWithIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replaceCancelButtonWithIcon).Handle);
				__args [20] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [21] = new JniArgumentValue ((touchToFocusEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				__args [22] = new JniArgumentValue ((aspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspectRatio).Handle);
				// Slot 23 is the sixth and last string, guidanceText, placed between aspectRatio
				// and significantShakeDelay to match descriptor entries 24 and 25.
				__args [23] = new JniArgumentValue (native_guidanceText);
				__args [24] = new JniArgumentValue ((significantShakeDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) significantShakeDelay).Handle);
				// The descriptor literal is written out in full here, again on the finishing call,
				// and in the Register attribute. Any change to the parameter list must be made in
				// all three places at once.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Ljava/lang/String;Ljava/lang/Long;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Ljava/lang/String;Ljava/lang/Long;)V", this, __args);
			} finally {
				// Only the six string references were created by this constructor, so only they
				// are deleted. The wrapper handles belong to their wrappers and are left
				// untouched.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				JNIEnv.DeleteLocalRef (native_guidanceText);
				// GC.KeepAlive keeps each wrapper reachable until this point, after the JNI calls
				// have returned, so the collector cannot finalize a wrapper and release its handle
				// while Java still reads it. Passing a null argument here is harmless.
				GC.KeepAlive (cameraModule);
				GC.KeepAlive (cameraOverlayColor);
				GC.KeepAlive (finderLineColor);
				GC.KeepAlive (finderLineWidth);
				GC.KeepAlive (finderTextHintColor);
				GC.KeepAlive (flashEnabled);
				GC.KeepAlive (orientationLockMode);
				GC.KeepAlive (topBarBackgroundColor);
				GC.KeepAlive (topBarButtonsActiveColor);
				GC.KeepAlive (topBarButtonsInactiveColor);
				GC.KeepAlive (minimumNumberOfRequiredFramesWithEqualRecognitionResult);
				GC.KeepAlive (maximumNumberOfAccumulatedFrames);
				GC.KeepAlive (ocrResolutionLimit);
				GC.KeepAlive (useButtonsAllCaps);
				GC.KeepAlive (replaceCancelButtonWithIcon);
				GC.KeepAlive (cameraPreviewMode);
				GC.KeepAlive (touchToFocusEnabled);
				GC.KeepAlive (aspectRatio);
				GC.KeepAlive (significantShakeDelay);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='aspectRatio']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio AspectRatio {
			// The getter calls the Java getter non-virtually through _members and wraps the
			// returned local reference. Nothing is cached on the C# side, so each read is a JNI
			// round trip and may yield a different wrapper object for the same Java value.
			[Register ("getAspectRatio", "()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;", "")] get {
				const string __id = "getAspectRatio.()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sends the wrapper's handle, or IntPtr.Zero for null, as the only argument.
			// aspectRatio is also constructor parameter 23 and has the same type as the result of
			// Component23.
			[Register ("setAspectRatio", "(Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;)V", "")] set {
				const string __id = "setAspectRatio.(Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter has returned, because only its
					// raw handle went into the argument slot.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='cameraModule']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule CameraModule {
			// Reads the value the Java object holds now, so a setter call on this instance shows
			// up on the next read. The type matches constructor parameter 3 and Component3.
			[Register ("getCameraModule", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")] get {
				const string __id = "getCameraModule.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same single-argument pattern as the other object setters: a null value is sent as
			// IntPtr.Zero and no new reference is created for the call.
			[Register ("setCameraModule", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", "")] set {
				const string __id = "setCameraModule.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='cameraOverlayColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor CameraOverlayColor {
			// Six settings share the JsonColor type: constructor positions 4, 8, 10, 13, 14 and
			// 15. The compiler therefore cannot catch two of them swapped in the constructor or in
			// Copy; only the argument order keeps them apart.
			[Register ("getCameraOverlayColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getCameraOverlayColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraOverlayColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")] set {
				const string __id = "setCameraOverlayColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='cameraPreviewMode']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode CameraPreviewMode {
			// Constructor parameter 21 and Component21 carry the same JsonCameraPreviewMode type
			// as this property.
			[Register ("getCameraPreviewMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")] get {
				const string __id = "getCameraPreviewMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", "")] set {
				const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='cancelButtonTitle']"
		public unsafe string? CancelButtonTitle {
			// String getters differ from object getters: JNIEnv.GetString copies the Java string
			// into a .NET string and, with TransferLocalRef, releases the local reference, so a
			// plain string comes back instead of a wrapper.
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "")] get {
				const string __id = "getCancelButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a temporary Java string for the call and deletes it in finally. No
			// GC.KeepAlive is needed, because no managed wrapper's handle is being borrowed.
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='enableCameraButtonTitle']"
		public unsafe string? EnableCameraButtonTitle {
			// Same string round trip as CancelButtonTitle; this value is constructor parameter 6,
			// the second of the three adjacent string parameters.
			[Register ("getEnableCameraButtonTitle", "()Ljava/lang/String;", "")] get {
				const string __id = "getEnableCameraButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The temporary string reference lives only for the Java call; keeping native_value
			// past the finally block would leave a deleted reference behind.
			[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='enableCameraExplanationText']"
		public unsafe string? EnableCameraExplanationText {
			// Constructor parameter 7 and Component7 hold the same kind of value; the getter
			// converts the Java string with GetString just as the other string getters do.
			[Register ("getEnableCameraExplanationText", "()Ljava/lang/String;", "")] get {
				const string __id = "getEnableCameraExplanationText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='finderLineColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor FinderLineColor {
			// A JsonColor setting at constructor position 8, sitting just before the Double line
			// width in the argument order.
			[Register ("getFinderLineColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getFinderLineColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFinderLineColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")] set {
				const string __id = "setFinderLineColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='finderLineWidth']"
		public unsafe global::Java.Lang.Double? FinderLineWidth {
			// The width is a boxed Java Double, so the property can hold null as well as a number.
			// To set 2.5, a caller passes new Java.Lang.Double(2.5); reading it back yields a
			// wrapper whose DoubleValue() returns the number.
			[Register ("getFinderLineWidth", "()Ljava/lang/Double;", "")] get {
				const string __id = "getFinderLineWidth.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The Double wrapper's handle is passed as an object reference, matching the
			// Ljava/lang/Double; descriptor rather than a primitive D.
			[Register ("setFinderLineWidth", "(Ljava/lang/Double;)V", "")] set {
				const string __id = "setFinderLineWidth.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='finderTextHintColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor FinderTextHintColor {
			// Constructor position 10, directly after finderLineWidth; like the other JsonColor
			// getters, the result is wrapped with GetObject.
			[Register ("getFinderTextHintColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getFinderTextHintColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFinderTextHintColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")] set {
				const string __id = "setFinderTextHintColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='flashEnabled']"
		public unsafe global::Java.Lang.Boolean? FlashEnabled {
			// A boxed Java Boolean, so true, false and null can all be represented, which a C#
			// bool property could not carry. Component11 returns the same type.
			[Register ("getFlashEnabled", "()Ljava/lang/Boolean;", "")] get {
				const string __id = "getFlashEnabled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting null sends IntPtr.Zero, which differs from sending a Boolean wrapper holding
			// false.
			[Register ("setFlashEnabled", "(Ljava/lang/Boolean;)V", "")] set {
				const string __id = "setFlashEnabled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='guidanceText']"
		public unsafe string? GuidanceText {
			// Although it is listed among the properties in name order, guidanceText is
			// constructor parameter 24, near the end of the argument list, and matches
			// Component24.
			[Register ("getGuidanceText", "()Ljava/lang/String;", "")] get {
				const string __id = "getGuidanceText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same temporary string pattern as the other string setters; the reference is deleted
			// whether or not the Java setter throws.
			[Register ("setGuidanceText", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setGuidanceText.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='maximumNumberOfAccumulatedFrames']"
		public unsafe global::Java.Lang.Integer? MaximumNumberOfAccumulatedFrames {
			// Boxed Java Integer at constructor position 17; a read returns a wrapper, and
			// IntValue() on it gives the plain number.
			[Register ("getMaximumNumberOfAccumulatedFrames", "()Ljava/lang/Integer;", "")] get {
				const string __id = "getMaximumNumberOfAccumulatedFrames.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMaximumNumberOfAccumulatedFrames", "(Ljava/lang/Integer;)V", "")] set {
				const string __id = "setMaximumNumberOfAccumulatedFrames.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='minimumNumberOfRequiredFramesWithEqualRecognitionResult']"
		public unsafe global::Java.Lang.Integer? MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			// Constructor position 16, the first of the two Integer settings; its value and the
			// next one's share a type, so swapping them in a constructor or Copy call would not
			// fail to compile.
			[Register ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()Ljava/lang/Integer;", "")] get {
				const string __id = "getMinimumNumberOfRequiredFramesWithEqualRecognitionResult.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(Ljava/lang/Integer;)V", "")] set {
				const string __id = "setMinimumNumberOfRequiredFramesWithEqualRecognitionResult.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='ocrResolutionLimit']"
		public unsafe global::Java.Lang.Long? OcrResolutionLimit {
			// Boxed Java Long at constructor position 18; new Java.Lang.Long(value) creates the
			// wrapper to pass in, and null is accepted as well.
			[Register ("getOcrResolutionLimit", "()Ljava/lang/Long;", "")] get {
				const string __id = "getOcrResolutionLimit.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOcrResolutionLimit", "(Ljava/lang/Long;)V", "")] set {
				const string __id = "setOcrResolutionLimit.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='orientationLockMode']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode OrientationLockMode {
			// Constructor position 12, between the flash Boolean and the three top bar colors;
			// Component12 returns the same JsonOrientationLockMode type.
			[Register ("getOrientationLockMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")] get {
				const string __id = "getOrientationLockMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", "")] set {
				const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='replaceCancelButtonWithIcon']"
		public unsafe global::Java.Lang.Boolean? ReplaceCancelButtonWithIcon {
			// Boxed Java Boolean at constructor position 20, directly after useButtonsAllCaps;
			// both are Booleans, so their order in argument lists must be kept by hand.
			[Register ("getReplaceCancelButtonWithIcon", "()Ljava/lang/Boolean;", "")] get {
				const string __id = "getReplaceCancelButtonWithIcon.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReplaceCancelButtonWithIcon", "(Ljava/lang/Boolean;)V", "")] set {
				const string __id = "setReplaceCancelButtonWithIcon.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='screen']"
		public unsafe string? Screen {
			// Constructor parameter 2 and Component2; the getter copies the Java string into a
			// .NET string and does not keep the reference.
			[Register ("getScreen", "()Ljava/lang/String;", "")] get {
				const string __id = "getScreen.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts value to a Java string only for the duration of the setter call.
			[Register ("setScreen", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setScreen.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='significantShakeDelay']"
		public unsafe global::Java.Lang.Long? SignificantShakeDelay {
			// The second boxed Java Long setting and the last constructor parameter, position 25,
			// matching Component25.
			[Register ("getSignificantShakeDelay", "()Ljava/lang/Long;", "")] get {
				const string __id = "getSignificantShakeDelay.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSignificantShakeDelay", "(Ljava/lang/Long;)V", "")] set {
				const string __id = "setSignificantShakeDelay.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='topBarBackgroundColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor TopBarBackgroundColor {
			// First of the three consecutive top bar JsonColor settings, constructor positions 13,
			// 14 and 15.
			[Register ("getTopBarBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getTopBarBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTopBarBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")] set {
				const string __id = "setTopBarBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='topBarButtonsActiveColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor TopBarButtonsActiveColor {
			// Constructor position 14; shares its type with its neighbours at 13 and 15.
			[Register ("getTopBarButtonsActiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getTopBarButtonsActiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTopBarButtonsActiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")] set {
				const string __id = "setTopBarButtonsActiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='topBarButtonsInactiveColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor TopBarButtonsInactiveColor {
			// Constructor position 15, the last JsonColor in the argument list.
			[Register ("getTopBarButtonsInactiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getTopBarButtonsInactiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTopBarButtonsInactiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")] set {
				const string __id = "setTopBarButtonsInactiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='touchToFocusEnabled']"
		public unsafe global::Java.Lang.Boolean? TouchToFocusEnabled {
			// Boxed Java Boolean at constructor position 22, between the preview mode and the
			// aspect ratio.
			[Register ("getTouchToFocusEnabled", "()Ljava/lang/Boolean;", "")] get {
				const string __id = "getTouchToFocusEnabled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTouchToFocusEnabled", "(Ljava/lang/Boolean;)V", "")] set {
				const string __id = "setTouchToFocusEnabled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='useButtonsAllCaps']"
		public unsafe global::Java.Lang.Boolean? UseButtonsAllCaps {
			// Boxed Java Boolean at constructor position 19; Component19 returns the same type.
			[Register ("getUseButtonsAllCaps", "()Ljava/lang/Boolean;", "")] get {
				const string __id = "getUseButtonsAllCaps.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUseButtonsAllCaps", "(Ljava/lang/Boolean;)V", "")] set {
				const string __id = "setUseButtonsAllCaps.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/field[@name='version']"
		public unsafe string? Version {
			// Constructor parameter 1 and Component1; reading it makes a fresh JNI call like every
			// getter in this class.
			[Register ("getVersion", "()Ljava/lang/String;", "")] get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVersion", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setVersion.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Calls the Java method component1. Its String result has the same type as constructor
			// parameter 1, version. Like the getters, it makes a fresh non-virtual JNI call and
			// converts the result with GetString.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor Component10 ()
		{
			// component10 returns a JsonColor, the same type as constructor parameter 10,
			// finderTextHintColor; GetObject takes over the returned local reference.
			const string __id = "component10.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component11 ()
		{
			// Returns a boxed Java Boolean, the type of constructor parameter 11, flashEnabled.
			// Unlike the FlashEnabled property, the return type is declared without ?, but it is
			// produced the same way through GetObject.
			const string __id = "component11.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode Component12 ()
		{
			// Returns a JsonOrientationLockMode, matching the type of constructor parameter 12.
			const string __id = "component12.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component13' and count(parameter)=0]"
		[Register ("component13", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor Component13 ()
		{
			// component13 through component15 all return JsonColor, the types of the three top bar
			// color parameters at positions 13 to 15.
			const string __id = "component13.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component14' and count(parameter)=0]"
		[Register ("component14", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor Component14 ()
		{
			// Same JsonColor result type as constructor parameter 14, topBarButtonsActiveColor.
			const string __id = "component14.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component15' and count(parameter)=0]"
		[Register ("component15", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor Component15 ()
		{
			// Same JsonColor result type as constructor parameter 15, topBarButtonsInactiveColor.
			const string __id = "component15.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component16' and count(parameter)=0]"
		[Register ("component16", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component16 ()
		{
			// Returns a boxed Java Integer, the type of constructor parameter 16.
			const string __id = "component16.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component17' and count(parameter)=0]"
		[Register ("component17", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component17 ()
		{
			// Returns a boxed Java Integer, the type of constructor parameter 17; IntValue() on
			// the result gives the plain number.
			const string __id = "component17.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component18' and count(parameter)=0]"
		[Register ("component18", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long Component18 ()
		{
			// Returns a boxed Java Long, the type of constructor parameter 18.
			const string __id = "component18.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component19' and count(parameter)=0]"
		[Register ("component19", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component19 ()
		{
			// Returns a boxed Java Boolean, the type of constructor parameter 19.
			const string __id = "component19.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Returns a String, the type of constructor parameter 2; GetString copies it and
			// releases the local reference.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component20' and count(parameter)=0]"
		[Register ("component20", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component20 ()
		{
			// Returns a boxed Java Boolean, the type of constructor parameter 20.
			const string __id = "component20.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component21' and count(parameter)=0]"
		[Register ("component21", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode Component21 ()
		{
			// Returns a JsonCameraPreviewMode, the type of constructor parameter 21.
			const string __id = "component21.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component22' and count(parameter)=0]"
		[Register ("component22", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component22 ()
		{
			// Returns a boxed Java Boolean, the type of constructor parameter 22.
			const string __id = "component22.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component23' and count(parameter)=0]"
		[Register ("component23", "()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio Component23 ()
		{
			// Returns a JsonAspectRatio, the type of constructor parameter 23.
			const string __id = "component23.()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component24' and count(parameter)=0]"
		[Register ("component24", "()Ljava/lang/String;", "")]
		public unsafe string? Component24 ()
		{
			// Returns a String, the type of constructor parameter 24, the last string parameter.
			const string __id = "component24.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component25' and count(parameter)=0]"
		[Register ("component25", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long Component25 ()
		{
			// Returns a boxed Java Long, the type of constructor parameter 25, the final position.
			const string __id = "component25.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule Component3 ()
		{
			// Returns a JsonCameraModule, the type of constructor parameter 3.
			const string __id = "component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor Component4 ()
		{
			// Returns a JsonColor, the type of constructor parameter 4, the first of the six
			// JsonColor positions.
			const string __id = "component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			// component5 to component7 return Strings, matching the three adjacent string
			// parameters at positions 5 to 7.
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			// Same String result type as constructor parameter 6.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			// Same String result type as constructor parameter 7.
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor Component8 ()
		{
			// Returns a JsonColor, the type of constructor parameter 8.
			const string __id = "component8.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double Component9 ()
		{
			// Returns a boxed Java Double, the type of constructor parameter 9; DoubleValue() on
			// the result gives the number.
			const string __id = "component9.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='copy' and count(parameter)=25 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.ui.configuration.json.JsonCameraModule'] and parameter[4][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[9][@type='java.lang.Double'] and parameter[10][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[11][@type='java.lang.Boolean'] and parameter[12][@type='io.lorvovo.sdk.ui.configuration.json.JsonOrientationLockMode'] and parameter[13][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[14][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[15][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[16][@type='java.lang.Integer'] and parameter[17][@type='java.lang.Integer'] and parameter[18][@type='java.lang.Long'] and parameter[19][@type='java.lang.Boolean'] and parameter[20][@type='java.lang.Boolean'] and parameter[21][@type='io.lorvovo.sdk.ui.configuration.json.JsonCameraPreviewMode'] and parameter[22][@type='java.lang.Boolean'] and parameter[23][@type='io.lorvovo.sdk.ui.configuration.json.JsonAspectRatio'] and parameter[24][@type='java.lang.String'] and parameter[25][@type='java.lang.Long']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Ljava/lang/String;Ljava/lang/Long;)Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerJsonConfiguration Copy (string? version, string? screen, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, string? cancelButtonTitle, string? enableCameraButtonTitle, string? enableCameraExplanationText, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderTextHintColor, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::Java.Lang.Integer? minimumNumberOfRequiredFramesWithEqualRecognitionResult, global::Java.Lang.Integer? maximumNumberOfAccumulatedFrames, global::Java.Lang.Long? ocrResolutionLimit, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? replaceCancelButtonWithIcon, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio? aspectRatio, string? guidanceText, global::Java.Lang.Long? significantShakeDelay)
		{
			// Packs its 25 arguments exactly as the long constructor does, then calls copy on this
			// Java instance instead of creating a new one directly. The result is whatever Java
			// returns, wrapped as a separate VinScannerJsonConfiguration.
			var native_version = JNIEnv.NewString (version);
			var native_screen = JNIEnv.NewString (screen);
			var native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			var native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			var native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			var native_guidanceText = JNIEnv.NewString (guidanceText);
			try {
				// The slot layout must match the copy descriptor below entry for entry, just as in
				// the constructor: slot N holds parameter N+1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [25];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				// Null wrappers become IntPtr.Zero, so Java's copy receives null for that
				// position.
				__args [2] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [3] = new JniArgumentValue ((cameraOverlayColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				__args [4] = new JniArgumentValue (native_cancelButtonTitle);
				__args [5] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [6] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [7] = new JniArgumentValue ((finderLineColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				// Slot 8 again takes the Double line width; keeping the order identical to the
				// constructor lets the two argument lists be checked against each other.
				__args [8] = new JniArgumentValue ((finderLineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [9] = new JniArgumentValue ((finderTextHintColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderTextHintColor).Handle);
				__args [10] = new JniArgumentValue ((flashEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [11] = new JniArgumentValue ((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [12] = new JniArgumentValue ((topBarBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [13] = new JniArgumentValue ((topBarButtonsActiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [14] = new JniArgumentValue ((topBarButtonsInactiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				__args [15] = new JniArgumentValue ((minimumNumberOfRequiredFramesWithEqualRecognitionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minimumNumberOfRequiredFramesWithEqualRecognitionResult).Handle);
				__args [16] = new JniArgumentValue ((maximumNumberOfAccumulatedFrames == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maximumNumberOfAccumulatedFrames).Handle);
				__args [17] = new JniArgumentValue ((ocrResolutionLimit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocrResolutionLimit).Handle);
				__args [18] = new JniArgumentValue ((useButtonsAllCaps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [19] = new JniArgumentValue ((replaceCancelButtonWithIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replaceCancelButtonWithIcon).Handle);
				__args [20] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [21] = new JniArgumentValue ((touchToFocusEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				__args [22] = new JniArgumentValue ((aspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspectRatio).Handle);
				__args [23] = new JniArgumentValue (native_guidanceText);
				__args [24] = new JniArgumentValue ((significantShakeDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) significantShakeDelay).Handle);
				// The key joins the method name, its parameter descriptor and its return type,
				// Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfiguration;, so
				// _members can resolve this copy overload.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Ljava/lang/String;Ljava/lang/Long;)Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfiguration;";
				// A non-virtual instance call on this Java object with the 25 prepared slots; it
				// returns a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference and takes ownership of it. The trailing !
				// only suppresses the nullable warning.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The return inside try does not skip this block: the six temporary strings are
				// deleted after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				JNIEnv.DeleteLocalRef (native_guidanceText);
				// Keeps every wrapper argument reachable until copy has returned, so none of the
				// handles in the slots can be released mid-call.
				GC.KeepAlive (cameraModule);
				GC.KeepAlive (cameraOverlayColor);
				GC.KeepAlive (finderLineColor);
				GC.KeepAlive (finderLineWidth);
				GC.KeepAlive (finderTextHintColor);
				GC.KeepAlive (flashEnabled);
				GC.KeepAlive (orientationLockMode);
				GC.KeepAlive (topBarBackgroundColor);
				GC.KeepAlive (topBarButtonsActiveColor);
				GC.KeepAlive (topBarButtonsInactiveColor);
				GC.KeepAlive (minimumNumberOfRequiredFramesWithEqualRecognitionResult);
				GC.KeepAlive (maximumNumberOfAccumulatedFrames);
				GC.KeepAlive (ocrResolutionLimit);
				GC.KeepAlive (useButtonsAllCaps);
				GC.KeepAlive (replaceCancelButtonWithIcon);
				GC.KeepAlive (cameraPreviewMode);
				GC.KeepAlive (touchToFocusEnabled);
				GC.KeepAlive (aspectRatio);
				GC.KeepAlive (significantShakeDelay);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='describeContents' and count(parameter)=0 and not(parameter)]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Descriptor ()I: no arguments and a primitive int result.
			const string __id = "describeContents.()I";

			// InvokeAbstractInt32Method makes a virtual JNI call, unlike the non-virtual calls the
			// accessors use, and returns the primitive int directly, so no reference is created or
			// released.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin.configuration.json']/class[@name='VinScannerJsonConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Descriptor (Landroid/os/Parcel;I)V: a Parcel object and a primitive int flags value,
			// with no return value.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as IntPtr.Zero; otherwise the parcel wrapper's existing
				// handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// A virtual JNI call like DescribeContents; it writes this object's state into the
				// given Parcel, which the Creator can later read back.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java write has finished, since only its
				// raw handle sits in the argument slot.
				GC.KeepAlive (@out);
			}
		}
	}
}
