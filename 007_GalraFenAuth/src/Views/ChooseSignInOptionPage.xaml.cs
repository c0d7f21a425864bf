/*
 * Sign-in options page code-behind that gives its scroll view to the view model each time it
 * appears.
 */
using GalraFen.Auth.ViewModels;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Auth.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ChooseSignInOptionPage : ContentPage
{
	public ChooseSignInOptionPage()
	{
		InitializeComponent();
	}
	protected override void OnAppearing()
	{
		base.OnAppearing();

		// Skipped when the binding context is null or another type.
		if (BindingContext is ChooseSignInOptionPageViewModel context)
		{
			context.scrollView = this.scrView;
		}
	}
}
