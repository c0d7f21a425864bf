using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContributionView : StateView
    {
    }
}
