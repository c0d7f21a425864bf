/*
 * Defines a fixed set of icon glyphs as string constants and exposes them through a MAUI
 * ResourceDictionary keyed by each constant's own identifier. Code can reference the constants
 * directly, while XAML and other resource lookups find the same glyph by name. The
 * Microsoft.Maui.Controls import is needed only for ResourceDictionary. Because the class is
 * static and partial, its members can be spread across several files that share one type.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Resources
{
    public static partial class FontAwesomeIcons
    {
        public const string bars = "\uf0c9";
        public const string chevron_right = "\uf054";
        public const string chevron_left = "\uf053";
        public const string question_circle = "\uf059";
        /// <summary>
        /// Same value as xmark further down. The two names still become separate dictionary keys,
        /// so looking up either name yields the identical string.
        /// </summary>
        public const string times = "\uf00d";
        public const string bell = "\uf0f3";
        public const string external_link = "\uf08e";
        public const string ellipsis_h = "\uf141";
        public const string ellipsis_v = "\uf142";
        public const string cookie_bite = "\uf564";
        public const string checkmark_circle = "\uf058";
        /// <summary>
        /// Shares its value with circle_xmark below. Duplicate values are allowed, since only the
        /// keys must be unique.
        /// </summary>
        public const string times_circle = "\uf057";
        public const string checkmark = "\uf00c";
        public const string exclamation_circle = "\uf06a";
        public const string sliders = "\uf3f1";
        public const string circle = "\uf111";
        public const string location = "\uf3c5";
        public const string compass_circle = "\uf14e";
        public const string call = "\uf095";
        public const string plus = "\ue59e";
        public const string camera = "\uf030";
        public const string redo = "\uf01e";
        public const string trash_alt = "\uf2ed";
        public const string reorder = "\uf0dc";
        public const string angle_down = "\uf107";
        public const string angle_up = "\uf106";
        public const string smile = "\uf118";
        public const string fingerprint = "\uf577";
        public const string lightbulb = "\uf0eb";
        public const string exclamation_triangle = "\uf071";
        public const string dot_circle = "\uf192";
        public const string arrow_right = "\uf061";
        public const string long_arrow_right = "\uf178";
        public const string calendar_days = "\uf073";
        public const string circle_xmark = "\uf057";
        public const string xmark = "\uf00d";
        public const string file_pdf = "\uf1c1";
        public const string search = "\uf002";
        public const string arrow_rotate_left = "\uf0e2";
        public const string calendar = "\uf133";
        /// <summary>
        /// nameof returns the identifier exactly as written, so this entry's dictionary key keeps
        /// its capital letters.
        /// </summary>
        public const string Diamond_Turn_Right = "\uf5eb";
        /// <summary>
        /// A constant becomes reachable by key only once it is also listed in the initializer
        /// below. Renaming a constant silently changes its key there, which breaks lookups that use
        /// the old name.
        /// </summary>
        public const string link = "\uf0c1";

        /// <summary>
        /// Built once. The static constructor in FontAwesomeIcons.Dictionary.cs then replaces it with the
        /// full icon table, so these nameof keys only hold until the class is initialized. A
        /// repeated key would make the collection initializer's Add throw.
        /// </summary>
        public static ResourceDictionary FontAwasomeDictionary { get; } = new()
        {
            {nameof(bars),bars},
            {nameof(chevron_right),chevron_right},
            {nameof(chevron_left),chevron_left},
            {nameof(question_circle),question_circle},
            {nameof(times),times},
            {nameof(bell),bell},
            {nameof(external_link),external_link},
            {nameof(ellipsis_h),ellipsis_h},
            {nameof(ellipsis_v),ellipsis_v},
            {nameof(cookie_bite),cookie_bite},
            {nameof(checkmark_circle),checkmark_circle},
            {nameof(times_circle),times_circle},
            {nameof(checkmark),checkmark},
            {nameof(exclamation_circle),exclamation_circle},
            {nameof(sliders),sliders},
            {nameof(circle),circle},
            {nameof(location),location},
            {nameof(compass_circle),compass_circle},
            {nameof(call),call},
            {nameof(plus),plus},
            {nameof(camera),camera},
            {nameof(redo),redo},
            {nameof(trash_alt),trash_alt},
            {nameof(reorder),reorder},
            {nameof(angle_down),angle_down},
            {nameof(angle_up),angle_up},
            {nameof(smile),smile},
            {nameof(fingerprint),fingerprint},
            {nameof(lightbulb),lightbulb},
            {nameof(exclamation_triangle),exclamation_triangle},
            {nameof(dot_circle),dot_circle},
            {nameof(arrow_right),arrow_right},
            {nameof(long_arrow_right),long_arrow_right},
            {nameof(calendar_days),calendar_days},
            {nameof(circle_xmark),circle_xmark},
            {nameof(xmark),xmark},
            {nameof(file_pdf),file_pdf},
            {nameof(search),search},
            {nameof(arrow_rotate_left),arrow_rotate_left},
            {nameof(calendar),calendar},
            {nameof(Diamond_Turn_Right),Diamond_Turn_Right},
            {nameof(link),link},
        };
    }
}
