/*
 * Holds a camera zoom range, which defaults to 1 through 12.
 */
namespace IxroDex.MAUI.Models
{
    public class ZoomRange
    {
        public float MinZoom { get; set; }
        public float MaxZoom { get; set; }

        public ZoomRange(float minZoom = 1.0f, float maxZoom = 12.0f)
        {
            MinZoom = minZoom;
            MaxZoom = maxZoom;
        }
    }

    public static class ZoomRangeExtension
    {
        /// <summary>
        /// Maps the level linearly onto the range without clamping it: with the defaults, 0.5 gives
        /// 1 + 11 * 0.5 = 6.5.
        /// </summary>
        public static float ToZoomRatio(this float cameraZoomLevel, ZoomRange range)
        {
            return range.MinZoom + ((range.MaxZoom - range.MinZoom) * cameraZoomLevel);
        }
    }
}
