using GalraFen.Core.Views;
using GalraFen.WM.ViewModels;

namespace GalraFen.WM.Views;

/// <summary>
/// The current investment mix; its view model lays out the page's scroll view once the mix is loaded.
/// </summary>
public partial class InvestmentMixPage : BaseModalView
{
    public InvestmentMixPage()
    {
        InitializeComponent();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        if (BindingContext is InvestmentViewModel viewModel)
        {
            viewModel.scrollView = scrView;
        }
    }
}
