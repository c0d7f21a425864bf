/*
 * Copies the health insurance card scanner options the caller set onto a new Android native
 * configuration, and returns native defaults for a null input. Reference-type options are checked
 * against null and nullable ones with HasValue. Colors are passed as ARGB from ToArgb. The
 * orientation goes through OrientationModeConverter and is skipped when no native mode is
 * returned.
 */
using IO.Lorvovo.Sdk.UI.View.Hic.Configuration;

namespace DocumentSDK.MAUI.Droid
{
    internal static class  HealthInsuranceCardConfigurationConverter
    {
        public static IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfiguration Convert(HealthInsuranceCardConfiguration config)
        {
            var result = new IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfiguration();
            // A null configuration yields a native object with all defaults.
            if(config == null)
            {
                return result;
            }

            if(config.CameraOverlayColor != null) result.SetCameraOverlayColor(config.CameraOverlayColor.ToArgb());
            if(config.CancelButtonTitle != null) result.SetCancelButtonTitle(config.CancelButtonTitle);
            if(config.DetectionStatusFailedDetectionText != null) result.SetDetectionStatusFailedDetectionText(config.DetectionStatusFailedDetectionText);
            if(config.DetectionStatusFailedValidationText != null) result.SetDetectionStatusFailedValidationText(config.DetectionStatusFailedValidationText);
            if(config.DetectionStatusSuccessText != null) result.SetDetectionStatusSuccessText(config.DetectionStatusSuccessText);
            if(config.EnableCameraButtonTitle != null) result.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);
            if(config.EnableCameraExplanationText != null) result.SetEnableCameraExplanationText(config.EnableCameraExplanationText);
            if(config.FinderLineColor != null) result.SetFinderLineColor(config.FinderLineColor.ToArgb());
            // The width is passed on unchanged, with no cast.
            if(config.FinderLineWidth.HasValue) result.SetFinderLineWidth(config.FinderLineWidth.Value);
            if(config.FinderTextHint != null) result.SetFinderTextHint(config.FinderTextHint);
            if(config.FinderTextHintColor != null) result.SetFinderTextHintColor(config.FinderTextHintColor.ToArgb());
            if(config.FlashEnabled.HasValue) result.SetFlashEnabled(config.FlashEnabled.Value);
            // The mode is set only when the caller gave one and the converter maps it to a
            // non-null native mode. Otherwise the native default stays.
            if(config.OrientationLockMode.HasValue)
            {
                var orientationMode = OrientationModeConverter.ToNativeCameraOrientationMode(config.OrientationLockMode.Value);
                if(orientationMode != null)
                {
                    result.SetOrientationLockMode(orientationMode);
                }
            }
            // Top bar colors are sent as ARGB integers and skipped when null.
            if(config.TopBarBackgroundColor != null) result.SetTopBarBackgroundColor(config.TopBarBackgroundColor.ToArgb());
            if(config.TopBarButtonsColor != null) result.SetTopBarButtonsColor(config.TopBarButtonsColor.ToArgb());
            if(config.EnableCameraButtonTitle != null) result.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);
            if(config.EnableCameraExplanationText != null) result.SetEnableCameraExplanationText(config.EnableCameraExplanationText);
            return result;
        }
    }
}
