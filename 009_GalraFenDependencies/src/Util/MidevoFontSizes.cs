/*
 * Two enums: the font-size settings that IDeviceService.DeviceFontSettings reports, and a separate
 * scale of scalable font-size names.
 */
namespace GalraFen.Dependencies.Util
{
    public enum MidevoSizeNames
    {
        SmallFontStyle,
        LargeFontStyle,
        XLargeFontStyle,
        AMediumFontStyle,
        ALargeFontStyle,
        AXLargeFontStyle,
    }

    public enum MidevoFontSizes
    {
        ScalableSmall,
        ScalableBody,
        ScalableLarge,
        ScalableXLarge,
        ScalableXXLarge,
        ScalableXXXLarge
    }
}
