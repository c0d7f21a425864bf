/*
 * Builds the Android native generic document recognizer configuration from the cross-platform one.
 * Each option is copied only when the caller set it, so unset options keep their native defaults.
 * A null input returns a native object with only defaults. Nullable values are unwrapped with
 * Value, and colors are passed as ARGB from ToArgb. The document type is mapped through
 * GenericDocumentConverter and the orientation through OrientationModeConverter.
 */
using System;

using IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration;

namespace DocumentSDK.MAUI.Droid
{
    internal static class GenericDocumentRecognizerConfigurationConverter
    {
        internal static IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.GenericDocumentRecognizerConfiguration Convert(GenericDocumentRecognizerConfiguration configuration)
        {
            var nativeConfig = new IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.GenericDocumentRecognizerConfiguration();
            // A null configuration gives a native object whose settings are all defaults.
            if (configuration is null) return nativeConfig;
            // The single document type is mapped to the native accepted-types value by
            // GenericDocumentConverter.
            if (configuration.DocumentType is not null) nativeConfig.SetAcceptedDocumentTypes(GenericDocumentConverter.ToNative(configuration.DocumentType.Value));

            if (configuration.FlashEnabled is not null) nativeConfig.SetFlashEnabled(configuration.FlashEnabled.Value);
            // The factor is narrowed to float for the native setter, so any precision beyond float
            // is lost.
            if (configuration.SharpnessAcceptanceFactor is not null) nativeConfig.SetSharpnessAcceptanceFactor((float)configuration.SharpnessAcceptanceFactor.Value);

            // Text options are reference values, so each is checked with is not null and passed
            // through unchanged.
            if (configuration.CancelButtonTitle is not null) nativeConfig.SetCancelButtonTitle(configuration.CancelButtonTitle);
            if (configuration.ClearButtonTitle is not null) nativeConfig.SetClearButtonTitle(configuration.ClearButtonTitle);
            if (configuration.ConfidenceValue is not null) nativeConfig.SetConfidenceValue(configuration.ConfidenceValue);
            if (configuration.NoDataTitle is not null) nativeConfig.SetNoDataTitle(configuration.NoDataTitle);
            if (configuration.ScanBackSideTitle is not null) nativeConfig.SetScanBackSideTitle(configuration.ScanBackSideTitle);
            if (configuration.ScanFrontSideTitle is not null) nativeConfig.SetScanFrontSideTitle(configuration.ScanFrontSideTitle);
            if (configuration.ScannedEverythingTitle is not null) nativeConfig.SetScannedEverythingTitle(configuration.ScannedEverythingTitle);
            if (configuration.StartScanningTitle is not null) nativeConfig.SetStartScanningTitle(configuration.StartScanningTitle);
            if (configuration.SubmitButtonTitle is not null) nativeConfig.SetSubmitButtonTitle(configuration.SubmitButtonTitle);

            // Whatever the orientation converter returns is handed straight to the native setter,
            // with no null check on the mapped value.
            if (configuration.OrientationLockMode is not null) nativeConfig.SetOrientationLockMode(OrientationModeConverter.ToNativeCameraOrientationMode(configuration.OrientationLockMode.Value));
            // Colors are reference values. A null color is skipped, and a set color is sent as its
            // ARGB integer.
            if (configuration.CameraOverlayColor is not null) nativeConfig.SetCameraOverlayColor(configuration.CameraOverlayColor.ToArgb());
            if (configuration.DetailsActionColor is not null) nativeConfig.SetDetailsActionColor(configuration.DetailsActionColor.ToArgb());
            if (configuration.DetailsBackgroundColor is not null) nativeConfig.SetDetailsBackgroundColor(configuration.DetailsBackgroundColor.ToArgb());
            if (configuration.DetailsPrimaryColor is not null) nativeConfig.SetDetailsPrimaryColor(configuration.DetailsPrimaryColor.ToArgb());
            if (configuration.FieldConfidenceHighColor is not null) nativeConfig.SetFieldConfidenceHighColor(configuration.FieldConfidenceHighColor.ToArgb());
            if (configuration.FieldConfidenceLowColor is not null) nativeConfig.SetFieldConfidenceLowColor(configuration.FieldConfidenceLowColor.ToArgb());
            if (configuration.FieldConfidenceModerateColor is not null) nativeConfig.SetFieldConfidenceModerateColor(configuration.FieldConfidenceModerateColor.ToArgb());
            if (configuration.FieldConfidenceTextColor is not null) nativeConfig.SetFieldConfidenceTextColor(configuration.FieldConfidenceTextColor.ToArgb());
            if (configuration.FinderLineColor is not null) nativeConfig.SetFinderLineColor(configuration.FinderLineColor.ToArgb());
            // The cast to int truncates the width, so 2.9 becomes 2.
            if (configuration.FinderLineWidth is not null) nativeConfig.SetFinderLineWidth((int)configuration.FinderLineWidth.Value);
            if (configuration.TipBackgroundColor is not null) nativeConfig.SetTipBackgroundColor(configuration.TipBackgroundColor.ToArgb());
            if (configuration.TipTextColor is not null) nativeConfig.SetTipTextColor(configuration.TipTextColor.ToArgb());
            if (configuration.TopBarBackgroundColor is not null) nativeConfig.SetTopBarBackgroundColor(configuration.TopBarBackgroundColor.ToArgb());
            if (configuration.TopBarButtonsColor is not null) nativeConfig.SetTopBarButtonsColor(configuration.TopBarButtonsColor.ToArgb());
            if (configuration.TopBarButtonsInactiveColor is not null) nativeConfig.SetTopBarButtonsInactiveColor(configuration.TopBarButtonsInactiveColor.ToArgb());

            // These two texts belong to the camera-permission prompt and are copied only when they
            // are set.
            if (configuration.EnableCameraButtonTitle is not null) nativeConfig.SetEnableCameraButtonTitle(configuration.EnableCameraButtonTitle);
            if (configuration.EnableCameraExplanationText is not null) nativeConfig.SetEnableCameraExplanationText(configuration.EnableCameraExplanationText);
            return nativeConfig;
        }
    }
}
