/*
 * Holds the options for a license plate scanning screen and converts them into the Android SDK
 * type of the same name, which is reached through the LicensePlateScannerConfigurationDroid alias.
 * ToNative creates a native object and hands each option, converted where needed, to
 * SetValueIfNotNull along with the matching native setter. Colours, enums and the scan strategy go
 * through their own ToNative conversions, and the confirmation dialog texts come from a nested
 * object.
 */
using IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration;
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using static IxroDex.MAUI.Configurations.ValueSetters;

using LicensePlateScannerConfigurationDroid = IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.LicensePlateScannerConfiguration;

namespace IxroDex.MAUI
{
    public sealed class LicensePlateScannerConfiguration
    {
	    public bool? FlashEnabled { get; set; }
	    public InterfaceOrientation? OrientationLockMode { get; set; }
	    public CameraModule? CameraModule { get; set; }
	    public Color? TopBarBackgroundColor { get; set; }
	    public Color? TopBarButtonsColor { get; set; }
	    public Color? TopBarButtonsInactiveColor { get; set; }
	    public Color? CameraOverlayColor { get; set; }
	    public double? FinderLineWidth { get; set; }
	    public Color? FinderLineColor { get; set; }
	    public string CancelButtonTitle { get; set; }
	    public string EnableCameraExplanationText { get; set; }
	    public string EnableCameraButtonTitle { get; set; }
	    public int? MinimumNumberOfRequiredFramesWithEqualRecognitionResult { get; set; }
	    public int? MaximumNumberOfAccumulatedFrames { get; set; }
	    public string FinderTextHint { get; set; }
	    public Color? FinderTextHintColor { get; set; }
        public LicensePlateScannerStrategy? ScanStrategy { get; set; }
        public ConfirmationDialogConfiguration ConfirmationDialogConfiguration { get; set; }
	    public CameraPreviewMode? CameraPreviewMode { get; set; }
	    public long? SignificantShakeDelay { get; set; }
	    public bool? TouchToFocusEnabled { get; set; }
	    public bool? UseButtonsAllCaps { get; set; }

        /// <summary>
        /// Starts from a new native configuration on every call, so each returned object is built
        /// only from the property values at the time of that call.
        /// </summary>
        internal LicensePlateScannerConfigurationDroid ToNative() {
            LicensePlateScannerConfigurationDroid androidConfig = new LicensePlateScannerConfigurationDroid();

            SetValueIfNotNull(FlashEnabled, androidConfig.SetFlashEnabled);
            SetValueIfNotNull(MaximumNumberOfAccumulatedFrames, androidConfig.SetMaximumNumberOfAccumulatedFrames);
            SetValueIfNotNull(MinimumNumberOfRequiredFramesWithEqualRecognitionResult, androidConfig.SetMinNumberOfRequiredFramesWithEqualRecognitionResult);
            // ?. on the nullable strategy yields null when it has no value, so ToNative runs only
            // on a strategy that is set.
            SetValueIfNotNull(ScanStrategy?.ToNative(), androidConfig.SetScanStrategy);
            

            SetValueIfNotNull(EnableCameraButtonTitle, androidConfig.SetEnableCameraButtonTitle);
            SetValueIfNotNull(EnableCameraExplanationText, androidConfig.SetEnableCameraExplanationText);
            SetValueIfNotNull(CancelButtonTitle, androidConfig.SetCancelButtonTitle);
            SetValueIfNotNull(FinderTextHint, androidConfig.SetFinderTextHint);

            // Each colour is converted only when its property is non-null, because ?.
            // short-circuits to null otherwise.
            SetValueIfNotNull(TopBarButtonsColor?.ToNative(), androidConfig.SetTopBarButtonsColor);
            SetValueIfNotNull(TopBarBackgroundColor?.ToNative(), androidConfig.SetTopBarBackgroundColor);
            SetValueIfNotNull(TopBarButtonsInactiveColor?.ToNative(), androidConfig.SetTopBarButtonsInactiveColor);
            SetValueIfNotNull(FinderLineColor?.ToNative(), androidConfig.SetFinderLineColor);
            // The native setter takes an int, so the width is cast inside a lambda. The cast
            // truncates toward zero, so 2.9 becomes 2 and -1.5 becomes -1, and a value outside the
            // int range gives an unspecified result.
            SetValueIfNotNull(FinderLineWidth, (double value) =>
            {
                androidConfig.SetFinderLineWidth((int)value);
            });
            SetValueIfNotNull(FinderTextHintColor?.ToNative(), androidConfig.SetFinderTextHintColor);
            SetValueIfNotNull(CameraOverlayColor?.ToNative(), androidConfig.SetCameraOverlayColor);

            // Orientation, camera module and preview mode are nullable enums, and their ToNative
            // extensions run only when they hold a value.
            SetValueIfNotNull(OrientationLockMode?.ToNative(), androidConfig.SetOrientationLockMode);
            SetValueIfNotNull(CameraModule?.ToNative(), androidConfig.SetCameraModule);
            SetValueIfNotNull(CameraPreviewMode?.ToNative(), androidConfig.SetCameraPreviewMode);

            // The delay is a long? passed on without conversion.
            SetValueIfNotNull(SignificantShakeDelay, androidConfig.SetSignificantShakeDelay);
            SetValueIfNotNull(TouchToFocusEnabled, androidConfig.SetTouchToFocusEnabled);

            SetValueIfNotNull(UseButtonsAllCaps, androidConfig.SetUseButtonsAllCaps);

            // The four dialog strings are forwarded only when a dialog configuration is assigned.
            // Each of them is handed to SetValueIfNotNull in the same way as the top-level
            // options.
            if (ConfirmationDialogConfiguration != null)
            {
                var configuration = ConfirmationDialogConfiguration;
                SetValueIfNotNull(configuration?.Title, androidConfig.SetConfirmationDialogTitle);
                SetValueIfNotNull(configuration?.Message, androidConfig.SetConfirmationDialogMessage);
                SetValueIfNotNull(configuration?.ConfirmButtonTitle, androidConfig.SetConfirmationDialogConfirmButtonTitle);
                SetValueIfNotNull(configuration?.RetryButtonTitle, androidConfig.SetConfirmationDialogRetryButtonTitle);
            }
            
            return androidConfig;
        }
    }
}
