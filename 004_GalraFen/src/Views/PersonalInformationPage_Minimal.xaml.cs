/*
 * Modal page that, when its view model flags it as the footer page, turns the back button into a
 * call to the log-out confirmation instead of normal back navigation.
 */
using GalraFen.ViewModels;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Extensions;
using GalraFen.Core.Views;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class PersonalInformationPage : BaseModalView
{
    public PersonalInformationPage() : base(default!)
    {
        InitializeComponent();
    }
    
    protected override bool OnBackButtonPressed()
    {
        if (BindingContext is PersonalInformationPageViewModel ppv && ppv.IsFooterPage)
        {
            NavigationServiceExtensions.ConfirmUserLogOut();
            // Returning true consumes the back press, so MAUI does not pop this page.
            return true;
        }
        return false;
    }
}
