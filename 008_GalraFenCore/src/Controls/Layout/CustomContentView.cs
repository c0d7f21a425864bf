/*
 * A ContentView subclass with an empty constructor and no added behaviour.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Layout
{
    public class CustomContentView : ContentView
    {
        public CustomContentView()
        {
        }
    }
}
