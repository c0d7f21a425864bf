/*
 * Exposes a Java enum of scanner parameter constants to C#. Each static property reads one named
 * constant from the Java class through JNI. ValueOf and Values call the enum's own static lookup
 * methods. Every call goes through the shared _members table, which is bound to the Java class by
 * its JNI name and serves static field reads, static method calls and the class handle. Java hands
 * results back as local references, and each call passes ownership of them to the wrapping helper.
 * No result is cached on the managed side, so every property read is a fresh JNI field access.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json {
	/// <summary>
	/// <para>Parameter constants for the lorvovo barcode scanner</para>
	/// </summary>
	/// <java-name>io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter</java-name>
	[Register ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter", DoNotGenerateAcw=true)]
	public sealed class BarcodeScannerParameter : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this managed type to the Java class by its slash-separated JNI name. Every field
		/// read, static call and class handle below goes through this table. If the string does not
		/// match the Java class exactly, the lookups fail at runtime rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter", typeof (BarcodeScannerParameter));

		/// <java-name>AcceptedDocumentFormats</java-name>
		[Register ("AcceptedDocumentFormats")]
		public static BarcodeScannerParameter AcceptedDocumentFormats {
			get {
				// The key is the Java field name, a dot, and the field's JNI type signature, which
				// here is the enum's own type written as L...;. GetObjectValue returns a local
				// reference. TransferLocalRef lets GetObject take it over and release it after
				// wrapping, so the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("AcceptedDocumentFormats.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>AutoCancelTimeout</java-name>
		[Register ("AutoCancelTimeout")]
		public static BarcodeScannerParameter AutoCancelTimeout {
			get {
				// Same pattern as the getter above, with only the field name changed. That name is
				// case-sensitive and is what Java resolves, so renaming the C# property alone
				// would still read the same Java field.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("AutoCancelTimeout.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>BarcodeFormats</java-name>
		[Register ("BarcodeFormats")]
		public static BarcodeScannerParameter BarcodeFormats {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("BarcodeFormats.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>BarcodeImageGenerationType</java-name>
		[Register ("BarcodeImageGenerationType")]
		public static BarcodeScannerParameter BarcodeImageGenerationType {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("BarcodeImageGenerationType.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>BarcodesExtensionFilter</java-name>
		[Register ("BarcodesExtensionFilter")]
		public static BarcodeScannerParameter BarcodesExtensionFilter {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("BarcodesExtensionFilter.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>CameraModule</java-name>
		[Register ("CameraModule")]
		public static BarcodeScannerParameter CameraModule {
			get {
				// The result is the Java enum constant itself. Name() and Ordinal(), inherited
				// from Java.Lang.Enum, report its Java name and position; for example, Name() on
				// this object gives "CameraModule".
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraModule.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>CameraOverlayColor</java-name>
		[Register ("CameraOverlayColor")]
		public static BarcodeScannerParameter CameraOverlayColor {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraOverlayColor.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>CameraPreviewMode</java-name>
		[Register ("CameraPreviewMode")]
		public static BarcodeScannerParameter CameraPreviewMode {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraPreviewMode.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>CameraZoomFactor</java-name>
		[Register ("CameraZoomFactor")]
		public static BarcodeScannerParameter CameraZoomFactor {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraZoomFactor.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>CameraZoomRange</java-name>
		[Register ("CameraZoomRange")]
		public static BarcodeScannerParameter CameraZoomRange {
			get {
				// Each read of this property repeats the JNI field lookup. Code that uses the
				// constant often, such as in a loop, can keep the returned object instead of
				// reading the property again.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraZoomRange.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>CancelButtonTitle</java-name>
		[Register ("CancelButtonTitle")]
		public static BarcodeScannerParameter CancelButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CancelButtonTitle.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>CodeDensity</java-name>
		[Register ("CodeDensity")]
		public static BarcodeScannerParameter CodeDensity {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CodeDensity.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ConfirmationDialogConfiguration</java-name>
		[Register ("ConfirmationDialogConfiguration")]
		public static BarcodeScannerParameter ConfirmationDialogConfiguration {
			get {
				// Reading a constant does not change any state, so these getters can be called in
				// any order and any number of times.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("ConfirmationDialogConfiguration.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DelayAfterScan</java-name>
		[Register ("DelayAfterScan")]
		public static BarcodeScannerParameter DelayAfterScan {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("DelayAfterScan.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>EnableCameraButtonTitle</java-name>
		[Register ("EnableCameraButtonTitle")]
		public static BarcodeScannerParameter EnableCameraButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>EnableCameraExplanationText</java-name>
		[Register ("EnableCameraExplanationText")]
		public static BarcodeScannerParameter EnableCameraExplanationText {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>EngineMode</java-name>
		[Register ("EngineMode")]
		public static BarcodeScannerParameter EngineMode {
			get {
				// Like every getter here, this one takes no input and has no branch. A failure can
				// come only from the Java side, for example when no field with this exact name and
				// type exists on the class.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("EngineMode.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FinderAspectRatio</java-name>
		[Register ("FinderAspectRatio")]
		public static BarcodeScannerParameter FinderAspectRatio {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderAspectRatio.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FinderLineColor</java-name>
		[Register ("FinderLineColor")]
		public static BarcodeScannerParameter FinderLineColor {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineColor.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FinderLineWidth</java-name>
		[Register ("FinderLineWidth")]
		public static BarcodeScannerParameter FinderLineWidth {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineWidth.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FinderTextHint</java-name>
		[Register ("FinderTextHint")]
		public static BarcodeScannerParameter FinderTextHint {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderTextHint.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FinderTextHintColor</java-name>
		[Register ("FinderTextHintColor")]
		public static BarcodeScannerParameter FinderTextHintColor {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderTextHintColor.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FlashButtonInactiveColor</java-name>
		[Register ("FlashButtonInactiveColor")]
		public static BarcodeScannerParameter FlashButtonInactiveColor {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FlashButtonInactiveColor.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FlashEnabled</java-name>
		[Register ("FlashEnabled")]
		public static BarcodeScannerParameter FlashEnabled {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FlashEnabled.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>Gs1HandlingMode</java-name>
		[Register ("Gs1HandlingMode")]
		public static BarcodeScannerParameter Gs1HandlingMode {
			get {
				// The key keeps the Java spelling character for character, including the digit and
				// mixed case in Gs1HandlingMode. Changing it to "GS1HandlingMode" would make the
				// field lookup fail.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("Gs1HandlingMode.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>InitialScanDelay</java-name>
		[Register ("InitialScanDelay")]
		public static BarcodeScannerParameter InitialScanDelay {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("InitialScanDelay.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>LowPowerMode</java-name>
		[Register ("LowPowerMode")]
		public static BarcodeScannerParameter LowPowerMode {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("LowPowerMode.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>MaximumTextLength</java-name>
		[Register ("MaximumTextLength")]
		public static BarcodeScannerParameter MaximumTextLength {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("MaximumTextLength.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>MinFocusDistanceLock</java-name>
		[Register ("MinFocusDistanceLock")]
		public static BarcodeScannerParameter MinFocusDistanceLock {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("MinFocusDistanceLock.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>Minimum1DBarcodesQuietZone</java-name>
		[Register ("Minimum1DBarcodesQuietZone")]
		public static BarcodeScannerParameter Minimum1DBarcodesQuietZone {
			get {
				// A digit inside the name, as in Minimum1DBarcodesQuietZone, needs no escaping in
				// the key. The only separator the key uses is the dot before the type signature.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("Minimum1DBarcodesQuietZone.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>MinimumTextLength</java-name>
		[Register ("MinimumTextLength")]
		public static BarcodeScannerParameter MinimumTextLength {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("MinimumTextLength.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>MsiPlesseyChecksumAlgorithm</java-name>
		[Register ("MsiPlesseyChecksumAlgorithm")]
		public static BarcodeScannerParameter MsiPlesseyChecksumAlgorithm {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("MsiPlesseyChecksumAlgorithm.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>OrientationLockMode</java-name>
		[Register ("OrientationLockMode")]
		public static BarcodeScannerParameter OrientationLockMode {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("OrientationLockMode.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>OverlayConfiguration</java-name>
		[Register ("OverlayConfiguration")]
		public static BarcodeScannerParameter OverlayConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("OverlayConfiguration.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ReplaceCancelButtonWithIcon</java-name>
		[Register ("ReplaceCancelButtonWithIcon")]
		public static BarcodeScannerParameter ReplaceCancelButtonWithIcon {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("ReplaceCancelButtonWithIcon.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>Screen</java-name>
		[Register ("Screen")]
		public static BarcodeScannerParameter Screen {
			get {
				// Screen is just another constant of this enum; the getter returns a
				// BarcodeScannerParameter, not a view or screen object.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("Screen.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>StripCheckDigits</java-name>
		[Register ("StripCheckDigits")]
		public static BarcodeScannerParameter StripCheckDigits {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("StripCheckDigits.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SuccessBeepEnabled</java-name>
		[Register ("SuccessBeepEnabled")]
		public static BarcodeScannerParameter SuccessBeepEnabled {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("SuccessBeepEnabled.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>TopBarBackgroundColor</java-name>
		[Register ("TopBarBackgroundColor")]
		public static BarcodeScannerParameter TopBarBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>TopBarButtonsColor</java-name>
		[Register ("TopBarButtonsColor")]
		public static BarcodeScannerParameter TopBarButtonsColor {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsColor.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>TouchToFocusEnabled</java-name>
		[Register ("TouchToFocusEnabled")]
		public static BarcodeScannerParameter TouchToFocusEnabled {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>UseButtonsAllCaps</java-name>
		[Register ("UseButtonsAllCaps")]
		public static BarcodeScannerParameter UseButtonsAllCaps {
			get {
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>Version</java-name>
		[Register ("Version")]
		public static BarcodeScannerParameter Version {
			get {
				// Version is one of the enum constants like the others. Reading it returns a
				// BarcodeScannerParameter, not a version number or string.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("Version.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ViewFinderEnabled</java-name>
		[Register ("ViewFinderEnabled")]
		public static BarcodeScannerParameter ViewFinderEnabled {
			get {
				// Last constant read through the same static-field pattern. A constant added on
				// the Java side stays reachable through ValueOf and Values even without a property
				// of its own.
				return global::Java.Lang.Object.GetObject<BarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("ViewFinderEnabled.Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI handle of the Java class, owned and kept alive by _members. Callers may pass it
		/// to JNI calls but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This and the two overrides below are runtime plumbing. The attributes hide them from the
		/// debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets inherited Java.Lang.Object code, such as the Java.Lang.Enum members, make its
			// JNI calls through this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper stands for. The value is the same handle that
			// class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members. Because the class is sealed, the
			// runtime type of any instance equals this type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, as GetObject does in the getters above.
		/// The transfer argument says whether the wrapper takes over and frees the incoming
		/// reference. Being internal, this constructor keeps outside code from making new
		/// instances, so every object comes from Java.
		/// </summary>
		internal BarcodeScannerParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerParameter ValueOf (string? value)
		{
			// Copies the managed string into a new Java string and returns a local reference to
			// it. A null value gives a null reference, and Java's enum valueOf rejects a null name
			// with a NullPointerException.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Reserves one argument slot on the stack for the single String parameter, so no
				// heap allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The key is the method name, a dot, and its JNI signature. Java matches the exact
				// constant name: "FlashEnabled" yields the same constant that the FlashEnabled
				// property reads. "flashEnabled", or any name that is not a constant, throws
				// IllegalArgumentException, which reaches C# as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;", __args);
				// The result's local reference is handed to the wrapper, which releases it after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Sits in finally so the Java string's local reference is freed even when valueOf
				// throws. JNI local reference slots are limited, and repeated calls from a thread
				// that never returns to Java would otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds to the enum's static values() method, which takes no arguments.
		/// </summary>
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerParameter[] Values ()
		{
			// Passes null as the argument list because values() has no parameters. Java builds a
			// new array on each call, in Java declaration order, which need not match the order of
			// the properties above, so code should not rely on index positions. GetArray wraps
			// each element and releases the array's local reference. The cast is needed because
			// GetArray returns System.Array.
			return (global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerParameter[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerParameter;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerParameter));
		}

	}
}
