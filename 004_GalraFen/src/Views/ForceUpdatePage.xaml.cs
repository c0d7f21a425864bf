/*
 * Code-behind for a MAUI content page whose layout comes entirely from its compiled XAML.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ForceUpdatePage : ContentPage
    {
        public ForceUpdatePage()
        {
            // Builds the controls declared in the paired XAML; named elements are null before this
            // runs.
            InitializeComponent();
        }
    }
}
