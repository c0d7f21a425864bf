// Stand-in for IO.Lorvovo.Sdk.UI.View.Camera.Configuration of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration
{
	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerAccessibilityConfiguration", DoNotGenerateAcw = true)]
	public partial class DocumentScannerAccessibilityConfiguration : Java.Lang.Object
	{
		protected DocumentScannerAccessibilityConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerAccessibilityConfiguration", DoNotGenerateAcw = true)]
	public partial class FinderDocumentScannerAccessibilityConfiguration : Java.Lang.Object
	{
		protected FinderDocumentScannerAccessibilityConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/SharedDocumentScannerConfiguration", DoNotGenerateAcw = true)]
	public partial interface ISharedDocumentScannerConfiguration : IJavaObject, IJavaPeerable
	{
		void SetAcceptedAngleScore (double acceptedAngleScore);

		void SetAcceptedSizeScore (double acceptedSizeScore);

		void SetAutoSnappingEnabled (bool autoSnappingEnabled);

		void SetAutoSnappingSensitivity (float autoSnappingSensitivity);

		void SetCameraBackgroundColor (int cameraBackgroundColor);

		void SetCameraModule (IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		void SetCameraPreviewMode (IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode);

		void SetCancelButtonTitle (string cancelButtonTitle);

		void SetDocumentImageSizeLimit (int documentImageHeightLimit, int documentImageWidthLimit);

		void SetEnableCameraButtonTitle (string enableCameraButtonTitle);

		void SetEnableCameraExplanationText (string enableCameraExplanationText);

		void SetFlashButtonHidden (bool flashButtonHidden);

		void SetFlashEnabled (bool flashEnabled);

		void SetForceUserGuidance (bool enabled);

		void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio);

		void SetImageFilterType (IO.Lorvovo.Sdk.Process.ImageFilterType imageFilterType);

		void SetImageScale (float imageScale);

		void SetOrientationLockMode (IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		void SetPolygonBackgroundColor (int polygonBackgroundColor);

		void SetPolygonBackgroundColorOK (int polygonBackgroundColorOK);

		void SetPolygonColor (int polygonColor);

		void SetPolygonColorOK (int polygonColorOK);

		void SetPolygonLineWidth (int polygonLineWidth);

		void SetShutterButtonAutoInnerColor (int shutterButtonAutoInnerColor);

		void SetShutterButtonAutoOuterColor (int shutterButtonAutoOuterColor);

		void SetShutterButtonHidden (bool shutterButtonHidden);

		void SetShutterButtonManualInnerColor (int shutterButtonManualInnerColor);

		void SetShutterButtonManualOuterColor (int shutterButtonManualOuterColor);

		void SetShutterSoundEnabled (bool shutterSoundEnabled);

		void SetTextHintBadAngles (string textBadAngles);

		void SetTextHintBadAspectRatio (string textHintBadAspectRatio);

		void SetTextHintNothingDetected (string textHintNothingDetected);

		void SetTextHintOK (string textHintOK);

		void SetTextHintTooDark (string textHintTooDark);

		void SetTextHintTooNoisy (string textHintTooNoisy);

		void SetTextHintTooSmall (string textHintTooSmall);

		void SetTopBarBackgroundColor (int topBarBackgroundColor);

		void SetTopBarButtonsActiveColor (int topBarButtonsActiveColor);

		void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor);

		void SetUserGuidanceBackgroundColor (int userGuidanceBackgroundColor);

		void SetUserGuidanceTextColor (int userGuidanceTextColor);
	}
}
