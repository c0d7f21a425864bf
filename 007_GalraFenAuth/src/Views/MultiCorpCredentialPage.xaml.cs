/*
 * On each appearance, the page hands its scrView control to its view model.
 */
using GalraFen.Auth.ViewModels;

namespace GalraFen.Auth.Views;
public partial class MultiCorpCredentialPage : ContentPage
{
    public MultiCorpCredentialPage()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Null or other binding contexts are skipped, so no scroll view is passed.
        if (BindingContext is MultiCorpCredentialPageViewModel Context)
        {
            Context.scrollView = scrView;
        }
    }
}
