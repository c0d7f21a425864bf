/*
 * Content page that captures its view model when shown and sends back-button presses to that
 * model's close action.
 */
using GalraFen.Auth.ViewModels;

namespace GalraFen.Auth.Views;

public partial class EmployerNotFound : ContentPage
{
	EmployerNotFoundPageViewModel? vm;

	public EmployerNotFound()
	{
		InitializeComponent();
	}
	protected override void OnAppearing()
	{
		base.OnAppearing();
		// Stays null if the binding context is another type, and the back press then does nothing.
		vm = BindingContext as EmployerNotFoundPageViewModel;
	}
	protected override bool OnBackButtonPressed()
	{
		vm?.CloseCommandTapped();
		// Returning true stops the default back navigation.
		return true;
	}
}
