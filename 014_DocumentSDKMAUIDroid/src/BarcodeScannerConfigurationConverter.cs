/*
 * Builds the native Android barcode scanner configuration from the cross-platform MAUI one. The
 * generic Convert<TConfig> creates an empty native object of the requested type and copies the
 * settings shared by every scanner variant. The non-generic Convert calls it first and then adds
 * the single-scanner settings, including the confirmation dialog. Most values go through
 * SetValueIfNotNull with the native setter as the callback. The barcode format filter is the one
 * setting that is written on every call.
 */
using BarcodeSDK.MAUI.Configurations;
using BarcodeSDK.MAUI.Constants;
using BarcodeSDK.MAUI.Models;
using IO.Lorvovo.Sdk.UI.Camera;
using IO.Lorvovo.Sdk.UI.View.Barcode.Configuration;
using IO.Lorvovo.Sdk.UI.View.Barcode.Dialog;
using Java.Lang;

namespace DocumentSDK.MAUI.Droid;

internal static class BarcodeScannerConfigurationConverter
{
    public static IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration Convert(BarcodeSDK.MAUI.Configurations.BarcodeScannerConfiguration? config)
    {
        var nativeConfig = Convert<IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration>(config);
        
        // With config null, the whole null-conditional chain is skipped, so neither ToNative nor
        // SetValueIfNotNull runs. The bracketed forms elsewhere differ: they call
        // SetValueIfNotNull with a null value.
        config?.BarcodeImageGenerationType.ToNative().SetValueIfNotNull(nativeConfig.SetBarcodeImageGenerationType);
        config?.GetAdditionalParameters().SetValueIfNotNull(nativeConfig.SetAdditionalDetectionParameters);
        
        (config?.AutoCancelTimeout?.TotalSeconds).SetValueIfNotNull(value => nativeConfig.SetAutoCancelTimeout((int)value));

        // Without a dialog configuration no setter is called, so the native object keeps its own
        // dialog settings.
        if (config?.ConfirmationDialogConfiguration != null)
        {
            nativeConfig.SetConfirmationDialogConfiguration(new BarcodeConfirmationDialogConfiguration(
                config.ConfirmationDialogConfiguration.ResultWithConfirmationEnabled,
                config.ConfirmationDialogConfiguration.Title,
                config.ConfirmationDialogConfiguration.Message,
                config.ConfirmationDialogConfiguration.ConfirmButtonTitle,
                config.ConfirmationDialogConfiguration.RetryButtonTitle,
                (Integer?)null,
                false,
                (Integer?)null,
                config.ConfirmationDialogConfiguration.TextFormat == BarcodeTextFormat.Code
                    ? BarcodeDialogFormat.Code
                    : BarcodeDialogFormat.TypeAndCode
            ));
        }
        
        return nativeConfig;
    }
    
    /// <summary>
    /// The new() constraint lets this method construct the native object itself. A null config
    /// leaves every setting at its native default except the format filter.
    /// </summary>
    public static TConfig Convert<TConfig>(BarcodeSDK.MAUI.Configurations.ICommonBarcodeScannerConfiguration? config)
        where TConfig : IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfiguration, new()
    {
        var nativeConfig = new TConfig();
        
        (config?.CameraOverlayColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetCameraOverlayColor);
        config?.CancelButtonTitle.SetValueIfNotNull(nativeConfig.SetCancelButtonTitle);
        config?.EnableCameraButtonTitle.SetValueIfNotNull(nativeConfig.SetEnableCameraButtonTitle);
        config?.EnableCameraExplanationText.SetValueIfNotNull(nativeConfig.SetEnableCameraExplanationText);
        (config?.FinderLineColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetFinderLineColor);
        // The int cast drops any fraction of the width.
        config?.FinderLineWidth.SetValueIfNotNull(value => nativeConfig.SetFinderLineWidth((int)value));
        config?.FinderTextHint.SetValueIfNotNull(nativeConfig.SetFinderTextHint);
        (config?.FinderTextHintColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetFinderTextHintColor);
        config?.FlashEnabled.SetValueIfNotNull(nativeConfig.SetFlashEnabled);
        config?.OrientationLockMode?.ToNative().SetValueIfNotNull(nativeConfig.SetOrientationLockMode);
        config?.SuccessBeepEnabled.SetValueIfNotNull(nativeConfig.SetSuccessBeepEnabled);
        (config?.TopBarBackgroundColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetTopBarBackgroundColor);
        (config?.TopBarButtonsColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetTopBarButtonsColor);
        (config?.TopBarButtonsInactiveColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetTopBarButtonsInactiveColor);
        config?.EngineMode.ToNative().SetValueIfNotNull(nativeConfig.SetEngineMode);
        config?.OverlayConfiguration?.ToNative().SetValueIfNotNull(nativeConfig.SetSelectionOverlayConfiguration);
        
        config?.FinderAspectRatio.SetValueIfNotNull(value => nativeConfig.SetFinderAspectRatio(new FinderAspectRatio(value.Width, value.Height)));
        (config?.InitialScanDelay?.TotalMilliseconds).SetValueIfNotNull(value => nativeConfig.SetInitialScanDelayMs((long)value));
        
        config?.FinderEnabled.SetValueIfNotNull(nativeConfig.SetViewFinderEnabled);
        config?.MinFocusDistanceLock.SetValueIfNotNull(nativeConfig.SetMinFocusDistanceLock);
        config?.CameraZoomLevel.SetValueIfNotNull(nativeConfig.SetCameraZoomFactor);
        
        // A null format list is widened to every native BarcodeFormat, so the filter is never left
        // unset. A non-null empty list is converted as it stands.
        if (config?.BarcodeFormats != null)
        {
            nativeConfig.SetBarcodeFormatsFilter(BarcodeFormatConverters.ToNative(config.BarcodeFormats));
        }
        else
        {
            nativeConfig.SetBarcodeFormatsFilter(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Values());
        }
        
        // Document formats are set only for a non-empty list; null or empty keeps the native
        // default.
        if (config?.AcceptedDocumentFormats != null && config.AcceptedDocumentFormats.Count > 0)
        {
            nativeConfig.SetAcceptedDocumentFormats(DocumentFormatConverters.ToNative(config.AcceptedDocumentFormats));
        }

        return nativeConfig;
    }
}
