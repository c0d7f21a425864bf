namespace GalraFen.Core.Resources
{
    public static partial class FontAwesomeIcons
    {
        // Named by the XAML through x:Static: the solid icon font's alias (the one the view models
        // set as FontFamily) and the angle-right glyph of the "angle-right" dictionary entry.
        public const string Solid = "fa-solid";
        public const string angle_right = "\uf105";
    }
}
