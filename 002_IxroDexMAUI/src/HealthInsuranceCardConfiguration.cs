/*
 * Holds the options for a health insurance card scanning screen: the finder and overlay look,
 * texts for failed detection, failed validation and success, a validation type, flash, orientation
 * lock and camera module. It holds data only. Every property starts null because none has an
 * initializer, whether or not its type carries ?.
 */
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using static IxroDex.MAUI.Configurations.ValueSetters;

namespace IxroDex.MAUI
{
    public sealed class HealthInsuranceCardConfiguration
    {
	    public Color CameraOverlayColor { get; set; }
	    public bool? CancelButtonHidden { get; set; }
	    public string CancelButtonTitle { get; set; }
	    public string DetectionStatusFailedDetectionText { get; set; }
	    public string DetectionStatusFailedValidationText { get; set; }
	    public string DetectionStatusSuccessText { get; set; }
	    public string EnableCameraButtonTitle { get; set; }
	    public string EnableCameraExplanationText { get; set; }
	    public Color FinderLineColor { get; set; }
	    /// <summary>
	    /// An int? here, whereas the license plate and medical certificate configurations take a
	    /// double and truncate it.
	    /// </summary>
	    public int? FinderLineWidth { get; set; }
	    public string FinderTextHint { get; set; }
	    public Color FinderTextHintColor { get; set; }
	    public string FlashButtonTitle { get; set; }
	    public bool? FlashEnabled { get; set; }
	    public InterfaceOrientation? OrientationLockMode { get; set; }
	    public Color TopBarBackgroundColor { get; set; }
	    public Color TopBarButtonsColor { get; set; }
	    public HealthInsuranceCardValidationType? ValidationType { get; set; }
	    public CameraModule? CameraModule { get; set; }
    }
}
