/*
 * A Grid subclass that adds no members or behavior of its own.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Layout
{
    public class KeyboardView : Grid
    {
        public KeyboardView()
        {
            
        }
    }
}
