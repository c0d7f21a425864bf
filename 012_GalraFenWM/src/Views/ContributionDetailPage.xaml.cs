/*
 * Modal page that passes null to its base modal view and loads its compiled XAML.
 */
namespace GalraFen.WM.Views;
using GalraFen.Core.Views;
using GalraFen.Core.Services;
using GalraFen.Core.Interfaces;
using GalraFen.WM.ViewModels;
using GalraFen.Core.Constants;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ContributionDetailPage : BaseModalView
{
    public ContributionDetailPage() : base(null)
		{
            // Creates the controls declared in XAML; named elements stay null until this runs.
            InitializeComponent();
		}
}
