/*
 * Builds the native MRZ scanner configuration from the MAUI one. It starts from native defaults
 * and calls a setter only for options that are set. Colors, orientation and camera module go
 * through the Utils ToNative helpers. Unlike the other converters, there is no early return for a
 * null argument, so the caller must pass a non-null configuration.
 */
using IO.Lorvovo.Sdk.UI.View.Mrz.Configuration;
using IxroDex.MAUI.Droid.Utils;
using AspectRatio = IO.Lorvovo.Sdk.AspectRatio;

#nullable enable
namespace IxroDex.MAUI.Droid;

internal static class MrzScannerConfigurationConverter
{
    internal static MRZScannerConfiguration Convert(global::IxroDex.MAUI.MrzScannerConfiguration config)
    {
        var nativeConfig = new MRZScannerConfiguration();

        if(config.CameraOverlayColor is not null)
        {
            nativeConfig.SetCameraOverlayColor(config.CameraOverlayColor.ToNative());
        }
        if (config.CancelButtonTitle is not null)
        {
            nativeConfig.SetCancelButtonTitle(config.CancelButtonTitle);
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
            // orientation is kept.
            var native = config.OrientationLockMode.Value.ToNative();
            if (native != null)
            {
                nativeConfig.SetOrientationLockMode(native);
            }
        }
        // The success beep is applied only when the caller set it explicitly; otherwise the native
        // default stays.
        if (config.SuccessBeepEnabled != null)
        {
            nativeConfig.SetSuccessBeepEnabled((bool)config.SuccessBeepEnabled);
        }
        if (config.TopBarBackgroundColor is not null)
        {
            nativeConfig.SetTopBarBackgroundColor(config.TopBarBackgroundColor.ToNative());
        }
        if (config.TopBarButtonsColor is not null)
        {
            nativeConfig.SetTopBarButtonsColor(config.TopBarButtonsColor.ToNative());
        }
        // The finder aspect ratio is set only when both width and height are given; either one
        // alone is ignored. For example, width 1 and height 0.25 produce AspectRatio(1.0, 0.25).
        if (config.FinderWidth != null && config.FinderHeight != null)
        {
            nativeConfig.SetFinderAspectRatio(new AspectRatio((double)config.FinderWidth, (double)config.FinderHeight));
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
