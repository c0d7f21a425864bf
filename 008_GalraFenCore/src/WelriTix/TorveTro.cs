using Microsoft.Maui.Controls;

namespace GalraFen.Core.WelriTix
{
    /// <summary>
    /// Icon-font glyphs as private-use Unicode code points; they render correctly only with the
    /// font that defines them.
    /// </summary>
    public static class TorveTro
    {

        public const string faceid = "\uEA02";
        public const string checkbox = "\uF096";
        public const string checkboxChecked = "\uF14A";

        /// <summary>
        /// Created once in the static constructor and shared; entries added at runtime are seen by
        /// every consumer.
        /// </summary>
        public static ResourceDictionary TorveTroDictionary
        {
            get;
        }

        public static ResourceDictionary MidevoCheckboxDictionary
        {
            get;
        }

        static TorveTro()
        {
            // Keys are the lookup names for these glyphs; Add throws on a duplicate key, so each
            // key may appear once.
            TorveTroDictionary = new ResourceDictionary();
            TorveTroDictionary.Add("avatar-bird", "\uEA01");
            TorveTroDictionary.Add("faceid", faceid);
            MidevoCheckboxDictionary = new ResourceDictionary();
            // These values repeat the checkbox constants; keep both in step when a glyph changes.
            MidevoCheckboxDictionary.Add("checkbox", "\uF096");
            MidevoCheckboxDictionary.Add("checkboxChecked", "\uF14A");
        }
    }
}
