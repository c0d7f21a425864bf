/*
 * Adds bottom-bar, auto-snapping and multi-page options to the settings inherited from
 * ScannerConfigurationBase. It holds data only, and each added property starts as null.
 */
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using static IxroDex.MAUI.Configurations.ValueSetters;

namespace IxroDex.MAUI
{
    public sealed class DocumentScannerConfiguration : ScannerConfigurationBase
    {
        public bool? AutoSnappingButtonHidden { get; set; }
        public string? AutoSnappingButtonTitle { get; set; }
        public Color? BottomBarBackgroundColor { get; set; }
        public Color? BottomBarButtonsColor { get; set; }
        public string? FlashButtonTitle { get; set; }
        /// <summary>
        /// This class checks no range, so zero or negative page limits are stored as given.
        /// </summary>
        public int? MaxNumberOfPages { get; set; }
        public bool? MultiPageButtonHidden { get; set; }
        public string? MultiPageButtonTitle { get; set; }
        public bool? MultiPageEnabled { get; set; }
        public string? PageCounterButtonTitle { get; set; }
    }
}
