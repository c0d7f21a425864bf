/*
 * Builds the Android native MRZ scanner configuration from the cross-platform one, setting only
 * the options that were provided. Unlike the other converters, config is read with no null guard,
 * so it must not be null. The orientation uses the local ToNative, which maps the
 * BarcodeSDK.MAUI.Constants enum onto the native enum for two modes only. The finder aspect ratio
 * is applied only when both of its dimensions are present.
 */
using System;

using BarcodeSDK.MAUI.Constants;

using IO.Lorvovo.Sdk.UI.Camera;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
using IO.Lorvovo.Sdk.UI.View.Mrz.Configuration;

namespace DocumentSDK.MAUI.Droid
{
    internal static class MrzScannerConfigurationConverter
    {
        public static MRZScannerConfiguration Convert(DocumentSDK.MAUI.MrzScannerConfiguration config)
        {
            // There is no null check before config is first read, so callers must pass a non-null
            // configuration.
            var result = new MRZScannerConfiguration();
            if(config.CameraOverlayColor != null) result.SetCameraOverlayColor(config.CameraOverlayColor.ToArgb());
            if(config.CancelButtonTitle != null) result.SetCancelButtonTitle(config.CancelButtonTitle);
            if(config.EnableCameraButtonTitle != null) result.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);
            if(config.EnableCameraExplanationText != null) result.SetEnableCameraExplanationText(config.EnableCameraExplanationText);
            if(config.FinderLineColor != null) result.SetFinderLineColor(config.FinderLineColor.ToArgb());
            if(config.FinderLineWidth.HasValue) result.SetFinderLineWidth(config.FinderLineWidth.Value); 
            if(config.FinderTextHint != null) result.SetFinderTextHint(config.FinderTextHint);
            if(config.FinderTextHintColor != null) result.SetFinderTextHintColor(config.FinderTextHintColor.ToArgb());
            if(config.FlashEnabled.HasValue) result.SetFlashEnabled(config.FlashEnabled.Value); 
            // Goes through the local ToNative, which throws for any mode other than Landscape or
            // Portrait, so any other mode is skipped here, as the other converters do.
            if (config.OrientationLockMode.HasValue && (config.OrientationLockMode.Value == BarcodeSDK.MAUI.Constants.CameraOrientationMode.Landscape || config.OrientationLockMode.Value == BarcodeSDK.MAUI.Constants.CameraOrientationMode.Portrait)) result.SetOrientationLockMode(ToNative(config.OrientationLockMode.Value));
            // The beep flag is unwrapped and set only when it has a value.
            if (config.SuccessBeepEnabled.HasValue) result.SetSuccessBeepEnabled(config.SuccessBeepEnabled.Value); 
            if (config.TopBarBackgroundColor != null) result.SetTopBarBackgroundColor(config.TopBarBackgroundColor.ToArgb());
            if (config.TopBarButtonsColor != null) result.SetTopBarButtonsColor(config.TopBarButtonsColor.ToArgb());
            // The ratio needs both dimensions. With a width of 4 and no height, nothing is set and
            // the native default ratio stays.
            if (config.FinderWidth.HasValue && config.FinderHeight.HasValue)
            {
                // A width of 4 and a height of 1 become a native FinderAspectRatio of 4 to 1.
                result.SetFinderAspectRatio(new FinderAspectRatio(config.FinderWidth.Value, config.FinderHeight.Value));
            }
            if(config.EnableCameraButtonTitle != null) result.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);
            if(config.EnableCameraExplanationText != null) result.SetEnableCameraExplanationText(config.EnableCameraExplanationText);
            return result;
        }
        
        /// <summary>
        /// Maps the Landscape and Portrait modes to the native enum of the same name. It throws
        /// ArgumentException for every other value, so callers must filter first, as Convert does.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode ToNative(BarcodeSDK.MAUI.Constants.CameraOrientationMode value)
        {
            if (value == BarcodeSDK.MAUI.Constants.CameraOrientationMode.Landscape) return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Landscape;
            if (value == BarcodeSDK.MAUI.Constants.CameraOrientationMode.Portrait) return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Portrait;
            else throw new ArgumentException(nameof(value));
        }
    }
    
}
