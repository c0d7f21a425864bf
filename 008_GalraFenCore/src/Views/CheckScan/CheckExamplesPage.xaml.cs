/*
 * Each time the page appears, it hands its scroll view control to a CheckExamplesPageViewModel
 * binding context.
 */
using GalraFen.Core.ViewModels.CheckScan;

namespace GalraFen.Core.Views.CheckScan;

public partial class CheckExamplesPage
{
    public CheckExamplesPage()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // A null or differently typed binding context is skipped, so nothing is assigned.
        if (BindingContext is CheckExamplesPageViewModel viewModel)
        {
            viewModel.scrollView = scrView;
        }
    }
}
