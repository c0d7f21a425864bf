/*
 * Pairs each bundled font file name with the alias string the app refers to it by, so every file
 * constant has a matching alias constant. Eight pairs cover several faces: regular, heavy and bold
 * text, light and solid FontAwesome icons, a custom icon set in plain and solid form, and a
 * directions icon set.
 */
namespace GalraFen.Core.Constants
{
    public struct FontNames
    {
        public const string Regular_Font_File = "FSThriveElliotWeb-Regular.ttf";
        public const string Regular_Font_Alias = "midevo-font-regular";

        public const string Heavy_Font_File = "FSThriveElliotWeb-Heavy.ttf";
        public const string Heavy_Font_Alias = "midevo-font-heavy";

        public const string Bold_Font_File = "FSThriveElliotWeb-Bold.ttf";
        public const string Bold_Font_Alias = "midevo-font-bold";

        public const string FontAwesome_Light_File = "fa-light-300-v6.ttf";
        public const string FontAwesome_Light_Alias = "fa-light";

        public const string FontAwesome_Solid_File = "fa-solid-900-v6.ttf";
        public const string FontAwesome_Solid_Alias = "fa-solid";

        public const string Midevo_Custom_Font_File = "MidevoCustomFontIcons.ttf";
        public const string Midevo_Custom_Font_Alias = "midevo-icons";

        public const string Midevo_Custom_Font_File_Solid = "MidevoCustomFontIcons-solid.ttf";
        public const string Midevo_Custom_Font_Alias_Solid = "midevo-icons-solid";

        public const string Custom_Directions_Icons_File = "icomoondirections.ttf";
        public const string Custom_Directions_Icons_Alias = "custom-directions-icons";
    }
}
