namespace GalraFen.Core.Resources
{
    /// <summary>
    /// Glyphs the module layouts name through x:Static; the same code points FontAwesomeIcons maps
    /// for "angle-up" and "angle-down".
    /// </summary>
    public static class AppIcons
    {
        public const string AngleUp = "\uf106";
        public const string AngleDown = "\uf107";
    }
}
