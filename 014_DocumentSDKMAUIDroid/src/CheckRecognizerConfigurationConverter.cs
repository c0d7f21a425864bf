/*
 * Translates the MAUI check recognizer configuration into the native Android one, field by field.
 * Convert starts from a fresh native configuration and calls a setter only for options that are
 * set, so unset options keep native defaults. The ToNative extensions map the camera module and
 * check standard enums. They throw ArgumentException on any value they do not handle, which makes
 * Convert throw as well.
 */
using DocumentSDK.MAUI.Constants;
using IO.Lorvovo.Check.Entity;
using IO.Lorvovo.Sdk.UI.Camera;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
using IO.Lorvovo.Sdk.UI.View.Check.Configuration;

namespace DocumentSDK.MAUI.Droid;

public static class CheckRecognizerConfigurationConverter
{
    public static IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration Convert(CheckRecognizerConfiguration config)
    {
        var configuration = new IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration();
        // Returning before any setter runs means a null config yields an all-default configuration
        // rather than an exception.
        if (config == null)
        {
            return configuration;
        }

        // An empty list is treated like null, so the native default set of standards stays.
        if (config.AcceptedCheckStandards != null && config.AcceptedCheckStandards.Count > 0)
        {
            configuration.SetAcceptedCheckStandards(config.AcceptedCheckStandards.ToNative());
        }

        if (config.CameraModule != null)
        {
            // ToNative throws ArgumentException for any module other than FrontMirrored or Back.
            configuration.SetCameraModule(config.CameraModule.Value.ToNative());
        }

        if (config.CameraOverlayColor != null)
        {
            configuration.SetCameraOverlayColor(config.CameraOverlayColor.ToArgb());
        }

        if (config.CancelButtonTitle != null)
        {
            configuration.SetCancelButtonTitle(config.CancelButtonTitle);
        }

        if (config.CaptureHighResolutionImage != null)
        {
            configuration.SetCaptureHighResolutionImage(config.CaptureHighResolutionImage.Value);
        }

        if (config.EnableCameraButtonTitle != null)
        {
            configuration.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);
        }

        if (config.EnableCameraExplanationText != null)
        {
            configuration.SetEnableCameraExplanationText(config.EnableCameraExplanationText);
        }

        // The ratio is set only when both sides are given; a width without a height, or the
        // reverse, is ignored.
        if (config.FinderWidth != null && config.FinderHeight != null)
        {
            configuration.SetFinderAspectRatio(new FinderAspectRatio(config.FinderWidth.Value, config.FinderHeight.Value));
        }

        if (config.FinderLineColor != null)
        {
            configuration.SetFinderLineColor(config.FinderLineColor.ToArgb());
        }

        if (config.FinderLineWidth != null)
        {
            // The int cast truncates, so 2.9 becomes 2.
            configuration.SetFinderLineWidth((int)config.FinderLineWidth.Value);
        }

        if (config.FlashEnabled != null)
        {
            configuration.SetFlashEnabled(config.FlashEnabled.Value);
        }

        if (config.OrientationLockMode != null)
        {
            var mode = OrientationModeConverter.ToNativeCameraOrientationMode(config.OrientationLockMode.Value);
            // A null result from the converter leaves the lock mode unset.
            if (mode != null)
            {
                configuration.SetOrientationLockMode(mode);
            }
        }

        if (config.TopBarBackgroundColor != null)
        {
            configuration.SetTopBarBackgroundColor(config.TopBarBackgroundColor.ToArgb());
        }

        // The MAUI active color feeds the native buttons color setter.
        if (config.TopBarButtonsActiveColor != null)
        {
            configuration.SetTopBarButtonsColor(config.TopBarButtonsActiveColor.ToArgb());
        }

        if (config.TopBarButtonsInactiveColor != null)
        {
            configuration.SetTopBarButtonsInactiveColor(config.TopBarButtonsInactiveColor.ToArgb());
        }

        if (config.UserGuidanceBackgroundColor != null)
        {
            configuration.SetUserGuidanceBackgroundColor(config.UserGuidanceBackgroundColor.ToArgb());
        }

        if (config.UserGuidanceTextColor != null)
        {
            configuration.SetUserGuidanceTextColor(config.UserGuidanceTextColor.ToArgb());
        }

        if (config.UserGuidanceStringValues != null)
        {
            // The four strings are passed positionally, in the order start scanning, scanning,
            // capturing, processing.
            configuration.SetUserGuidanceStrings(
                config.UserGuidanceStringValues.StartScanning,
                config.UserGuidanceStringValues.Scanning,
                config.UserGuidanceStringValues.Capturing,
                config.UserGuidanceStringValues.Processing
            );
        }

        if (config.UseButtonsAllCaps != null)
        {
            configuration.SetUseButtonsAllCaps(config.UseButtonsAllCaps.Value);
        }

        if (config.CameraPreviewMode != null)
        {
            configuration.SetCameraPreviewMode(CommonConverters.ToNative(config.CameraPreviewMode.Value));
        }

        return configuration;
    }


    /// <summary>
    /// Only FrontMirrored and Back are mapped; any other value throws ArgumentException.
    /// </summary>
    public static IO.Lorvovo.Sdk.Camera.CameraModule ToNative(this DocumentSDK.MAUI.Constants.CameraModule cameraModule)
    {
        return cameraModule switch
        {
            DocumentSDK.MAUI.Constants.CameraModule.FrontMirrored => IO.Lorvovo.Sdk.Camera.CameraModule.FrontMirrored,
            DocumentSDK.MAUI.Constants.CameraModule.Back => IO.Lorvovo.Sdk.Camera.CameraModule.Back,
            _ => throw new ArgumentException($"Cannot handle camera module value: {cameraModule}")
        };
    }

    public static List<RootDocumentType> ToNative(this List<CheckStandard> checkStandards)
    {
        // Order is kept. The first unmapped standard throws ArgumentException and no list is
        // returned.
        return checkStandards.Select(standard =>
        {
            return standard.ToNative();
        }).ToList();
    }

    public static RootDocumentType ToNative(this CheckStandard checkStandard)
    {
        // Each of the five standards maps to the RootDocumentType of the same name; any other
        // value throws.
        return checkStandard switch
        {
            CheckStandard.USACheck => RootDocumentType.USACheck,
            CheckStandard.FRACheck => RootDocumentType.FRACheck,
            CheckStandard.KWTCheck => RootDocumentType.KWTCheck,
            CheckStandard.AUSCheck => RootDocumentType.AUSCheck,
            CheckStandard.INDCheck => RootDocumentType.INDCheck,
            _ => throw new ArgumentException($"Cannot handle Check Document Type: {checkStandard}")
        };
    }
}
