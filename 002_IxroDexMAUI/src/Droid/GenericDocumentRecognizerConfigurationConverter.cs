/*
 * Builds the native generic-document recognizer configuration from the MAUI configuration. It
 * starts from a native object with default settings and calls a setter only for options the caller
 * set, so every null option keeps the native default. A null configuration returns that default
 * object unchanged. Document types are expanded through GenericDocumentConverter.ToNative. Colors,
 * orientation and camera module go through the ToNative helpers from Utils before they reach the
 * native setters.
 */
using IO.Lorvovo.Genericdocument.Entity;
using IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration;
using IxroDex.MAUI.Droid.Utils;

#nullable enable
namespace IxroDex.MAUI.Droid;

internal static class GenericDocumentRecognizerConfigurationConverter
{
    internal static IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.GenericDocumentRecognizerConfiguration Convert(global::IxroDex.MAUI.GenericDocumentRecognizerConfiguration configuration)
    {
        // The object is created before the null check, so even a null input produces a usable
        // native configuration with defaults.
        var config = new IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.GenericDocumentRecognizerConfiguration();

        if (configuration is null)
        {
            return config;
        }

        if (configuration.DocumentType != null)
        {
            // The single MAUI type becomes a list of accepted native types. For example,
            // DeDriverLicense gives front and back, so either side is accepted.
            config.SetAcceptedDocumentTypes(configuration.DocumentType.Value.ToNative());
        }
        if (configuration.FlashEnabled != null)
        {
            // The cast unwraps the nullable value, which is known to be non-null at this point.
            config.SetFlashEnabled((bool)configuration.FlashEnabled);
        }
        if (configuration.SharpnessAcceptanceFactor != null)
        {
            // The value is cast explicitly to float before it is passed to the native setter.
            config.SetSharpnessAcceptanceFactor((float)configuration.SharpnessAcceptanceFactor);
        }
        if (configuration.CancelButtonTitle != null)
        {
            config.SetCancelButtonTitle(configuration.CancelButtonTitle);
        }

        if (configuration.ClearButtonTitle != null)
        {
            config.SetClearButtonTitle(configuration.ClearButtonTitle);
        }
        if (configuration.ConfidenceValue != null)
        {
            config.SetConfidenceValue(configuration.ConfidenceValue);
        }
        if (configuration.NoDataTitle != null)
        {
            config.SetNoDataTitle(configuration.NoDataTitle);
        }
        if (configuration.ScanBackSideTitle != null)
        {
            config.SetScanBackSideTitle(configuration.ScanBackSideTitle);
        }
        if (configuration.ScanFrontSideTitle != null)
        {
            config.SetScanFrontSideTitle(configuration.ScanFrontSideTitle);
        }
        if (configuration.ScannedEverythingTitle != null)
        {
            config.SetScannedEverythingTitle(configuration.ScannedEverythingTitle);
        }
        if (configuration.StartScanningTitle != null)
        {
            config.SetStartScanningTitle(configuration.StartScanningTitle);
        }
        if (configuration.SubmitButtonTitle != null)
        {
            config.SetSubmitButtonTitle(configuration.SubmitButtonTitle);
        }
        if (configuration.OrientationLockMode != null)
        {
            // The orientation helper's result is checked for null. When no native mode comes back,
            // the setter is skipped and the native default orientation stays in effect.
            var native = configuration.OrientationLockMode.Value.ToNative();
            if (native != null)
            {
                config.SetOrientationLockMode(native);
            }
        }
        if (configuration.CameraOverlayColor != null)
        {
            // Each color option is converted by the Utils helper into the native color
            // representation before it is set; the remaining color blocks below follow the same
            // pattern.
            config.SetCameraOverlayColor(configuration.CameraOverlayColor.ToNative());
        }
        if (configuration.DetailsActionColor != null)
        {
            config.SetDetailsActionColor(configuration.DetailsActionColor.ToNative());
        }
        if (configuration.DetailsBackgroundColor != null)
        {
            config.SetDetailsBackgroundColor(configuration.DetailsBackgroundColor.ToNative());
        }
        if (configuration.DetailsPrimaryColor != null)
        {
            config.SetDetailsPrimaryColor(configuration.DetailsPrimaryColor.ToNative());
        }
        if (configuration.FieldConfidenceHighColor != null)
        {
            config.SetFieldConfidenceHighColor(configuration.FieldConfidenceHighColor.ToNative());
        }
        if (configuration.FieldConfidenceLowColor != null)
        {
            config.SetFieldConfidenceLowColor(configuration.FieldConfidenceLowColor.ToNative());
        }
        if (configuration.FieldConfidenceModerateColor != null)
        {
            config.SetFieldConfidenceModerateColor(configuration.FieldConfidenceModerateColor.ToNative());
        }
        if (configuration.FieldConfidenceTextColor != null)
        {
            config.SetFieldConfidenceTextColor(configuration.FieldConfidenceTextColor.ToNative());
        }
        if (configuration.FinderLineColor != null)
        {
            config.SetFinderLineColor(configuration.FinderLineColor.ToNative());
        }
        if (configuration.FinderLineWidth != null)
        {
            // The (int) cast drops any fractional part of a non-integer width, so 2.7 would become
            // 2.
            config.SetFinderLineWidth((int)configuration.FinderLineWidth.Value);
        }
        if (configuration.TipBackgroundColor != null)
        {
            config.SetTipBackgroundColor(configuration.TipBackgroundColor.ToNative());
        }
        if (configuration.TipTextColor != null)
        {
            config.SetTipTextColor(configuration.TipTextColor.ToNative());
        }
        if (configuration.TopBarBackgroundColor != null)
        {
            config.SetTopBarBackgroundColor(configuration.TopBarBackgroundColor.ToNative());
        }
        if (configuration.TopBarButtonsColor != null)
        {
            config.SetTopBarButtonsColor(configuration.TopBarButtonsColor.ToNative());
        }
        if (configuration.TopBarButtonsInactiveColor != null)
        {
            config.SetTopBarButtonsInactiveColor(configuration.TopBarButtonsInactiveColor.ToNative());
        }
        if (configuration.EnableCameraButtonTitle != null)
        {
            config.SetEnableCameraButtonTitle(configuration.EnableCameraButtonTitle);
        }
        if (configuration.EnableCameraExplanationText != null)
        {
            config.SetEnableCameraExplanationText(configuration.EnableCameraExplanationText);
        }

        if (configuration.CameraModule != null)
        {
            // The MAUI camera-module value is mapped to its native counterpart before it is set.
            config.SetCameraModule(configuration.CameraModule.Value.ToNative());
        }

        // A new native object is built on every call; nothing is cached between calls.
        return config;
    }
}
