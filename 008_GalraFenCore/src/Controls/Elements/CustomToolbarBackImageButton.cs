/*
 * An ImageButton subclass that adds no members or behavior of its own.
 */
using Microsoft.Maui.Controls;
namespace GalraFen.Core.Controls.Elements
{
    public class CustomToolbarBackImageButton: ImageButton
    {

        public CustomToolbarBackImageButton()
        {
            
        }

    }
}
