/*
 * Holds one name, View, identifying the generic page scroll view.
 */
namespace GalraFen.Core.Constants
{
    public struct ScrollComponentConstatnt
    {
        public const string GenericPageScrollView = "View";
    }
}
