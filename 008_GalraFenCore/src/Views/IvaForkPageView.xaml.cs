/*
 * Each time this MAUI page appears, it passes its named scroll view to the bound view model.
 */
using GalraFen.Core.ViewModels;

namespace GalraFen.Core.Views;

public partial class IvaForkPageView : ContentPage
{
    public IvaForkPageView()
    {
        InitializeComponent();
    }
    protected override void OnAppearing()
    {
        base.OnAppearing();
        
        // If the binding context is null or of another type, the scroll view is not handed over.
        if (BindingContext is IvaForkPageViewModel viewModel)
        {
            viewModel.scrollView = scrView;
        }
    }
}
