/*
 * Builds the Android SDK's batch barcode scanner configuration from the cross-platform batch
 * settings, copying each option that is present through the matching native setter. Colors, times,
 * zoom and format filters are handled the same way as in the single-scan converter. It adds the
 * batch-only texts and colors for the barcode count, the buttons, the details view and the
 * fetching state. There is no confirmation dialog step.
 */
using IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using BatchBarcodeScannerConfiguration = IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration;

namespace IxroDex.MAUI.Droid.Extensions;

internal static class BatchBarcodeScannerConfigurationConverter
{
    /// <summary>
    /// With a null config every chain short-circuits, and the native object's only explicit setting
    /// is the all-formats filter.
    /// </summary>
    internal static BatchBarcodeScannerConfiguration Convert(this global::IxroDex.MAUI.Configurations.BatchBarcodeScannerConfiguration config)
    {
        var nativeConfig = new BatchBarcodeScannerConfiguration();
        // A missing color ends the ?. chain before ToInt, so nothing is written and the native
        // default remains.
        config?.CameraOverlayColor?.ToInt().SetValueIfNotNull(nativeConfig.SetCameraOverlayColor);
        config?.CancelButtonTitle.SetValueIfNotNull(nativeConfig.SetCancelButtonTitle);
        config?.EnableCameraButtonTitle.SetValueIfNotNull(nativeConfig.SetEnableCameraButtonTitle);
        config?.EnableCameraExplanationText.SetValueIfNotNull(nativeConfig.SetEnableCameraExplanationText);
        config?.FinderLineColor?.ToInt().SetValueIfNotNull(nativeConfig.SetFinderLineColor);
        // The int cast truncates, so a width of 3.6 reaches the SDK as 3.
        config?.FinderLineWidth.SetValueIfNotNull(value => nativeConfig.SetFinderLineWidth((int)value));
        config?.FinderTextHint.SetValueIfNotNull(nativeConfig.SetFinderTextHint);
        config?.FinderTextHintColor?.ToInt().SetValueIfNotNull(nativeConfig.SetFinderTextHintColor);
        config?.FlashEnabled.SetValueIfNotNull(nativeConfig.SetFlashEnabled);
        config?.OrientationLockMode?.ToNative().SetValueIfNotNull(nativeConfig.SetOrientationLockMode);
        config?.SuccessBeepEnabled.SetValueIfNotNull(nativeConfig.SetSuccessBeepEnabled);
        config?.TopBarBackgroundColor?.ToInt().SetValueIfNotNull(nativeConfig.SetTopBarBackgroundColor);
        config?.TopBarButtonsColor?.ToInt().SetValueIfNotNull(nativeConfig.SetTopBarButtonsColor);
        config?.TopBarButtonsInactiveColor?.ToInt().SetValueIfNotNull(nativeConfig.SetTopBarButtonsInactiveColor);
        config?.EngineMode.ToNative().SetValueIfNotNull(nativeConfig.SetEngineMode);
        config?.OverlayConfiguration?.ToNative().SetValueIfNotNull(nativeConfig.SetSelectionOverlayConfiguration);
        config?.FinderAspectRatio.SetValueIfNotNull(value =>
            nativeConfig.SetFinderAspectRatio(new IO.Lorvovo.Sdk.AspectRatio(value.Width, value.Height)));
        // The delay is sent as whole milliseconds; the long cast drops any fraction, so 0.9 ms
        // becomes 0.
        config?.InitialScanDelay?.TotalMilliseconds.SetValueIfNotNull(value => nativeConfig.SetInitialScanDelayMs((long)value));
        config?.FinderEnabled.SetValueIfNotNull(nativeConfig.SetViewFinderEnabled);
        config?.MinFocusDistanceLock.SetValueIfNotNull(nativeConfig.SetMinFocusDistanceLock);
        // The zoom ratio is set before the zoom range here. It is computed from the level and the
        // configured range, and that range may be null.
        config?.CameraZoomLevel?.ToZoomRatio(config.CameraZoomRange).SetValueIfNotNull(nativeConfig.SetCameraZoomRatio);
        config?.CameraZoomRange?.ToNative().SetValueIfNotNull(nativeConfig.SetCameraZoomRange);
        config?.BarcodesCountTextColor?.ToInt().SetValueIfNotNull(nativeConfig.SetBarcodesCountTextColor);
        // The ?. on the text means a null string skips the call entirely, so SetValueIfNotNull
        // never receives null.
        config?.BarcodesCountText?.SetValueIfNotNull(value => nativeConfig.SetBarcodesCountText(value));
        config?.ClearButtonTitle?.SetValueIfNotNull(value => nativeConfig.SetClearButtonTitle(value));
        // Each details-view color is converted to int only when it is set.
        config?.DetailsPrimaryColor?.ToInt().SetValueIfNotNull(value => nativeConfig.SetDetailsPrimaryColor(value));
        config?.DetailsBackgroundColor?.ToInt().SetValueIfNotNull(value => nativeConfig.SetDetailsBackgroundColor(value));
        config?.DetailsActionColor?.ToInt().SetValueIfNotNull(value => nativeConfig.SetDetailsActionColor(value));
        config?.NoBarcodesTitle?.SetValueIfNotNull(value => nativeConfig.SetNoBarcodesTitle(value));
        config?.SubmitButtonTitle?.SetValueIfNotNull(value => nativeConfig.SetSubmitButtonTitle(value));
        config?.FetchingStateText?.SetValueIfNotNull(value => nativeConfig.SetFetchingStateText(value));
        config?.GetAdditionalParameters().SetValueIfNotNull(nativeConfig.SetAdditionalDetectionParameters);

        config?.CameraModule?.ToNative().SetValueIfNotNull(nativeConfig.SetCameraModule);

        // A null list, or no config, applies every native barcode format; a non-null list is
        // converted as given.
        if (config?.BarcodeFormats != null)
        {
            nativeConfig.SetBarcodeFormatsFilter(BarcodeFormatConverters.ToNative(config.BarcodeFormats));
        }
        else
        {
            nativeConfig.SetBarcodeFormatsFilter(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Values());
        }

        // Accepted document formats are applied only when the list has at least one entry;
        // otherwise the native default is left in place.
        if (config?.AcceptedDocumentFormats != null && config.AcceptedDocumentFormats.Count > 0)
        {
            nativeConfig.SetAcceptedDocumentFormats(
                BarcodeFormatConverters.ToNative(config.AcceptedDocumentFormats)
            );
        }

        return nativeConfig;
    }
}
