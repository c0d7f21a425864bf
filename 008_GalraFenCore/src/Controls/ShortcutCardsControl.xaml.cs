/*
 * Code-behind for a XAML-defined view whose markup is compiled at build time rather than parsed at
 * runtime.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShortcutCardsControl : ContentView
    {
        public ShortcutCardsControl()
        {
            // Builds the child views declared in the paired XAML; any named elements stay null
            // until this runs.
            InitializeComponent();
        }
	}
}
