/*
 * Extends ScannerConfigurationBase with finder, polygon and auto-snap progress options for a
 * scanner that frames documents. It holds data only. Most properties start null, but the finder
 * starts enabled and shaped for a portrait A4 page until a caller changes it.
 */
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Models;
using static IxroDex.MAUI.Configurations.ValueSetters;

namespace IxroDex.MAUI
{
    public sealed class FinderDocumentScannerConfiguration : ScannerConfigurationBase
    {
	    public bool? FinderEnabled { get; set; } = true;
	    public AspectRatio FinderAspectRatio { get; set; } = AspectRatio.A4DocumentPortraitAspectRatio;
	    public Color? FinderLineColor { get; set; }
	    public int? FinderLineWidth { get; set; }
	    public Color? CameraOverlayColor { get; set; }
	    public bool? PolygonEnabled { get; set; }
        public int? PolygonCornerRadius { get; set; }
	    public Color? AutoSnapProgressColor { get; set; }
	    public int? AutoSnapProgressLineWidth { get; set; }
	    public bool? AutoSnapProgressEnabled { get; set; }
	    /// <summary>
	    /// Defaults to null like the other unset options.
	    /// </summary>
	    public bool? LockDocumentAspectRatioToFinder { get; set; }
	    public string? TextHintOffCenter { get; set; }
    }
}
