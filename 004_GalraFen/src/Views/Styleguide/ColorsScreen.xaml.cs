/*
 * Shows a styleguide colors page; clicking its button resolves the navigation service at click
 * time and navigates to the buttons screen by its class name.
 */
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;

namespace GalraFen.Views.Styleguide;

public partial class ColorsScreen : ContentPage
{
	public ColorsScreen()
	{
		InitializeComponent();
	}

	private async void Button_Clicked(object sender, EventArgs e)
	{
        var navigationService = ServiceResolver.Resolve<INavigationService>();
        await navigationService.TryNavigateAsync(nameof(ButtonsScreen));
    }
}
