/*
 * Builds the Android SDK's single-scan barcode configuration from the cross-platform one. It
 * creates an empty native object and copies each option over through its setter. Colors become
 * ints, enums and ranges go through ToNative, and time spans become whole milliseconds or seconds.
 * The format filters get explicit defaults, and the confirmation dialog combines the caller's
 * texts with fixed styling.
 */
using IO.Lorvovo.Sdk.UI.View.Barcode.Dialog;
using Java.Lang;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using BarcodeConfirmationDialogConfiguration = IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeConfirmationDialogConfiguration;

namespace IxroDex.MAUI.Droid.Extensions;

internal static class BarcodeScannerConfigurationConverter
{
    /// <summary>
    /// Extension entry point that accepts a null config; then every config?. chain short-circuits
    /// and the result carries only the all-formats filter.
    /// </summary>
    internal static IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration Convert(this global::IxroDex.MAUI.Configurations.BarcodeScannerConfiguration config)
    {
        var nativeConfig = new IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration();
        // The ?. after the color property skips both ToInt and the setter when no color is set, so
        // the native default stays.
        config?.CameraOverlayColor?.ToInt().SetValueIfNotNull(nativeConfig.SetCameraOverlayColor);
        config?.CancelButtonTitle.SetValueIfNotNull(nativeConfig.SetCancelButtonTitle);
        config?.EnableCameraButtonTitle.SetValueIfNotNull(nativeConfig.SetEnableCameraButtonTitle);
        config?.EnableCameraExplanationText.SetValueIfNotNull(nativeConfig.SetEnableCameraExplanationText);
        config?.FinderLineColor?.ToInt().SetValueIfNotNull(nativeConfig.SetFinderLineColor);
        // The int cast truncates toward zero, so a width of 2.7 is passed as 2.
        config?.FinderLineWidth.SetValueIfNotNull(value => nativeConfig.SetFinderLineWidth((int)value));
        config?.FinderTextHint.SetValueIfNotNull(nativeConfig.SetFinderTextHint);
        config?.FinderTextHintColor?.ToInt().SetValueIfNotNull(nativeConfig.SetFinderTextHintColor);
        config?.FlashEnabled.SetValueIfNotNull(nativeConfig.SetFlashEnabled);
        config?.OrientationLockMode?.ToNative().SetValueIfNotNull(nativeConfig.SetOrientationLockMode);
        config?.SuccessBeepEnabled.SetValueIfNotNull(nativeConfig.SetSuccessBeepEnabled);
        config?.TopBarBackgroundColor?.ToInt().SetValueIfNotNull(nativeConfig.SetTopBarBackgroundColor);
        config?.TopBarButtonsColor?.ToInt().SetValueIfNotNull(nativeConfig.SetTopBarButtonsColor);
        config?.TopBarButtonsInactiveColor?.ToInt().SetValueIfNotNull(nativeConfig.SetTopBarButtonsInactiveColor);
        // EngineMode has no ?. before ToNative, so it is converted whenever config itself is
        // non-null.
        config?.EngineMode.ToNative().SetValueIfNotNull(nativeConfig.SetEngineMode);
        config?.OverlayConfiguration?.ToNative().SetValueIfNotNull(nativeConfig.SetSelectionOverlayConfiguration);
        config?.FinderAspectRatio.SetValueIfNotNull(value =>
            nativeConfig.SetFinderAspectRatio(new IO.Lorvovo.Sdk.AspectRatio(value.Width, value.Height)));
        // The delay is sent in whole milliseconds; the long cast drops fractions, so 1.5 ms
        // becomes 1.
        config?.InitialScanDelay?.TotalMilliseconds.SetValueIfNotNull(value => nativeConfig.SetInitialScanDelayMs((long)value));
        config?.FinderEnabled.SetValueIfNotNull(nativeConfig.SetViewFinderEnabled);
        config?.MinFocusDistanceLock.SetValueIfNotNull(nativeConfig.SetMinFocusDistanceLock);
        config?.BarcodeImageGenerationType.ToNative().SetValueIfNotNull(nativeConfig.SetBarcodeImageGenerationType);
        config?.GetAdditionalParameters().SetValueIfNotNull(nativeConfig.SetAdditionalDetectionParameters);
        // The timeout goes over in whole seconds through an int cast, so 2.9 s becomes 2 and
        // anything under one second becomes 0.
        config?.AutoCancelTimeout?.TotalSeconds.SetValueIfNotNull(value => nativeConfig.SetAutoCancelTimeout((int)value));
        config?.CameraZoomRange?.ToNative().SetValueIfNotNull(nativeConfig.SetCameraZoomRange);
        // The zoom level is turned into a ratio against the configured range, and that range is
        // passed even when it is null.
        config?.CameraZoomLevel?.ToZoomRatio(config.CameraZoomRange).SetValueIfNotNull(nativeConfig.SetCameraZoomRatio);
        config?.CameraModule?.ToNative().SetValueIfNotNull(nativeConfig.SetCameraModule);

        // A null format list, or a null config, means no restriction: the else branch passes every
        // native format value. A non-null list is converted and used as given.
        if (config?.BarcodeFormats != null)
        {
            nativeConfig.SetBarcodeFormatsFilter(BarcodeFormatConverters.ToNative(config.BarcodeFormats));
        }
        else
        {
            nativeConfig.SetBarcodeFormatsFilter(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Values());
        }

        // Unlike barcode formats, accepted document formats are set only for a non-empty list;
        // otherwise the native object keeps its own default.
        if (config?.AcceptedDocumentFormats != null && config.AcceptedDocumentFormats.Count > 0)
        {
            nativeConfig.SetAcceptedDocumentFormats(BarcodeFormatConverters.ToNative(config.AcceptedDocumentFormats));
        }

        if (config?.ConfirmationDialogConfiguration != null)
        {
            // Only the enabled flag, the texts and the text format come from the caller. Corner
            // radius and stroke color are left null and the logo is hidden. Any TextFormat other
            // than Code maps to TypeAndCode.
            nativeConfig.SetConfirmationDialogConfiguration(new BarcodeConfirmationDialogConfiguration
            (
                enabled: config.ConfirmationDialogConfiguration.ResultWithConfirmationEnabled,
                title: config.ConfirmationDialogConfiguration.Title,
                message: config.ConfirmationDialogConfiguration.Message,
                confirmButtonTitle: config.ConfirmationDialogConfiguration.ConfirmButtonTitle,
                retryButtonTitle: config.ConfirmationDialogConfiguration.RetryButtonTitle,
                cornerRadius: null,
                showLogo: false,
                strokeColor: null,
                format: config.ConfirmationDialogConfiguration.TextFormat is global::IxroDex.MAUI.Constants.BarcodeTextFormat.Code
                    ? BarcodeDialogFormat.Code
                    : BarcodeDialogFormat.TypeAndCode
            ));
        }
        return nativeConfig;
    }
}
