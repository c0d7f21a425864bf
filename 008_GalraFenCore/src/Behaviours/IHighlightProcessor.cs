/*
 * Declares one method that turns a full text string into string items.
 */
namespace GalraFen.Core.Behaviours
{
    public interface IHighlightProcessor
    {
        string[] GetFulltextItems(string fulltext);
    }
}
