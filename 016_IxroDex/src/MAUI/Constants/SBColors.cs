/*
 * Defines a shared named color built from a hex RGB string.
 */
using Microsoft.Maui.Graphics;

namespace IxroDex.MAUI.Constants
{
    public static class SBColors {
        public static Color LorvovoRed = Color.FromArgb("#c8193c");
    }
}
