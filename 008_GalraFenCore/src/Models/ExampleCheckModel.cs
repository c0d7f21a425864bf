/*
 * A plain holder for one item's text, image URI, color code and glyph code, with no JSON
 * attributes or change notification.
 */
namespace GalraFen.Core.Models
{
    public class ExampleCheckModel
    {
        public string Text
        {
            get; set;
        }

        public string ImageUri
        {
            get; set;
        }

        public string ColorCode
        {
            get; set;
        }
        public string GlyphCode
        {
            get; set;
        }
    }
}
