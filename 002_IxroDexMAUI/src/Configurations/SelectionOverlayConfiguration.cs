using IxroDex.MAUI.Constants;
using Microsoft.Maui.Graphics;

namespace IxroDex.MAUI.Configurations
{
    /// <summary>
    /// Styling of the overlay drawn over detected barcodes; colours left null keep the native
    /// ones.
    /// </summary>
    public class SelectionOverlayConfiguration
    {
        public bool Enabled { get; set; }
        public bool AutomaticSelectionEnabled { get; set; }
        public BarcodeTextFormat? OverlayTextFormat { get; set; }
        public Color StrokeColor { get; set; }
        public Color TextColor { get; set; }
        public Color TextContainerColor { get; set; }
        public Color HighlightedStrokeColor { get; set; }
        public Color HighlightedTextColor { get; set; }
        public Color HighlightedTextContainerColor { get; set; }
    }
}
