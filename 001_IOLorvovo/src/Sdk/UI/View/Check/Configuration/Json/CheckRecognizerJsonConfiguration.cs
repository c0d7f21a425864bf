/*
 * Wraps a Java object holding settings for a check-recognizer screen, so managed code can create,
 * read, change, copy and parcel it through JNI. Every member goes through the shared _members
 * table. That table finds Java constructors, methods and fields by a name-plus-signature string
 * and calls them on the handle bound to this wrapper. The constructors create the Java object and
 * bind its handle. Properties map to Java getter and setter pairs, while the ComponentN methods,
 * Copy, DescribeContents and WriteToParcel forward to Java methods of the same names. Local
 * references the code creates are deleted in finally blocks, and wrappers passed in are kept alive
 * until each Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json
{
	/// <include file="../Documentation/IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json/CheckRecognizerJsonConfiguration.xml" path="/Classes/Class[@Name='CheckRecognizerJsonConfiguration']/Docs" />
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/configuration/json/CheckRecognizerJsonConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class CheckRecognizerJsonConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Exposes the Java class's static CREATOR field. Android reads this Parcelable.Creator to
		/// rebuild instances from a Parcel. The field is fetched again on every access rather than
		/// stored in a managed field.
		/// </summary>
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				// The lookup key joins the field name and its JNI type, so
				// "CREATOR.Landroid/os/Parcelable$Creator;" means field CREATOR of type
				// android.os.Parcelable.Creator. TransferLocalRef hands the field's local
				// reference to GetObject, which takes ownership, so no DeleteLocalRef follows. The
				// trailing ! only silences the nullable warning and performs no null check.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, transfer: JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds this wrapper type to the Java class by its slash-separated JNI name. The string
		/// must match the Register attribute on the class, or lookups fail at runtime rather than
		/// at compile time. It is static, so all instances share it. Every call below passes it an
		/// id of the form name.signature, for example "getVersion.()Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/configuration/json/CheckRecognizerJsonConfiguration", typeof (CheckRecognizerJsonConfiguration));

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class. The reference is
		/// held by _members, so code that reads it must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			// Reports the JNI class handle of this binding's Java class to the base class. It
			// reads the same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the managed type that was given to _members, here
			// CheckRecognizerJsonConfiguration itself, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one.
		/// Java.Lang.Object.GetObject uses a constructor of this shape when wrapping returned
		/// handles, such as the result of Copy. transfer says whether the wrapper takes over the
		/// caller's local reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		internal CheckRecognizerJsonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration.json']/class[@name='CheckRecognizerJsonConfiguration']/constructor[@name='CheckRecognizerJsonConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckRecognizerJsonConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves Handle unset. A non-zero Handle here means a
			// Java object is already bound to this instance, so the constructor returns without
			// creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor that takes no parameters and returns
			// void.
			const string __id = "()V";

			// StartCreateInstance returns a reference to a new Java object for the runtime type
			// GetType(). Passing null for the arguments matches the empty parameter list in "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle binds the new reference to this wrapper and takes over its ownership, so
			// no DeleteLocalRef follows. It runs before FinishCreateInstance, which receives this
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same id and the same (null) arguments as the start
			// call. The two calls must agree on the signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration.json']/class[@name='CheckRecognizerJsonConfiguration']/constructor[@name='CheckRecognizerJsonConfiguration' and count(parameter)=23 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;io.lorvovo.sdk.ui.view.check.configuration.json.JsonCheckStandard&gt;'] and parameter[4][@type='io.lorvovo.sdk.ui.configuration.json.JsonCameraModule'] and parameter[5][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.Boolean'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='io.lorvovo.sdk.ui.configuration.json.JsonAspectRatio'] and parameter[11][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[12][@type='java.lang.Double'] and parameter[13][@type='java.lang.Boolean'] and parameter[14][@type='io.lorvovo.sdk.ui.configuration.json.JsonOrientationLockMode'] and parameter[15][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[16][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[17][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[18][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[19][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[20][@type='io.lorvovo.sdk.ui.view.check.configuration.json.JsonCheckUserGuidanceStrings'] and parameter[21][@type='java.lang.Boolean'] and parameter[22][@type='io.lorvovo.sdk.ui.configuration.json.JsonCameraPreviewMode'] and parameter[23][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)V", "")]
		public unsafe CheckRecognizerJsonConfiguration (string? version, string? screen, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard?>? acceptedCheckStandards, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, string? cancelButtonTitle, global::Java.Lang.Boolean? captureHighResolutionImage, string? enableCameraButtonTitle, string? enableCameraExplanationText, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio? finderAspectRatio, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? userGuidanceBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? userGuidanceTextColor, global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckUserGuidanceStrings? userGuidanceStringValues, global::Java.Lang.Boolean? useButtonsAllCaps, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the parameterless constructor. An already bound handle skips
			// all of the argument conversions below.
			if (Handle != IntPtr.Zero)
				return;

			// Strings and the list need new Java objects, so each of these six values gets a local
			// reference that this constructor owns and releases in the finally block. A null
			// string gives IntPtr.Zero, which JNI reads as a Java null.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_screen = JNIEnv.NewString (screen);
			// ToLocalJniHandle turns the managed list into a java.util.List reference for the
			// third signature slot. That reference is deleted after the call, like the strings.
			IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard?>.ToLocalJniHandle (acceptedCheckStandards);
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			IntPtr native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			IntPtr native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			// The finally block runs whether the Java constructor returns normally or throws. This
			// releases the six local references and holds the passed wrappers until Java no longer
			// needs their handles.
			try {
				// One slot per constructor parameter, placed on the stack. Slot i holds parameter
				// i+1 and must follow the signature order. For example, slot 11 is
				// finderLineWidth, the twelfth type, Ljava/lang/Double;.
				JniArgumentValue* __args = stackalloc JniArgumentValue [23];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				__args [2] = new JniArgumentValue (native_acceptedCheckStandards);
				// Wrapped Java objects pass their existing handle, and null becomes IntPtr.Zero, a
				// Java null. The cast to Java.Lang.Object reads Handle from that base type. No new
				// reference is made, so none is deleted in finally.
				__args [3] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [4] = new JniArgumentValue (cameraOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				__args [5] = new JniArgumentValue (native_cancelButtonTitle);
				// Java.Lang.Boolean is a boxed Java type, so the flag can be null. Passing null
				// for captureHighResolutionImage sends a Java null, not false.
				__args [6] = new JniArgumentValue (captureHighResolutionImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureHighResolutionImage).Handle);
				__args [7] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [8] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [9] = new JniArgumentValue (finderAspectRatio == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderAspectRatio).Handle);
				__args [10] = new JniArgumentValue (finderLineColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				// finderLineWidth is a boxed java.lang.Double. A null value passes a Java null,
				// and new Java.Lang.Double(2.5) passes the number 2.5.
				__args [11] = new JniArgumentValue (finderLineWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [12] = new JniArgumentValue (flashEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [13] = new JniArgumentValue (orientationLockMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [14] = new JniArgumentValue (topBarBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [15] = new JniArgumentValue (topBarButtonsActiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [16] = new JniArgumentValue (topBarButtonsInactiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				__args [17] = new JniArgumentValue (userGuidanceBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) userGuidanceBackgroundColor).Handle);
				__args [18] = new JniArgumentValue (userGuidanceTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) userGuidanceTextColor).Handle);
				__args [19] = new JniArgumentValue (userGuidanceStringValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) userGuidanceStringValues).Handle);
				__args [20] = new JniArgumentValue (useButtonsAllCaps == null ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [21] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [22] = new JniArgumentValue (touchToFocusEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				// The signature lists the 23 parameter types in constructor order and ends in V
				// for void. Changing any parameter needs the same change here, in
				// FinishCreateInstance, in __args, in the constructor's Register attribute and in
				// the managed parameter list.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)V", GetType (), __args);
				// The new object's local reference passes to this wrapper here, as in the
				// parameterless constructor, before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Only the references this constructor created are deleted. Handles of wrapper
				// arguments belong to those wrappers and stay valid.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_acceptedCheckStandards);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				// GC.KeepAlive keeps each wrapper argument reachable until the Java call has
				// returned. Otherwise the collector could finalize it and release the handle
				// stored in __args while Java still reads it. String arguments need no KeepAlive
				// because NewString made separate Java copies that this method deletes itself.
				GC.KeepAlive (acceptedCheckStandards);
				GC.KeepAlive (cameraModule);
				GC.KeepAlive (cameraOverlayColor);
				GC.KeepAlive (captureHighResolutionImage);
				GC.KeepAlive (finderAspectRatio);
				GC.KeepAlive (finderLineColor);
				GC.KeepAlive (finderLineWidth);
				GC.KeepAlive (flashEnabled);
				GC.KeepAlive (orientationLockMode);
				GC.KeepAlive (topBarBackgroundColor);
				GC.KeepAlive (topBarButtonsActiveColor);
				GC.KeepAlive (topBarButtonsInactiveColor);
				GC.KeepAlive (userGuidanceBackgroundColor);
				GC.KeepAlive (userGuidanceTextColor);
				GC.KeepAlive (userGuidanceStringValues);
				GC.KeepAlive (useButtonsAllCaps);
				GC.KeepAlive (cameraPreviewMode);
				GC.KeepAlive (touchToFocusEnabled);
			}
		}

		/// <summary>
		/// List property backed by the Java getAcceptedCheckStandards and setAcceptedCheckStandards
		/// methods. Each get makes a new JNI call and wraps a fresh result rather than caching a
		/// value on the managed side.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard?>? AcceptedCheckStandards {
			[Register ("getAcceptedCheckStandards", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAcceptedCheckStandards.()Ljava/util/List;";
				// InvokeNonvirtualObjectMethod calls exactly this class's getter without virtual
				// dispatch, which suits a sealed class. It returns a local reference that may be
				// null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as a managed IList and takes over the
				// local reference. A null Java list gives null.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAcceptedCheckStandards", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setAcceptedCheckStandards.(Ljava/util/List;)V";
				// The managed list is converted to a Java list before the call. A null value
				// passes a Java null to the setter.
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the list reference created above. KeepAlive then holds the managed
					// list until after the Java call.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Object-valued property for the camera module, which is also the fourth constructor
		/// argument. Its get and set pattern is repeated by the other object properties below.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? CameraModule {
			[Register ("getCameraModule", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
			get {
				const string __id = "getCameraModule.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned handle as a JsonCameraModule and takes over its
				// local reference. A Java null gives a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraModule", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", "")]
			set {
				const string __id = "setCameraModule.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast reaches the Handle defined on Java.Lang.Object. The existing handle
					// is passed, so Java receives the object this wrapper refers to and nothing is
					// created or deleted here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the module wrapper alive until the setter call returns. This is the
					// only cleanup needed, since the setter made no new reference.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? CameraOverlayColor {
			[Register ("getCameraOverlayColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				// The id joins the Java method name, a dot and its JNI signature.
				// "()Lio/.../JsonColor;" means no parameters and a return value of that class.
				const string __id = "getCameraOverlayColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraOverlayColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setCameraOverlayColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter takes a single argument, so one slot is allocated. A null value
					// passes a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Object property for the camera preview mode, which is also the twenty-second constructor
		/// and Copy argument and the return type of Component22.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? CameraPreviewMode {
			[Register ("getCameraPreviewMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
			get {
				const string __id = "getCameraPreviewMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference, so repeated reads do
				// not accumulate local references.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", "")]
			set {
				const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String property. The getter builds a managed string from the Java one, and the setter
		/// builds a new Java string. Each side works with its own copy.
		/// </summary>
		public unsafe string? CancelButtonTitle {
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCancelButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and releases its local reference. A null Java
				// result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
				// NewString creates a Java copy of value that this setter owns. A null value gives
				// IntPtr.Zero, a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the copy right after the call keeps the thread's JNI local
					// reference table from filling when setters run many times before control
					// returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposed as Java.Lang.Boolean, not bool, so the property can be null. Check for null
		/// before reading BooleanValue().
		/// </summary>
		public unsafe global::Java.Lang.Boolean? CaptureHighResolutionImage {
			[Register ("getCaptureHighResolutionImage", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getCaptureHighResolutionImage.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject<Boolean> wraps the boxed Java result. A Java null gives null, not
				// false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCaptureHighResolutionImage", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setCaptureHighResolutionImage.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// new Java.Lang.Boolean(true) passes a boxed true, while null passes a Java
					// null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String property for the enable-camera button title. It uses the same NewString and
		/// GetString conversions as CancelButtonTitle and is the eighth constructor argument.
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
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String property for the enable-camera explanation text, the ninth constructor argument.
		/// It uses the same conversions as the other string properties.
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
				// The Java copy made here is released in the finally block after the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object property for the finder aspect ratio, the tenth constructor argument. Component10
		/// has the same return type.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio? FinderAspectRatio {
			[Register ("getFinderAspectRatio", "()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;", "")]
			get {
				const string __id = "getFinderAspectRatio.()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFinderAspectRatio", "(Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;)V", "")]
			set {
				const string __id = "setFinderAspectRatio.(Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle of value is passed as is, so Java gets the same JsonAspectRatio
					// object the wrapper refers to, not a copy made here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Color property for the finder line, the eleventh constructor argument.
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed java.lang.Double, so the width can be null. DoubleValue() reads the number from a
		/// non-null result.
		/// </summary>
		public unsafe global::Java.Lang.Double? FinderLineWidth {
			[Register ("getFinderLineWidth", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getFinderLineWidth.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFinderLineWidth", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setFinderLineWidth.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// new Java.Lang.Double(2.5) passes 2.5, while null passes a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean flag, the thirteenth constructor argument. Component13 has the same return
		/// type.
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Object property for the orientation lock mode, the fourteenth constructor argument.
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String property that is also the second constructor argument. It uses the same string
		/// conversions as the others.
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
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Color property, the fifteenth constructor argument. The setter passes the existing
		/// JsonColor handle.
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Color property, the sixteenth constructor argument.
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Color property, the seventeenth constructor argument.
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean flag that is the last, twenty-third, constructor and Copy argument and the
		/// return type of Component23.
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean flag, the twenty-first constructor argument.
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Color property, the eighteenth constructor argument.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? UserGuidanceBackgroundColor {
			[Register ("getUserGuidanceBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getUserGuidanceBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserGuidanceBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setUserGuidanceBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Object property holding JsonCheckUserGuidanceStrings, the twentieth constructor
		/// argument. The setter passes the existing handle, so Java receives that same object.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckUserGuidanceStrings? UserGuidanceStringValues {
			[Register ("getUserGuidanceStringValues", "()Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;", "")]
			get {
				const string __id = "getUserGuidanceStringValues.()Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckUserGuidanceStrings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserGuidanceStringValues", "(Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;)V", "")]
			set {
				const string __id = "setUserGuidanceStringValues.(Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Color property, the nineteenth constructor argument.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? UserGuidanceTextColor {
			[Register ("getUserGuidanceTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getUserGuidanceTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserGuidanceTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setUserGuidanceTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String property that is also the first constructor and Copy argument, with the same
		/// return type as Component1.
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
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls the Java component1 method. Its String return type matches the first constructor
		/// parameter, version. Each ComponentN method below calls the Java method componentN, and
		/// its return type matches constructor parameter N.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString converts the result and releases its local reference. A null Java result
			// gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The methods are ordered by name, not by number, so Component10 to Component19 come
		/// before Component2. Component10's JsonAspectRatio return type matches parameter ten,
		/// finderAspectRatio.
		/// </summary>
		[Register ("component10", "()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio? Component10 ()
		{
			const string __id = "component10.()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Return type matches parameter eleven, finderLineColor.
		/// </summary>
		[Register ("component11", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component11 ()
		{
			const string __id = "component11.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boxed Double result, matching parameter twelve, finderLineWidth. It is null when Java
		/// returns null.
		/// </summary>
		[Register ("component12", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? Component12 ()
		{
			const string __id = "component12.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boxed Boolean result, matching parameter thirteen, flashEnabled.
		/// </summary>
		[Register ("component13", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component13 ()
		{
			const string __id = "component13.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Return type matches parameter fourteen, orientationLockMode.
		/// </summary>
		[Register ("component14", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? Component14 ()
		{
			const string __id = "component14.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component15 to Component19 all return JsonColor, matching the five color parameters
		/// fifteen to nineteen in order: topBarBackgroundColor, topBarButtonsActiveColor,
		/// topBarButtonsInactiveColor, userGuidanceBackgroundColor and userGuidanceTextColor.
		/// </summary>
		[Register ("component15", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component15 ()
		{
			const string __id = "component15.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component16", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component16 ()
		{
			const string __id = "component16.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component17", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component17 ()
		{
			const string __id = "component17.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component18", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component18 ()
		{
			const string __id = "component18.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component19", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component19 ()
		{
			const string __id = "component19.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// String result, matching parameter two, screen.
		/// </summary>
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Return type matches parameter twenty, userGuidanceStringValues.
		/// </summary>
		[Register ("component20", "()Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckUserGuidanceStrings? Component20 ()
		{
			const string __id = "component20.()Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckUserGuidanceStrings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boxed Boolean result, matching parameter twenty-one, useButtonsAllCaps.
		/// </summary>
		[Register ("component21", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component21 ()
		{
			const string __id = "component21.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Return type matches parameter twenty-two, cameraPreviewMode.
		/// </summary>
		[Register ("component22", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? Component22 ()
		{
			const string __id = "component22.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boxed Boolean result, matching the last parameter, touchToFocusEnabled.
		/// </summary>
		[Register ("component23", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component23 ()
		{
			const string __id = "component23.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component3 and wraps the returned Java list with FromJniHandle, which takes over
		/// the local reference. This matches parameter three, acceptedCheckStandards.
		/// </summary>
		[Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard?>? Component3 ()
		{
			const string __id = "component3.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Return type matches parameter four, cameraModule.
		/// </summary>
		[Register ("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? Component4 ()
		{
			const string __id = "component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JsonColor result, matching parameter five, cameraOverlayColor.
		/// </summary>
		[Register ("component5", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component5 ()
		{
			const string __id = "component5.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// String result, matching parameter six, cancelButtonTitle.
		/// </summary>
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boxed Boolean result, matching parameter seven, captureHighResolutionImage.
		/// </summary>
		[Register ("component7", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component8 and Component9 return strings matching parameters eight and nine,
		/// enableCameraButtonTitle and enableCameraExplanationText.
		/// </summary>
		[Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			const string __id = "component9.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java copy method with all 23 values in constructor order and wraps the
		/// CheckRecognizerJsonConfiguration it returns. This wrapper code does not modify the
		/// receiving instance. How Java treats a null argument is decided on the Java side.
		/// </summary>
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckRecognizerJsonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.CheckRecognizerJsonConfiguration? Copy (string? version, string? screen, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard?>? acceptedCheckStandards, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, string? cancelButtonTitle, global::Java.Lang.Boolean? captureHighResolutionImage, string? enableCameraButtonTitle, string? enableCameraExplanationText, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonAspectRatio? finderAspectRatio, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? userGuidanceBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? userGuidanceTextColor, global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckUserGuidanceStrings? userGuidanceStringValues, global::Java.Lang.Boolean? useButtonsAllCaps, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled)
		{
			// Same parameter list as the full constructor. The signature ends in the class type
			// instead of V because copy returns an object.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckRecognizerJsonConfiguration;";
			// Strings and the list are converted exactly as in the full constructor. The six local
			// references created here are released in the finally block.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_screen = JNIEnv.NewString (screen);
			IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard?>.ToLocalJniHandle (acceptedCheckStandards);
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			IntPtr native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			IntPtr native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			try {
				// Slot layout matches the full constructor: slot i holds parameter i+1 in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [23];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				__args [2] = new JniArgumentValue (native_acceptedCheckStandards);
				__args [3] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [4] = new JniArgumentValue (cameraOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				__args [5] = new JniArgumentValue (native_cancelButtonTitle);
				__args [6] = new JniArgumentValue (captureHighResolutionImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureHighResolutionImage).Handle);
				__args [7] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [8] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [9] = new JniArgumentValue (finderAspectRatio == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderAspectRatio).Handle);
				__args [10] = new JniArgumentValue (finderLineColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				__args [11] = new JniArgumentValue (finderLineWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [12] = new JniArgumentValue (flashEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [13] = new JniArgumentValue (orientationLockMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [14] = new JniArgumentValue (topBarBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [15] = new JniArgumentValue (topBarButtonsActiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [16] = new JniArgumentValue (topBarButtonsInactiveColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				__args [17] = new JniArgumentValue (userGuidanceBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) userGuidanceBackgroundColor).Handle);
				__args [18] = new JniArgumentValue (userGuidanceTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) userGuidanceTextColor).Handle);
				__args [19] = new JniArgumentValue (userGuidanceStringValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) userGuidanceStringValues).Handle);
				__args [20] = new JniArgumentValue (useButtonsAllCaps == null ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [21] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [22] = new JniArgumentValue (touchToFocusEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				// Nonvirtual call on this object. It returns a local reference to the result,
				// which may be null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the result and takes over its reference. Because the return is
				// inside try, the finally block deletes the argument references only after the
				// result has been wrapped.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.CheckRecognizerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the references created by this method. The handles of wrapper
				// arguments stay with their owners.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_acceptedCheckStandards);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				// Keeps each wrapper argument reachable until the Java copy call has returned, for
				// the same reason as in the constructor.
				GC.KeepAlive (acceptedCheckStandards);
				GC.KeepAlive (cameraModule);
				GC.KeepAlive (cameraOverlayColor);
				GC.KeepAlive (captureHighResolutionImage);
				GC.KeepAlive (finderAspectRatio);
				GC.KeepAlive (finderLineColor);
				GC.KeepAlive (finderLineWidth);
				GC.KeepAlive (flashEnabled);
				GC.KeepAlive (orientationLockMode);
				GC.KeepAlive (topBarBackgroundColor);
				GC.KeepAlive (topBarButtonsActiveColor);
				GC.KeepAlive (topBarButtonsInactiveColor);
				GC.KeepAlive (userGuidanceBackgroundColor);
				GC.KeepAlive (userGuidanceTextColor);
				GC.KeepAlive (userGuidanceStringValues);
				GC.KeepAlive (useButtonsAllCaps);
				GC.KeepAlive (cameraPreviewMode);
				GC.KeepAlive (touchToFocusEnabled);
			}
		}

		/// <summary>
		/// Implements Parcelable.describeContents by calling the Java method. "()I" means no
		/// parameters and an int result, which is returned unchanged.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// InvokeAbstractInt32Method dispatches virtually on the Java object, unlike the
			// nonvirtual calls used by the properties, because the method comes from the
			// Parcelable interface.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Implements Parcelable.writeToParcel by forwarding to Java, which writes this object's
		/// state into the Parcel. The managed side only passes the parcel handle and the flags.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// @out is the parameter named out, escaped because out is a C# keyword. A null
				// parcel passes a Java null.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Virtual interface call, as with DescribeContents, with two arguments and no
				// return value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (@out);
			}
		}
	}
}
