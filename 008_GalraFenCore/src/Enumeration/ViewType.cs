/*
 * Kinds of view: plain view, unknown, page, region, or dialog.
 */
namespace GalraFen.Core.Enumeration
{
    public enum ViewType
    {
        View,
        Unknown,
        Page,
        Region,
        Dialog
    }
}
