#if ANDROID
using Android.Views.InputMethods;
#endif

using Microsoft.Maui.Handlers;

using ContentView = Microsoft.Maui.Controls.ContentView;

namespace GalraFen.Core.Controls.Elements
{
    /// <summary>
    /// Has no behaviour of its own; it only gives keyboard-aware content a distinct type.
    /// </summary>
    public class KeyboardContentView : ContentView
    {
        public KeyboardContentView()
        {
        }
    }
}
