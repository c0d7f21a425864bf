/*
 * Builds the native batch barcode scanner configuration. The shared generic converter fills the
 * common settings, then the batch-only titles, texts and colors are copied on top, and the
 * additional detection parameters are set last.
 */
using BarcodeSDK.MAUI.Configurations;
using BarcodeSDK.MAUI.Models;
using IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration;

namespace DocumentSDK.MAUI.Droid;

internal static class BatchBarcodeScannerConfigurationConverter
{
    internal static IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration Convert(BarcodeSDK.MAUI.Configurations.BatchBarcodeScannerConfiguration config)
    {
        // This reuses only the generic common-settings step, not the single-scanner Convert, so no
        // confirmation dialog or image generation settings are applied.
        var nativeConfig = BarcodeScannerConfigurationConverter.Convert<IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration>(config);
        
        (config.BarcodesCountTextColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetBarcodesCountTextColor);
        config.BarcodesCountText.SetValueIfNotNull(nativeConfig.SetBarcodesCountText);
        config.ClearButtonTitle.SetValueIfNotNull(nativeConfig.SetClearButtonTitle);
        (config.DetailsPrimaryColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetDetailsPrimaryColor);
        (config.DetailsBackgroundColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetDetailsBackgroundColor);
        (config.DetailsActionColor?.ToInt()).SetValueIfNotNull(nativeConfig.SetDetailsActionColor);
        config.NoBarcodesTitle.SetValueIfNotNull(nativeConfig.SetNoBarcodesTitle);
        config.SubmitButtonTitle.SetValueIfNotNull(nativeConfig.SetSubmitButtonTitle);
        config.FetchingStateText.SetValueIfNotNull(nativeConfig.SetFetchingStateText);
        
        CommonConverters.GetAdditionalParameters(config)
            .SetValueIfNotNull(nativeConfig.SetAdditionalDetectionParameters);
        
        return nativeConfig;
    }
}
