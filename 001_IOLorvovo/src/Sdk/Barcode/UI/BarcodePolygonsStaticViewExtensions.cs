/*
 * Extension helpers for the BarcodePolygonsStaticView types: one copies a polygon style with
 * selective overrides, the other passes a style callback to a selection overlay controller.
 * Android Color arguments become ARGB ints so they fit the style's integer color fields.
 */
using Android.Graphics;
using static IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    public static class BarcodePolygonsStaticViewExtensions
    {
        /// <summary>
        /// The highlighted parameters fill the style's Declined properties.
        /// </summary>
        public static BarcodePolygonStyle Copy(
            this BarcodePolygonStyle? other,
            bool? drawPolygon = null,
            bool? useFill = null,
            bool? useFillHighlighted = null,
            float? cornerRadius = null,
            float? strokeWidth = null,
            Color? strokeColor = null,
            Color? strokeHighlightedColor = null,
            Color? fillColor = null,
            Color? fillHighlightedColor = null,
            bool? shouldDrawShadows = null)
        {
            // A null source yields null instead of throwing.
            if (other == null)
            {
                return null;
            }
            // Each argument left null falls back to the source's current value, so Copy(style,
            // strokeWidth: 4f) changes only the stroke width.
            return other.Copy(
                drawPolygon ?? other.DrawPolygon,
                useFill ?? other.UseFill,
                useFillHighlighted ?? other.UseFillDeclined,
                cornerRadius ?? other.CornerRadius,
                strokeWidth ?? other.StrokeWidth,
                strokeColor?.ToArgb() ?? other.StrokeColor,
                strokeHighlightedColor?.ToArgb() ?? other.StrokeDeclinedColor,
                fillColor?.ToArgb() ?? other.FillColor,
                fillHighlightedColor?.ToArgb() ?? other.FillDeclinedColor,
                shouldDrawShadows ?? other.ShouldDrawShadows);
        }

        public static void SetBarcodeAppearanceDelegate(this IBarcodeScanCountSelectionOverlayController controller, BarcodePolygonsStaticView.PolygonStyleDelegate getPolygonStyle)
        {
            // Wraps the callback in BarcodeAppearanceDelegateImpl so the controller receives the
            // delegate object it accepts.
            controller.SetBarcodeAppearanceDelegate(new BarcodePolygonsStaticView.BarcodeAppearanceDelegateImpl(getPolygonStyle));
        }
    }
}
