/*
 * Code-behind for a MAUI content view whose layout is declared in XAML, compiled at build time.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Templates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DocumentHistoryCardView : ContentView
    {
        public DocumentHistoryCardView()
        {
            // Builds the XAML-declared content; named elements stay unset until this returns.
            InitializeComponent();
        }
    }
}
