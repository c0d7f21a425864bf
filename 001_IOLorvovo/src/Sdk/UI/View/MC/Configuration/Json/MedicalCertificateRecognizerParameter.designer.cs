using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json
{
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificateRecognizerParameter : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter", typeof (global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter));
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MedicalCertificateRecognizerParameter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.view.mc.configuration.json']/class[@name='MedicalCertificateRecognizerParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter? ValueOf (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.view.mc.configuration.json']/class[@name='MedicalCertificateRecognizerParameter']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter[] Values ()
		{
			return (global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter));
		}

		[global::Android.Runtime.Register ("CameraModule")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter CameraModule {
			get {
				const string __id = "CameraModule.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CameraOverlayColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter CameraOverlayColor {
			get {
				const string __id = "CameraOverlayColor.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CameraPreviewMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter CameraPreviewMode {
			get {
				const string __id = "CameraPreviewMode.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CancelButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter CancelButtonTitle {
			get {
				const string __id = "CancelButtonTitle.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EnableCameraButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter EnableCameraButtonTitle {
			get {
				const string __id = "EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EnableCameraExplanationText")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter EnableCameraExplanationText {
			get {
				const string __id = "EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ErrorDialogAccentColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter ErrorDialogAccentColor {
			get {
				const string __id = "ErrorDialogAccentColor.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ErrorDialogMessage")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter ErrorDialogMessage {
			get {
				const string __id = "ErrorDialogMessage.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ErrorDialogOkButton")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter ErrorDialogOkButton {
			get {
				const string __id = "ErrorDialogOkButton.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ErrorDialogOkButtonFilled")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter ErrorDialogOkButtonFilled {
			get {
				const string __id = "ErrorDialogOkButtonFilled.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ErrorDialogOkButtonFilledTextColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter ErrorDialogOkButtonFilledTextColor {
			get {
				const string __id = "ErrorDialogOkButtonFilledTextColor.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ErrorDialogTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter ErrorDialogTitle {
			get {
				const string __id = "ErrorDialogTitle.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FinderLineColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter FinderLineColor {
			get {
				const string __id = "FinderLineColor.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FinderLineWidth")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter FinderLineWidth {
			get {
				const string __id = "FinderLineWidth.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FlashEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter FlashEnabled {
			get {
				const string __id = "FlashEnabled.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OrientationLockMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter OrientationLockMode {
			get {
				const string __id = "OrientationLockMode.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RecognizePatientInfo")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter RecognizePatientInfo {
			get {
				const string __id = "RecognizePatientInfo.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReturnCroppedDocumentImage")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter ReturnCroppedDocumentImage {
			get {
				const string __id = "ReturnCroppedDocumentImage.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Screen")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter Screen {
			get {
				const string __id = "Screen.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ShowFinderOverlay")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter ShowFinderOverlay {
			get {
				const string __id = "ShowFinderOverlay.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TopBarBackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter TopBarBackgroundColor {
			get {
				const string __id = "TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TopBarButtonsActiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter TopBarButtonsActiveColor {
			get {
				const string __id = "TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TopBarButtonsInactiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter TopBarButtonsInactiveColor {
			get {
				const string __id = "TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TouchToFocusEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter TouchToFocusEnabled {
			get {
				const string __id = "TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UseButtonsAllCaps")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter UseButtonsAllCaps {
			get {
				const string __id = "UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UserGuidanceBackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter UserGuidanceBackgroundColor {
			get {
				const string __id = "UserGuidanceBackgroundColor.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UserGuidanceStrings")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter UserGuidanceStrings {
			get {
				const string __id = "UserGuidanceStrings.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UserGuidanceTextColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter UserGuidanceTextColor {
			get {
				const string __id = "UserGuidanceTextColor.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Version")]
		public static global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter Version {
			get {
				const string __id = "Version.Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerParameter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
