/*
 * A BoxView subclass whose empty constructor adds no behaviour of its own.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
namespace GalraFen.Core.Controls.Layout
{
    public class CustomBoxView : BoxView
    {
        public CustomBoxView()
        {

        }
    }
}
