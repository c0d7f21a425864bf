/*
 * A Xamarin.Forms Slider subclass that adds no members of its own.
 */
using Xamarin.Forms;

namespace GalraFen.Dependencies.Controls
{
    public class CustomSlider : Slider
    {
        public CustomSlider()
        {

        }
    }
}
