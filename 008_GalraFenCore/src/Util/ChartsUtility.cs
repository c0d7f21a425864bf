/*
 * Converts a value in density-independent units to physical pixels, using the main display density
 * and rounding to the nearest whole pixel.
 */
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace GalraFen.Core.Util
{
    public class ChartsUtility
    {
        public static float dpi2pix(double pxValue)
        {
            var density = (float)DeviceDisplay.MainDisplayInfo.Density;
            // Adding 0.5 before the float cast rounds instead of truncating. For example, 10 at
            // density 2.625 gives 26.25 + 0.5 = 26.75. The float keeps the fraction, so callers
            // that need a whole pixel must truncate it themselves.
            return (float)(pxValue * density + 0.5);
        }
    }
}
