/*
 * Declares an empty class with no members, base type or behavior.
 */
namespace GalraFen.Core.Helpers
{
    public class FooterPageTemplateSelector
    {
    }
}
