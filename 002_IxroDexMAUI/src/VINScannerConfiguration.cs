/*
 * Holds optional settings for the VIN scanning screen and turns them into the native Android
 * VinScannerConfiguration. Every property starts unset. ToNative creates a fresh native object,
 * converts enums and colors through ToNative extensions, and passes each value to the matching
 * native setter. A property chained with ?. that stays null skips its setter, so the native
 * default stays in place.
 */
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using IO.Lorvovo.Sdk.UI.View.Vin.Configuration;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;

namespace IxroDex.MAUI
{
    public sealed class VINScannerConfiguration
    {
        public bool? FlashEnabled { get; set; }
        public bool? TouchToFocusEnabled { get; private set; }
        public AspectRatio? FinderAspectRatio { get; set; }
        public InterfaceOrientation? OrientationLockMode { get; set; }
        public CameraModule? CameraModule { get; set; }
        public Color CameraOverlayColor { get; set; }
        public Color FinderLineColor { get; set; }
        public Color FinderTextHintColor { get; set; }
        public Color TopBarBackgroundColor { get; set; }
        public Color TopBarButtonsColor { get; set; }
        public string CancelButtonTitle { get; set; }
        public string EnableCameraExplanationText { get; set; }
        public string EnableCameraButtonTitle { get; set; }
        public string GuidanceText { get; set; }
        /// <summary>
        /// These frame counts are passed unchanged to the native setters, with no range check here.
        /// </summary>
        public int? MinimumNumberOfRequiredFramesWithEqualRecognitionResult { get; set; }
        public int? MaximumNumberOfAccumulatedFrames { get; set; }
        public int? OcrResolutionLimit { get; set; }
        public double? FinderLineWidth { get; set; }
        public long? SignificantShakeDelay { get; set; }
        public CameraPreviewMode? CameraPreviewMode { get; set; }
        public bool? UseButtonsAllCaps { get; set; }
        public Color TopBarButtonsInactiveColor { get; set; }


        /// <summary>
        /// Each call builds a new native object, so later changes to this instance do not reach a
        /// configuration that was already returned.
        /// </summary>
        internal VinScannerConfiguration ToNative()
        {
            var androidConfig = new VinScannerConfiguration();

            // When the property is null, the ?. operator skips the whole call, so the native
            // setter is never invoked and its default stands.
            this.FlashEnabled?.SetValueIfNotNull(androidConfig.SetFlashEnabled);
            this.MaximumNumberOfAccumulatedFrames?.SetValueIfNotNull(androidConfig.SetMaximumNumberOfAccumulatedFrames);
            this.MinimumNumberOfRequiredFramesWithEqualRecognitionResult?.SetValueIfNotNull(androidConfig.SetMinimumNumberOfRequiredFramesWithEqualRecognitionResult);
            this.OcrResolutionLimit?.SetValueIfNotNull(androidConfig.SetOcrResolutionLimit);
            this.EnableCameraButtonTitle?.SetValueIfNotNull(androidConfig.SetEnableCameraButtonTitle);
            this.EnableCameraExplanationText?.SetValueIfNotNull(androidConfig.SetEnableCameraExplanationText);
            this.CancelButtonTitle?.SetValueIfNotNull(androidConfig.SetCancelButtonTitle);
            this.GuidanceText?.SetValueIfNotNull(androidConfig.SetGuidanceText);

            (this.TopBarButtonsColor?.ToNative()).SetValueIfNotNull(androidConfig.SetTopBarButtonsColor);
            (this.TopBarBackgroundColor?.ToNative()).SetValueIfNotNull(androidConfig.SetTopBarBackgroundColor);
            (this.TopBarButtonsInactiveColor?.ToNative()).SetValueIfNotNull(androidConfig.SetTopBarButtonsInactiveColor);
            (this.FinderLineColor?.ToNative()).SetValueIfNotNull(androidConfig.SetFinderLineColor);
            // The native setter takes an int, so the width is truncated toward zero: 2.9 becomes
            // 2, and 0.5 becomes 0.
            this.FinderLineWidth?.SetValueIfNotNull(value => androidConfig.SetFinderLineWidth((int)value));
            (this.FinderTextHintColor?.ToNative()).SetValueIfNotNull(androidConfig.SetFinderTextHintColor);
            (this.CameraOverlayColor?.ToNative()).SetValueIfNotNull(androidConfig.SetCameraOverlayColor);
            // Here ?. spans both the conversion and the setter call, so an unset enum skips both.
            this.OrientationLockMode?.ToNative().SetValueIfNotNull(androidConfig.SetOrientationLockMode);
            this.FinderAspectRatio?.ToNative().SetValueIfNotNull(androidConfig.SetFinderAspectRatio);
            this.CameraModule?.ToNative().SetValueIfNotNull(androidConfig.SetCameraModule);
            this.CameraPreviewMode?.ToNative().SetValueIfNotNull(androidConfig.SetCameraPreviewMode);
            this.SignificantShakeDelay?.SetValueIfNotNull(androidConfig.SetSignificantShakeDelay);
            this.TouchToFocusEnabled?.SetValueIfNotNull(androidConfig.SetTouchToFocusEnabled);
            this.UseButtonsAllCaps?.SetValueIfNotNull(androidConfig.SetUseButtonsAllCaps);

            return androidConfig;
        }
    }
}
