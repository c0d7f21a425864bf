/*
 * Subclasses the MAUI Slider without adding members, so it behaves like Slider.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Elements
{
    public class CustomSlider : Slider
    {
        public CustomSlider()
        {
        }
    }
}
