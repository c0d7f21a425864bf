/*
 * Provides single-character icon strings, as constants and in two ResourceDictionary instances
 * filled once by the static constructor for lookup by key.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Resources
{
    public static class CustomIcons
    {

        public const string faceid = "\uEA02";
        public const string checkbox = "\uF096";
        public const string checkboxChecked = "\uF14A";

        public static ResourceDictionary CustomIconsDictionary
        {
            get;
        }

        public static ResourceDictionary MidevoCheckboxDictionary
        {
            get;
        }

        /// <summary>
        /// Runs once, before either dictionary property is first read; the get-only properties are
        /// assigned only here, so each dictionary starts with the two entries added below.
        /// </summary>
        static CustomIcons()
        {
            CustomIconsDictionary = new ResourceDictionary();
            CustomIconsDictionary.Add("avatar-bird", "\uEA01");
            CustomIconsDictionary.Add("faceid", faceid);
            MidevoCheckboxDictionary = new ResourceDictionary();
            MidevoCheckboxDictionary.Add("checkbox", "\uF096");
            MidevoCheckboxDictionary.Add("checkboxChecked", "\uF14A");
        }
    }
}
