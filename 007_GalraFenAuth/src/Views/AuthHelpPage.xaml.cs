using GalraFen.Auth.ViewModels;

namespace GalraFen.Auth.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class AuthHelpPage : ContentPage
{
    public AuthHelpPage()
    {
        InitializeComponent();
    }
	
    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Runs on each appearance, so a binding context set after construction is still seen; any
        // other context type gives null and skips the assignment.
        var vm = this.BindingContext as AuthHelpPageViewModel;
        if (vm != null)
        {
            // Hands the view model the page's scrView control.
            vm.scrollView = scrView;
        }
    }
}
