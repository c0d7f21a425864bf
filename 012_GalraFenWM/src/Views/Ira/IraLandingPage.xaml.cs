/*
 * Each time the page appears, it hands its scrView scroll view to a bound IraLandingPageViewModel.
 */
using GalraFen.WM.ViewModels.Ira;
namespace GalraFen.WM.Views.Ira;
public partial class IraLandingPage : ContentPage
{
	public IraLandingPage()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // A null or differently typed binding context is skipped silently.
        if (BindingContext is IraLandingPageViewModel viewModel)
        {
            viewModel.scrollView = scrView;
        }
    }
}
