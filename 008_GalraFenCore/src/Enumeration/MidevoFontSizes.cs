namespace GalraFen.Core.Enumeration
{
    /// <summary>
    /// Base enum of an assembly resource file with font sizes enabled with Dynamic Font scalability 
    /// </summary>
    public enum MidevoFontSizes
    {
        /// <summary>
        /// xsmall size base resource.
        /// </summary>
        xsmallscalable = 0,
        /// <summary>
        /// small size base resource.
        /// </summary>
        smallscalable = 1,
        /// <summary>
        /// body size base resource.
        /// </summary>
        bodyscalable = 2,
        /// <summary>
        /// large font size base resource.
        /// </summary>
        largescalable = 3,
        /// <summary>
        /// xlarge size base resource.
        /// </summary>
        xlargescalable = 4,
        /// <summary>
        /// xxlarge size base resource.
        /// </summary>
        xxlargescalable = 5,
        /// <summary> 
        /// xxxlarge size base resource.
        /// </summary>
        xxxlargescalable = 6,
    }
}

namespace GalraFen.Core.Enumeration
{
    /// <summary>
    /// Base enum of an assembly resource file, should be used until font sizes are enabled with Dynamic Font scalability  
    /// </summary>
    public enum MidevoFontSizesNonScalable
    {
        /// <summary>
        /// xsmall size base resource.
        /// </summary>
        xsmallnonscalable = 0,
        /// <summary>
        /// small size base resource.
        /// </summary>
        smallnonscalable = 1,
        /// <summary>
        /// body size base resource.
        /// </summary>
        bodynonscalable = 2,
        /// <summary>
        /// large font size base resource.
        /// </summary>
        largenonscalable = 3,
        /// <summary>
        /// xlarge size base resource.
        /// </summary>
        xlargenonscalable = 4,
        /// <summary>
        /// xxlarge size base resource.
        /// </summary>
        xxlargenonscalable = 5,
        /// <summary>
        /// xxxlarge size base resource.
        /// </summary>
        xxxlargenonscalable = 6,
    }
}

namespace GalraFen.Core.Enumeration
{
    /// <summary>
    /// Font style modifier used to specify enhanced Font styles
    /// </summary>
    public enum MidevoSizeNames
    {
        /// <summary>
        /// Small size and styling.
        /// </summary>
        SmallFontStyle,
        /// <summary>
        /// Large size and styling.
        /// </summary>
        LargeFontStyle,
        /// <summary>
        /// XLarge size and styling.
        /// </summary>
        XLargeFontStyle,
        /// <summary>
        /// Accessibility only size and styling between medium and large.
        /// </summary>
        AMediumFontStyle,
        /// <summary>
        /// Accessibility only size and styling between large and xlarge.
        /// </summary>
        ALargeFontStyle,
        /// <summary>
        /// Accessibility only size and styling between xlarge and xxlarge.
        /// </summary>
        AXLargeFontStyle
    }
}
