/*
 * Holds the options for a cropping screen as nullable properties with no logic, so an instance
 * starts with everything null. The options cover bar, polygon and title colours, button titles and
 * visibility, orientation lock and a hint text.
 */
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using static IxroDex.MAUI.Configurations.ValueSetters;

namespace IxroDex.MAUI
{
    public sealed class CroppingScreenConfiguration
    {
	    public Color? BackgroundColor { get; set; }
	    public Color? BottomBarBackgroundColor { get; set; }
	    public Color? BottomBarButtonsColor { get; set; }
	    public string? CancelButtonTitle { get; set; }
	    public string? DetectButtonTitle { get; set; }
	    public bool? DetectResetButtonHidden { get; set; }
	    public string? DoneButtonTitle { get; set; }
	    public InterfaceOrientation? OrientationLockMode { get; set; }
	    public Color? PolygonColor { get; set; }
	    public Color? PolygonColorMagnetic { get; set; }
	    /// <summary>
	    /// PolygonLineWidth is an int, unlike the double finder widths in several recognizer
	    /// configurations, so a fractional width can't be stored here.
	    /// </summary>
	    public int? PolygonLineWidth { get; set; }
	    public string? ResetButtonTitle { get; set; }
	    public bool? RotateButtonHidden { get; set; }
	    public string? RotateButtonTitle { get; set; }
	    public Color? TitleColor { get; set; }
	    public Color? TopBarBackgroundColor { get; set; }
	    public Color? TopBarButtonsColor { get; set; }
	    public string? TopBarTitle { get; set; }
	    public string? HintTitle { get; set; }
	    public Color? HintTitleColor { get; set; }
	    public bool? UseButtonAllCaps { get; set;}
    }
}
