

/*
 * Derives from the MAUI Editor and adds no members or behavior of its own.
 */
namespace GalraFen.Core.Controls.Elements
{
    public class CustomEditor : Microsoft.Maui.Controls.Editor
    {
        public CustomEditor() : base()
        {

        }
    }



}
