/*
 * Holds the options for a medical certificate recognizer screen and converts them into the Android
 * SDK type of the same name, which is aliased as MedicalCertificateRecognizerConfigurationDroid.
 * ToNative creates a native object and passes each option to SetValueIfNotNull with its native
 * setter. Colours and enums are converted through ToNative, and the finder width is narrowed to
 * int.
 */
using IO.Lorvovo.Sdk.UI.View.MC.Configuration;
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using static IxroDex.MAUI.Configurations.ValueSetters;

using MedicalCertificateRecognizerConfigurationDroid = IO.Lorvovo.Sdk.UI.View.MC.Configuration.MedicalCertificateRecognizerConfiguration;

namespace IxroDex.MAUI
{
    public sealed class MedicalCertificateRecognizerConfiguration
    {
	    public bool? FlashEnabled { get; set; }
	    public string EnableCameraButtonTitle { get; set; }
	    public string EnableCameraExplanationText { get; set; }
	    public string CancelButtonTitle { get; set; }
	    /// <summary>
	    /// The Color and string properties carry no ? but start as null because they have no
	    /// initializer. The ?. calls in ToNative handle that case for the colours.
	    /// </summary>
	    public Color TopBarButtonsColor { get; set; }
	    public Color TopBarBackgroundColor { get; set; }
	    
	    public Color FinderLineColor { get; set; }
	    public double? FinderLineWidth { get; set; }
	    public Color CameraOverlayColor { get; set; }
	    
	    public InterfaceOrientation? OrientationLockMode { get; set; }
	    public CameraModule? CameraModule { get; set; }
	    public CameraPreviewMode? CameraPreviewMode { get; set; }
	    public Color TopBarButtonsInactiveColor { get; set; }
	    public bool? TouchToFocusEnabled { get; private set; }
        public bool? UseButtonsAllCaps { get; set; }

        /// <summary>
        /// Builds a new native configuration on each call from the current property values. Nothing
        /// is cached between calls.
        /// </summary>
        internal MedicalCertificateRecognizerConfigurationDroid ToNative()
        {
            MedicalCertificateRecognizerConfigurationDroid androidConfig = new MedicalCertificateRecognizerConfigurationDroid();

            SetValueIfNotNull(FlashEnabled, androidConfig.SetFlashEnabled);
            SetValueIfNotNull(EnableCameraButtonTitle, androidConfig.SetEnableCameraButtonTitle);
            SetValueIfNotNull(EnableCameraExplanationText, androidConfig.SetEnableCameraExplanationText);
            SetValueIfNotNull(CancelButtonTitle, androidConfig.SetCancelButtonTitle);

            SetValueIfNotNull(TopBarButtonsColor?.ToNative(), androidConfig.SetTopBarButtonsColor);
            SetValueIfNotNull(TopBarBackgroundColor?.ToNative(), androidConfig.SetTopBarBackgroundColor);
            SetValueIfNotNull(TopBarButtonsInactiveColor?.ToNative(), androidConfig.SetTopBarButtonsInactiveColor);

            SetValueIfNotNull(FinderLineColor?.ToNative(), androidConfig.SetFinderLineColor);
            // The width is cast to int for the native setter, which truncates toward zero, so 1.8
            // becomes 1.
            SetValueIfNotNull(FinderLineWidth, (double value) =>
            {
                androidConfig.SetFinderLineWidth((int)value);
            });
            SetValueIfNotNull(CameraOverlayColor?.ToNative(), androidConfig.SetCameraOverlayColor);

            // ?. on these nullable enums yields null when no value is set, so their ToNative
            // conversions run only for values that are set.
            SetValueIfNotNull(OrientationLockMode?.ToNative(), androidConfig.SetOrientationLockMode);
            SetValueIfNotNull(CameraModule?.ToNative(), androidConfig.SetCameraModule);
            SetValueIfNotNull(CameraPreviewMode?.ToNative(), androidConfig.SetCameraPreviewMode);

            SetValueIfNotNull(TouchToFocusEnabled, androidConfig.SetTouchToFocusEnabled);

            SetValueIfNotNull(UseButtonsAllCaps, androidConfig.SetUseButtonsAllCaps);

            return androidConfig;
        }
    }
}
