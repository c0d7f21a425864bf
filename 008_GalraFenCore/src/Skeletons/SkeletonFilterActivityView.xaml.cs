/*
 * MAUI content view whose layout comes from XAML compiled at build time.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
namespace GalraFen.Core.Skeletons
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SkeletonFilterActivityView : ContentView
    {
        public SkeletonFilterActivityView()
        {
            // Builds the XAML-declared elements; they are unavailable until this runs.
            InitializeComponent();
        }
    }
}
