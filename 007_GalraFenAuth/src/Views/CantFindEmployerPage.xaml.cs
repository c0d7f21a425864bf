using GalraFen.Core.ViewModels;
using GalraFen.Auth.ViewModels;

namespace GalraFen.Auth.Views;

public partial class CantFindEmployerPage
{
    public CantFindEmployerPage()
    {
        InitializeComponent();
        
        BindingContextChanged += CantFindEmployerPage_BindingContextChanged;
    }

    private void CantFindEmployerPage_BindingContextChanged(object? sender, EventArgs e)
    {
        if (BindingContext is not CantFindEmployerPageViewModel viewModel)
            return;
        
        // The view model's thank-you signal closes this page by taking it from the stack under the
        // link's page it has just opened; other binding contexts get no handler.
        viewModel.OnNavigateToThankYouPage += (_, _) =>
        {
            Navigation.RemovePage(this);
        };
    
    }
    
    protected override bool OnBackButtonPressed()
    {
        if(BindingContext is CantFindEmployerPageViewModel viewModel)
            viewModel.PageBackButtonCommand.Execute(null);
        // Returning true blocks the default back navigation, so leaving the page is left entirely
        // to the view model's back command.
        return true;
    }
}
