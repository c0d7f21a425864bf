/*
 * Builds the native health-insurance-card scanner configuration from the MAUI one. It starts from
 * native defaults and copies only the options the caller set. A null input returns the defaults
 * unchanged. Colors, orientation and camera module are converted through the Utils ToNative
 * helpers.
 */
using IO.Lorvovo.Sdk.UI.View.Hic.Configuration;
using IxroDex.MAUI.Droid.Utils;

#nullable enable
namespace IxroDex.MAUI.Droid;

internal static class HealthInsuranceCardConfigurationConverter
{
    internal static HealthInsuranceCardScannerConfiguration Convert(global::IxroDex.MAUI.HealthInsuranceCardConfiguration config)
    {
        // The object is created before the null check, so a null input still yields a default
        // native configuration.
        var nativeConfig = new HealthInsuranceCardScannerConfiguration();
        if (config is null)
        {
            return nativeConfig;
        }

        if (config.CameraOverlayColor is not null)
        {
            nativeConfig.SetCameraOverlayColor(config.CameraOverlayColor.ToNative());
        }
        if (config.CancelButtonTitle is not null)
        {
            nativeConfig.SetCancelButtonTitle(config.CancelButtonTitle);
        }
        if (config.DetectionStatusFailedDetectionText is not null)
        {
            // These three texts are set independently, one for each detection outcome: failed
            // detection, failed validation and success. Any one left null keeps its native
            // default.
            nativeConfig.SetDetectionStatusFailedDetectionText(config.DetectionStatusFailedDetectionText);
        }
        if (config.DetectionStatusFailedValidationText is not null)
        {
            nativeConfig.SetDetectionStatusFailedValidationText(config.DetectionStatusFailedValidationText);
        }
        if (config.DetectionStatusSuccessText is not null)
        {
            nativeConfig.SetDetectionStatusSuccessText(config.DetectionStatusSuccessText);
        }
        if (config.EnableCameraButtonTitle is not null)
        {
            nativeConfig.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);
        }
        if (config.EnableCameraExplanationText is not null)
        {
            nativeConfig.SetEnableCameraExplanationText(config.EnableCameraExplanationText);
        }
        if (config.FinderLineColor is not null)
        {
            nativeConfig.SetFinderLineColor(config.FinderLineColor.ToNative());
        }
        if (config.FinderLineWidth != null)
        {
            // The (int) cast unwraps the nullable width and drops any fractional part.
            nativeConfig.SetFinderLineWidth((int)config.FinderLineWidth);
        }
        if (config.FinderTextHint is not null)
        {
            nativeConfig.SetFinderTextHint(config.FinderTextHint);
        }
        if (config.FinderTextHintColor is not null)
        {
            nativeConfig.SetFinderTextHintColor(config.FinderTextHintColor.ToNative());
        }
        if (config.FlashEnabled != null)
        {
            nativeConfig.SetFlashEnabled((bool)config.FlashEnabled);
        }
        if (config.OrientationLockMode != null)
        {
            // If the orientation helper returns null, the setter is skipped and the native default
            // orientation remains.
            var native = config.OrientationLockMode.Value.ToNative();
            if (native != null)
            {
                nativeConfig.SetOrientationLockMode(native);
            }
        }

        if (config.TopBarBackgroundColor is not null)
        {
            nativeConfig.SetTopBarBackgroundColor(config.TopBarBackgroundColor.ToNative());
        }
        if (config.TopBarButtonsColor is not null)
        {
            nativeConfig.SetTopBarButtonsColor(config.TopBarButtonsColor.ToNative());
        }
        if (config.EnableCameraButtonTitle != null)
        {
            nativeConfig.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);
        }
        if (config.EnableCameraExplanationText != null)
        {
            nativeConfig.SetEnableCameraExplanationText(config.EnableCameraExplanationText);
        }
        if (config.CameraModule != null)
        {
            // The camera module is mapped from the MAUI enum to the native one before it is set.
            nativeConfig.SetCameraModule(config.CameraModule.Value.ToNative());
        }
        return nativeConfig;
    }
}
