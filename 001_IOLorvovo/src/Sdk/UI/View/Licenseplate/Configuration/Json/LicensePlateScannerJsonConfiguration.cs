/*
 * Wraps a Java configuration object so .NET code can build, read, change, copy and parcel it, with
 * every operation forwarded through JNI and no state kept on the .NET side. One static member
 * table, _members, resolves every constructor, getter, setter and method by its JNI name and
 * signature. The full constructor and Copy pack their 31 values into a stack-allocated argument
 * array through FillArguments, which turns strings into temporary Java strings and deletes them
 * once the call returns. Property getters and the positional Component accessors read through
 * GetValue or GetStringValue, and setters write through SetValue or SetStringValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.UI.Configuration.Json;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json
{
	/// <summary>
	/// Binds this type to an existing Java class at this JNI path; DoNotGenerateAcw means no
	/// Android callable wrapper is produced, so the Java class itself must be present at run time.
	/// IParcelable lets instances be written to an Android Parcel and recreated through Creator.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration", DoNotGenerateAcw = true)]
	public sealed class LicensePlateScannerJsonConfiguration : Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// JNI parameter list shared by the full constructor and Copy, in the exact order of both
		/// values arrays. FillArguments places each value into args by index, so slot i of this
		/// string must match values[i]. Changing a parameter means changing this string, both
		/// values arrays and both stackalloc sizes together.
		/// </summary>
		const string ArgumentsSignature = "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/Long;Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/JsonLicensePlateScanStrategy;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)";
		/// <summary>
		/// Appending V gives the void return type that JNI requires for constructor signatures.
		/// </summary>
		const string ConstructorSignature = ArgumentsSignature + "V";
		/// <summary>
		/// The same parameters with this class as return type, which is how the Java copy method is
		/// looked up.
		/// </summary>
		const string CopySignature = ArgumentsSignature + "Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration;";

		/// <summary>
		/// Caches the JNI class and method lookups for this Java class. Every call is resolved by a
		/// "name.signature" string, so a string that matches no Java member fails only when that
		/// member is first used, not at compile time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration", typeof (LicensePlateScannerJsonConfiguration));

		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			// Reads the Java static CREATOR field on every access and wraps it; TransferLocalRef
			// gives the local reference to the wrapper so it is not left behind in the JNI local
			// table.
			get { return Java.Lang.Object.GetObject<IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static nint class_ref {
			// JNI handle of the bound Java class, taken from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so inherited operations
			// resolve against the bound Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType both report this bound class, so the base class
			// treats calls on this instance as calls on the Java class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this form when GetObject has
		/// to create a wrapper for a returned handle, and transfer decides whether the wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		internal LicensePlateScannerJsonConfiguration (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, so every value starts
		/// as the Java side's default.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LicensePlateScannerJsonConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this wrapper, and creating
			// another Java object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance yields the new object's local reference, SetHandle binds this
			// wrapper to it, and FinishCreateInstance completes construction. FinishCreateInstance
			// needs the handle set, so this order must be kept.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a Java instance with all 31 values at once. A null argument, string or not,
		/// reaches Java as a null reference, because FillArguments turns null into a zero handle.
		/// </summary>
		[Register (".ctor", ConstructorSignature, "")]
		public unsafe LicensePlateScannerJsonConfiguration (string version, string screen, JsonCameraModule cameraModule, JsonColor cameraOverlayColor, string cancelButtonTitle, string enableCameraButtonTitle, string enableCameraExplanationText, JsonColor finderLineColor, Java.Lang.Double finderLineWidth, string finderTextHint, JsonColor finderTextHintColor, Java.Lang.Boolean flashEnabled, JsonOrientationLockMode orientationLockMode, JsonColor topBarBackgroundColor, JsonColor topBarButtonsActiveColor, JsonColor topBarButtonsInactiveColor, Java.Lang.Integer minNumberOfRequiredFramesWithEqualRecognitionResult, Java.Lang.Integer maximumNumberOfAccumulatedFrames, Java.Lang.Boolean useButtonsAllCaps, Java.Lang.Long significantShakeDelay, JsonLicensePlateScanStrategy scanStrategy, string confirmationDialogTitle, string confirmationDialogMessage, string confirmationDialogConfirmButtonTitle, string confirmationDialogRetryButtonTitle, JsonColor confirmationDialogAccentColor, Java.Lang.Boolean confirmationDialogConfirmButtonFilled, JsonColor confirmationDialogConfirmButtonFilledTextColor, Java.Lang.Boolean replaceCancelButtonWithIcon, JsonCameraPreviewMode cameraPreviewMode, Java.Lang.Boolean touchToFocusEnabled)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The order here must follow ArgumentsSignature slot by slot, because FillArguments
			// copies values[i] into args[i] without checking types.
			object[] values = {
				version, screen, cameraModule, cameraOverlayColor, cancelButtonTitle, enableCameraButtonTitle, enableCameraExplanationText,
				finderLineColor, finderLineWidth, finderTextHint, finderTextHintColor, flashEnabled, orientationLockMode,
				topBarBackgroundColor, topBarButtonsActiveColor, topBarButtonsInactiveColor, minNumberOfRequiredFramesWithEqualRecognitionResult,
				maximumNumberOfAccumulatedFrames, useButtonsAllCaps, significantShakeDelay, scanStrategy, confirmationDialogTitle,
				confirmationDialogMessage, confirmationDialogConfirmButtonTitle, confirmationDialogRetryButtonTitle, confirmationDialogAccentColor,
				confirmationDialogConfirmButtonFilled, confirmationDialogConfirmButtonFilledTextColor, replaceCancelButtonWithIcon,
				cameraPreviewMode, touchToFocusEnabled
			};
			// Collects the Java strings FillArguments creates, so the finally block can delete
			// each one.
			var localRefs = new List<nint> ();
			try {
				// The array holds 31 slots because values has 31 entries. FillArguments writes one
				// slot per value with no bounds check, so adding a value without enlarging this
				// array would write past the stack buffer.
				JniArgumentValue* args = stackalloc JniArgumentValue [31];
				FillArguments (args, values, localRefs);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), args);
				// TransferLocalRef lets the wrapper take over the local reference and keep its own
				// reference to the Java object.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, args);
			} finally {
				// Runs even if the Java constructor throws. Without it, each string argument would
				// stay in the JNI local reference table until the native frame ends.
				foreach (nint localRef in localRefs)
					JNIEnv.DeleteLocalRef (localRef);
				// Keeps the argument wrappers reachable until the JNI calls have returned, so
				// their Java handles stay valid while args still points at them.
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Each get and set calls the Java getter or setter directly, and nothing is cached here. A
		/// value set through this property is what a later read returns only as far as the Java
		/// setter stores it.
		/// </summary>
		public JsonCameraModule CameraModule {
			[Register ("getCameraModule", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
			get { return GetValue<JsonCameraModule> ("getCameraModule.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;"); }
			[Register ("setCameraModule", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", "")]
			set { SetValue ("setCameraModule.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", value); }
		}

		public JsonColor CameraOverlayColor {
			[Register ("getCameraOverlayColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get { return GetValue<JsonColor> ("getCameraOverlayColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
			[Register ("setCameraOverlayColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set { SetValue ("setCameraOverlayColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
		}

		public JsonCameraPreviewMode CameraPreviewMode {
			[Register ("getCameraPreviewMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
			get { return GetValue<JsonCameraPreviewMode> ("getCameraPreviewMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;"); }
			[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", "")]
			set { SetValue ("setCameraPreviewMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", value); }
		}

		/// <summary>
		/// Strings cross JNI as converted copies: the getter builds a new .NET string from the Java
		/// string, and the setter makes a temporary Java string that SetStringValue deletes after
		/// the call.
		/// </summary>
		public string CancelButtonTitle {
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getCancelButtonTitle.()Ljava/lang/String;"); }
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setCancelButtonTitle.(Ljava/lang/String;)V", value); }
		}

		public JsonColor ConfirmationDialogAccentColor {
			[Register ("getConfirmationDialogAccentColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get { return GetValue<JsonColor> ("getConfirmationDialogAccentColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
			[Register ("setConfirmationDialogAccentColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set { SetValue ("setConfirmationDialogAccentColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
		}

		/// <summary>
		/// Uses boxed Java.Lang.Boolean rather than bool, so the property can hold null; setting
		/// null passes a zero handle to Java through HandleOf.
		/// </summary>
		public Java.Lang.Boolean ConfirmationDialogConfirmButtonFilled {
			[Register ("getConfirmationDialogConfirmButtonFilled", "()Ljava/lang/Boolean;", "")]
			get { return GetValue<Java.Lang.Boolean> ("getConfirmationDialogConfirmButtonFilled.()Ljava/lang/Boolean;"); }
			[Register ("setConfirmationDialogConfirmButtonFilled", "(Ljava/lang/Boolean;)V", "")]
			set { SetValue ("setConfirmationDialogConfirmButtonFilled.(Ljava/lang/Boolean;)V", value); }
		}

		public JsonColor ConfirmationDialogConfirmButtonFilledTextColor {
			[Register ("getConfirmationDialogConfirmButtonFilledTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get { return GetValue<JsonColor> ("getConfirmationDialogConfirmButtonFilledTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
			[Register ("setConfirmationDialogConfirmButtonFilledTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set { SetValue ("setConfirmationDialogConfirmButtonFilledTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
		}

		public string ConfirmationDialogConfirmButtonTitle {
			[Register ("getConfirmationDialogConfirmButtonTitle", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getConfirmationDialogConfirmButtonTitle.()Ljava/lang/String;"); }
			[Register ("setConfirmationDialogConfirmButtonTitle", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setConfirmationDialogConfirmButtonTitle.(Ljava/lang/String;)V", value); }
		}

		public string ConfirmationDialogMessage {
			[Register ("getConfirmationDialogMessage", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getConfirmationDialogMessage.()Ljava/lang/String;"); }
			[Register ("setConfirmationDialogMessage", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setConfirmationDialogMessage.(Ljava/lang/String;)V", value); }
		}

		public string ConfirmationDialogRetryButtonTitle {
			[Register ("getConfirmationDialogRetryButtonTitle", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getConfirmationDialogRetryButtonTitle.()Ljava/lang/String;"); }
			[Register ("setConfirmationDialogRetryButtonTitle", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setConfirmationDialogRetryButtonTitle.(Ljava/lang/String;)V", value); }
		}

		public string ConfirmationDialogTitle {
			[Register ("getConfirmationDialogTitle", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getConfirmationDialogTitle.()Ljava/lang/String;"); }
			[Register ("setConfirmationDialogTitle", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setConfirmationDialogTitle.(Ljava/lang/String;)V", value); }
		}

		public string EnableCameraButtonTitle {
			[Register ("getEnableCameraButtonTitle", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getEnableCameraButtonTitle.()Ljava/lang/String;"); }
			[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setEnableCameraButtonTitle.(Ljava/lang/String;)V", value); }
		}

		public string EnableCameraExplanationText {
			[Register ("getEnableCameraExplanationText", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getEnableCameraExplanationText.()Ljava/lang/String;"); }
			[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setEnableCameraExplanationText.(Ljava/lang/String;)V", value); }
		}

		public JsonColor FinderLineColor {
			[Register ("getFinderLineColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get { return GetValue<JsonColor> ("getFinderLineColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
			[Register ("setFinderLineColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set { SetValue ("setFinderLineColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
		}

		/// <summary>
		/// Boxed Java.Lang.Double, so null is a possible value as well as a number; callers must
		/// check for null before unboxing.
		/// </summary>
		public Java.Lang.Double FinderLineWidth {
			[Register ("getFinderLineWidth", "()Ljava/lang/Double;", "")]
			get { return GetValue<Java.Lang.Double> ("getFinderLineWidth.()Ljava/lang/Double;"); }
			[Register ("setFinderLineWidth", "(Ljava/lang/Double;)V", "")]
			set { SetValue ("setFinderLineWidth.(Ljava/lang/Double;)V", value); }
		}

		public string FinderTextHint {
			[Register ("getFinderTextHint", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getFinderTextHint.()Ljava/lang/String;"); }
			[Register ("setFinderTextHint", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setFinderTextHint.(Ljava/lang/String;)V", value); }
		}

		public JsonColor FinderTextHintColor {
			[Register ("getFinderTextHintColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get { return GetValue<JsonColor> ("getFinderTextHintColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
			[Register ("setFinderTextHintColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set { SetValue ("setFinderTextHintColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
		}

		public Java.Lang.Boolean FlashEnabled {
			[Register ("getFlashEnabled", "()Ljava/lang/Boolean;", "")]
			get { return GetValue<Java.Lang.Boolean> ("getFlashEnabled.()Ljava/lang/Boolean;"); }
			[Register ("setFlashEnabled", "(Ljava/lang/Boolean;)V", "")]
			set { SetValue ("setFlashEnabled.(Ljava/lang/Boolean;)V", value); }
		}

		/// <summary>
		/// Boxed Java.Lang.Integer, so the getter may return null and callers must check before
		/// reading the number.
		/// </summary>
		public Java.Lang.Integer MaximumNumberOfAccumulatedFrames {
			[Register ("getMaximumNumberOfAccumulatedFrames", "()Ljava/lang/Integer;", "")]
			get { return GetValue<Java.Lang.Integer> ("getMaximumNumberOfAccumulatedFrames.()Ljava/lang/Integer;"); }
			[Register ("setMaximumNumberOfAccumulatedFrames", "(Ljava/lang/Integer;)V", "")]
			set { SetValue ("setMaximumNumberOfAccumulatedFrames.(Ljava/lang/Integer;)V", value); }
		}

		/// <summary>
		/// Also a boxed Integer that the getter may return as null, which is read and written the
		/// same way as MaximumNumberOfAccumulatedFrames.
		/// </summary>
		public Java.Lang.Integer MinNumberOfRequiredFramesWithEqualRecognitionResult {
			[Register ("getMinNumberOfRequiredFramesWithEqualRecognitionResult", "()Ljava/lang/Integer;", "")]
			get { return GetValue<Java.Lang.Integer> ("getMinNumberOfRequiredFramesWithEqualRecognitionResult.()Ljava/lang/Integer;"); }
			[Register ("setMinNumberOfRequiredFramesWithEqualRecognitionResult", "(Ljava/lang/Integer;)V", "")]
			set { SetValue ("setMinNumberOfRequiredFramesWithEqualRecognitionResult.(Ljava/lang/Integer;)V", value); }
		}

		public JsonOrientationLockMode OrientationLockMode {
			[Register ("getOrientationLockMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
			get { return GetValue<JsonOrientationLockMode> ("getOrientationLockMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;"); }
			[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", "")]
			set { SetValue ("setOrientationLockMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", value); }
		}

		public Java.Lang.Boolean ReplaceCancelButtonWithIcon {
			[Register ("getReplaceCancelButtonWithIcon", "()Ljava/lang/Boolean;", "")]
			get { return GetValue<Java.Lang.Boolean> ("getReplaceCancelButtonWithIcon.()Ljava/lang/Boolean;"); }
			[Register ("setReplaceCancelButtonWithIcon", "(Ljava/lang/Boolean;)V", "")]
			set { SetValue ("setReplaceCancelButtonWithIcon.(Ljava/lang/Boolean;)V", value); }
		}

		/// <summary>
		/// Unlike the other typed values, whose types come from the shared configuration package,
		/// this type comes from this class's own package, as its JNI signature shows.
		/// </summary>
		public JsonLicensePlateScanStrategy ScanStrategy {
			[Register ("getScanStrategy", "()Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/JsonLicensePlateScanStrategy;", "")]
			get { return GetValue<JsonLicensePlateScanStrategy> ("getScanStrategy.()Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/JsonLicensePlateScanStrategy;"); }
			[Register ("setScanStrategy", "(Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/JsonLicensePlateScanStrategy;)V", "")]
			set { SetValue ("setScanStrategy.(Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/JsonLicensePlateScanStrategy;)V", value); }
		}

		public string Screen {
			[Register ("getScreen", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getScreen.()Ljava/lang/String;"); }
			[Register ("setScreen", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setScreen.(Ljava/lang/String;)V", value); }
		}

		/// <summary>
		/// Boxed Java.Lang.Long, so a 64-bit value or null crosses JNI as an object handle rather
		/// than as a primitive.
		/// </summary>
		public Java.Lang.Long SignificantShakeDelay {
			[Register ("getSignificantShakeDelay", "()Ljava/lang/Long;", "")]
			get { return GetValue<Java.Lang.Long> ("getSignificantShakeDelay.()Ljava/lang/Long;"); }
			[Register ("setSignificantShakeDelay", "(Ljava/lang/Long;)V", "")]
			set { SetValue ("setSignificantShakeDelay.(Ljava/lang/Long;)V", value); }
		}

		public JsonColor TopBarBackgroundColor {
			[Register ("getTopBarBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get { return GetValue<JsonColor> ("getTopBarBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
			[Register ("setTopBarBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set { SetValue ("setTopBarBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
		}

		public JsonColor TopBarButtonsActiveColor {
			[Register ("getTopBarButtonsActiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get { return GetValue<JsonColor> ("getTopBarButtonsActiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
			[Register ("setTopBarButtonsActiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set { SetValue ("setTopBarButtonsActiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
		}

		public JsonColor TopBarButtonsInactiveColor {
			[Register ("getTopBarButtonsInactiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get { return GetValue<JsonColor> ("getTopBarButtonsInactiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
			[Register ("setTopBarButtonsInactiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set { SetValue ("setTopBarButtonsInactiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
		}

		public Java.Lang.Boolean TouchToFocusEnabled {
			[Register ("getTouchToFocusEnabled", "()Ljava/lang/Boolean;", "")]
			get { return GetValue<Java.Lang.Boolean> ("getTouchToFocusEnabled.()Ljava/lang/Boolean;"); }
			[Register ("setTouchToFocusEnabled", "(Ljava/lang/Boolean;)V", "")]
			set { SetValue ("setTouchToFocusEnabled.(Ljava/lang/Boolean;)V", value); }
		}

		public Java.Lang.Boolean UseButtonsAllCaps {
			[Register ("getUseButtonsAllCaps", "()Ljava/lang/Boolean;", "")]
			get { return GetValue<Java.Lang.Boolean> ("getUseButtonsAllCaps.()Ljava/lang/Boolean;"); }
			[Register ("setUseButtonsAllCaps", "(Ljava/lang/Boolean;)V", "")]
			set { SetValue ("setUseButtonsAllCaps.(Ljava/lang/Boolean;)V", value); }
		}

		/// <summary>
		/// Version is the first value in ArgumentsSignature, so Component1 reads the same Java slot
		/// type, a String, by position.
		/// </summary>
		public string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get { return GetStringValue ("getVersion.()Ljava/lang/String;"); }
			[Register ("setVersion", "(Ljava/lang/String;)V", "")]
			set { SetStringValue ("setVersion.(Ljava/lang/String;)V", value); }
		}

		/// <summary>
		/// Positional accessors that call Java componentN. N counts from 1 in ArgumentsSignature
		/// order, and each return type matches that slot; for example, component9 returns Double,
		/// like finderLineWidth, the ninth parameter.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public string Component1 ()
		{
			return GetStringValue ("component1.()Ljava/lang/String;");
		}

		[Register ("component10", "()Ljava/lang/String;", "")]
		public string Component10 ()
		{
			// The accessors are listed in text order (1, 10, 11 … 19, 2, 20 …), so Component10
			// follows Component1 here; its String matches finderTextHint, the tenth parameter.
			return GetStringValue ("component10.()Ljava/lang/String;");
		}

		[Register ("component11", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public JsonColor Component11 ()
		{
			return GetValue<JsonColor> ("component11.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
		}

		[Register ("component12", "()Ljava/lang/Boolean;", "")]
		public Java.Lang.Boolean Component12 ()
		{
			// Slot 12 is a Boolean, like flashEnabled in the constructor, so this can return null
			// as well as true or false.
			return GetValue<Java.Lang.Boolean> ("component12.()Ljava/lang/Boolean;");
		}

		[Register ("component13", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
		public JsonOrientationLockMode Component13 ()
		{
			return GetValue<JsonOrientationLockMode> ("component13.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;");
		}

		[Register ("component14", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public JsonColor Component14 ()
		{
			return GetValue<JsonColor> ("component14.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
		}

		[Register ("component15", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public JsonColor Component15 ()
		{
			return GetValue<JsonColor> ("component15.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
		}

		[Register ("component16", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public JsonColor Component16 ()
		{
			return GetValue<JsonColor> ("component16.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
		}

		[Register ("component17", "()Ljava/lang/Integer;", "")]
		public Java.Lang.Integer Component17 ()
		{
			// Slots 17 and 18 are the two Integer parameters, in the same order as the
			// constructor's frame counts.
			return GetValue<Java.Lang.Integer> ("component17.()Ljava/lang/Integer;");
		}

		[Register ("component18", "()Ljava/lang/Integer;", "")]
		public Java.Lang.Integer Component18 ()
		{
			return GetValue<Java.Lang.Integer> ("component18.()Ljava/lang/Integer;");
		}

		[Register ("component19", "()Ljava/lang/Boolean;", "")]
		public Java.Lang.Boolean Component19 ()
		{
			return GetValue<Java.Lang.Boolean> ("component19.()Ljava/lang/Boolean;");
		}

		[Register ("component2", "()Ljava/lang/String;", "")]
		public string Component2 ()
		{
			return GetStringValue ("component2.()Ljava/lang/String;");
		}

		[Register ("component20", "()Ljava/lang/Long;", "")]
		public Java.Lang.Long Component20 ()
		{
			// Slot 20 is the only Long in the signature, matching significantShakeDelay.
			return GetValue<Java.Lang.Long> ("component20.()Ljava/lang/Long;");
		}

		[Register ("component21", "()Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/JsonLicensePlateScanStrategy;", "")]
		public JsonLicensePlateScanStrategy Component21 ()
		{
			// Slot 21 is the one value typed from this class's own package, matching the
			// scanStrategy parameter.
			return GetValue<JsonLicensePlateScanStrategy> ("component21.()Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/JsonLicensePlateScanStrategy;");
		}

		[Register ("component22", "()Ljava/lang/String;", "")]
		public string Component22 ()
		{
			return GetStringValue ("component22.()Ljava/lang/String;");
		}

		[Register ("component23", "()Ljava/lang/String;", "")]
		public string Component23 ()
		{
			return GetStringValue ("component23.()Ljava/lang/String;");
		}

		[Register ("component24", "()Ljava/lang/String;", "")]
		public string Component24 ()
		{
			return GetStringValue ("component24.()Ljava/lang/String;");
		}

		[Register ("component25", "()Ljava/lang/String;", "")]
		public string Component25 ()
		{
			return GetStringValue ("component25.()Ljava/lang/String;");
		}

		[Register ("component26", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public JsonColor Component26 ()
		{
			return GetValue<JsonColor> ("component26.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
		}

		[Register ("component27", "()Ljava/lang/Boolean;", "")]
		public Java.Lang.Boolean Component27 ()
		{
			return GetValue<Java.Lang.Boolean> ("component27.()Ljava/lang/Boolean;");
		}

		[Register ("component28", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public JsonColor Component28 ()
		{
			return GetValue<JsonColor> ("component28.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
		}

		[Register ("component29", "()Ljava/lang/Boolean;", "")]
		public Java.Lang.Boolean Component29 ()
		{
			return GetValue<Java.Lang.Boolean> ("component29.()Ljava/lang/Boolean;");
		}

		[Register ("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
		public JsonCameraModule Component3 ()
		{
			return GetValue<JsonCameraModule> ("component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;");
		}

		[Register ("component30", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
		public JsonCameraPreviewMode Component30 ()
		{
			// Slot 30 returns the camera preview mode type, the same type as the cameraPreviewMode
			// parameter.
			return GetValue<JsonCameraPreviewMode> ("component30.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;");
		}

		[Register ("component31", "()Ljava/lang/Boolean;", "")]
		public Java.Lang.Boolean Component31 ()
		{
			// Slot 31 is the last entry in ArgumentsSignature, so the accessor count matches the
			// 31 arguments.
			return GetValue<Java.Lang.Boolean> ("component31.()Ljava/lang/Boolean;");
		}

		[Register ("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public JsonColor Component4 ()
		{
			return GetValue<JsonColor> ("component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
		}

		[Register ("component5", "()Ljava/lang/String;", "")]
		public string Component5 ()
		{
			return GetStringValue ("component5.()Ljava/lang/String;");
		}

		[Register ("component6", "()Ljava/lang/String;", "")]
		public string Component6 ()
		{
			return GetStringValue ("component6.()Ljava/lang/String;");
		}

		[Register ("component7", "()Ljava/lang/String;", "")]
		public string Component7 ()
		{
			return GetStringValue ("component7.()Ljava/lang/String;");
		}

		[Register ("component8", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public JsonColor Component8 ()
		{
			return GetValue<JsonColor> ("component8.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
		}

		[Register ("component9", "()Ljava/lang/Double;", "")]
		public Java.Lang.Double Component9 ()
		{
			return GetValue<Java.Lang.Double> ("component9.()Ljava/lang/Double;");
		}

		/// <summary>
		/// Asks Java to build a new instance from all 31 values and returns its wrapper, leaving
		/// this instance unchanged on the .NET side. A null argument is sent as a Java null, not as
		/// this object's current value.
		/// </summary>
		[Register ("copy", CopySignature, "")]
		public unsafe LicensePlateScannerJsonConfiguration Copy (string version, string screen, JsonCameraModule cameraModule, JsonColor cameraOverlayColor, string cancelButtonTitle, string enableCameraButtonTitle, string enableCameraExplanationText, JsonColor finderLineColor, Java.Lang.Double finderLineWidth, string finderTextHint, JsonColor finderTextHintColor, Java.Lang.Boolean flashEnabled, JsonOrientationLockMode orientationLockMode, JsonColor topBarBackgroundColor, JsonColor topBarButtonsActiveColor, JsonColor topBarButtonsInactiveColor, Java.Lang.Integer minNumberOfRequiredFramesWithEqualRecognitionResult, Java.Lang.Integer maximumNumberOfAccumulatedFrames, Java.Lang.Boolean useButtonsAllCaps, Java.Lang.Long significantShakeDelay, JsonLicensePlateScanStrategy scanStrategy, string confirmationDialogTitle, string confirmationDialogMessage, string confirmationDialogConfirmButtonTitle, string confirmationDialogRetryButtonTitle, JsonColor confirmationDialogAccentColor, Java.Lang.Boolean confirmationDialogConfirmButtonFilled, JsonColor confirmationDialogConfirmButtonFilledTextColor, Java.Lang.Boolean replaceCancelButtonWithIcon, JsonCameraPreviewMode cameraPreviewMode, Java.Lang.Boolean touchToFocusEnabled)
		{
			// Same order as the constructor's values array, since both share ArgumentsSignature.
			object[] values = {
				version, screen, cameraModule, cameraOverlayColor, cancelButtonTitle, enableCameraButtonTitle, enableCameraExplanationText,
				finderLineColor, finderLineWidth, finderTextHint, finderTextHintColor, flashEnabled, orientationLockMode,
				topBarBackgroundColor, topBarButtonsActiveColor, topBarButtonsInactiveColor, minNumberOfRequiredFramesWithEqualRecognitionResult,
				maximumNumberOfAccumulatedFrames, useButtonsAllCaps, significantShakeDelay, scanStrategy, confirmationDialogTitle,
				confirmationDialogMessage, confirmationDialogConfirmButtonTitle, confirmationDialogRetryButtonTitle, confirmationDialogAccentColor,
				confirmationDialogConfirmButtonFilled, confirmationDialogConfirmButtonFilledTextColor, replaceCancelButtonWithIcon,
				cameraPreviewMode, touchToFocusEnabled
			};
			var localRefs = new List<nint> ();
			try {
				// Again 31 slots, one per entry of values, because FillArguments fills them by
				// index.
				JniArgumentValue* args = stackalloc JniArgumentValue [31];
				FillArguments (args, values, localRefs);
				// Nonvirtual invocation calls the bound Java class's own copy method, looked up by
				// the full copy signature.
				JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy." + CopySignature, this, args);
				// TransferLocalRef lets the returned wrapper own the Java result's local
				// reference; the finally block still runs after this return.
				return Java.Lang.Object.GetObject<LicensePlateScannerJsonConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the temporary string references made for the call, not the returned
				// object, which the wrapper now owns.
				foreach (nint localRef in localRefs)
					JNIEnv.DeleteLocalRef (localRef);
				GC.KeepAlive (values);
			}
		}

		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// The abstract-method call dispatches through the Java object's class, as an interface
			// call would, and returns its int unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Serializes the Java object into the given Parcel by running the Java implementation;
		/// flags cross JNI as the int value of the enum.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null parcel becomes a zero handle, which reaches Java as a null reference.
				args [0] = new JniArgumentValue (HandleOf (@out));
				args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
			} finally {
				// Keeps the parcel wrapper reachable until the call has returned, so its handle
				// cannot be released mid-call.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Converts a wrapper into its JNI handle; null gives IntPtr.Zero, which JNI reads as a
		/// Java null.
		/// </summary>
		static nint HandleOf (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// Fills args[i] from values[i] for every index. For example, with values {"text", null, a
		/// Java object}, index 0 becomes a new Java string recorded in localRefs, index 1 becomes a
		/// zero handle, index 2 becomes that object's handle, and localRefs ends with one entry.
		/// </summary>
		static unsafe void FillArguments (JniArgumentValue* args, object[] values, List<nint> localRefs)
		{
			for (int i = 0; i < values.Length; i++) {
				// A null string fails this type test and falls to the else branch, where it
				// becomes a zero handle; no Java string is created for it.
				if (values [i] is string text) {
					nint localRef = JNIEnv.NewString (text);
					localRefs.Add (localRef);
					args [i] = new JniArgumentValue (localRef);
				} else {
					// Values that are neither strings nor IJavaObject also give null from the as
					// cast, and so are passed as zero handles.
					args [i] = new JniArgumentValue (HandleOf (values [i] as IJavaObject));
				}
			}
		}

		/// <summary>
		/// Calls a no-argument Java getter and wraps its result as T. TransferLocalRef gives the
		/// local reference to the wrapper, and a Java null return comes back as a .NET null.
		/// </summary>
		unsafe T GetValue<T> (string member) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (member, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		unsafe string GetStringValue (string member)
		{
			// GetString copies the Java string into a .NET string; with TransferLocalRef it also
			// releases the returned local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (member, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls a one-argument Java setter with the handle of value, or a zero handle when value
		/// is null.
		/// </summary>
		unsafe void SetValue (string member, IJavaObject value)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (HandleOf (value));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (member, this, args);
			} finally {
				// Keeps value reachable until the setter has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Wraps value in a temporary Java string for the setter and always deletes that string
		/// afterwards.
		/// </summary>
		unsafe void SetStringValue (string member, string value)
		{
			nint localRef = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (localRef);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (member, this, args);
			} finally {
				// Runs even when the setter throws, so each call leaves no local reference behind.
				JNIEnv.DeleteLocalRef (localRef);
			}
		}
	}
}
