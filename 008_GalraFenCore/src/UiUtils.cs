using GalraFen.Core.Resources;

namespace GalraFen.Core
{
    /// <summary>
    /// Glyphs the module pages' XAML reads through x:Static (SSMD search history rows).
    /// </summary>
    public static class UiUtils
    {
        /// <summary>
        /// The right arrow that ends a search history row.
        /// </summary>
        public const string HostMasterIconArrowRight = FontAwesomeIcons.chevron_right;
    }
}
