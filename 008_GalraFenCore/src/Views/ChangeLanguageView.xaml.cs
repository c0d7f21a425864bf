/*
 * A page that builds its XAML layout and ignores the hardware back button.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Helpers;

namespace GalraFen.Core.Views;

public partial class ChangeLanguageView : ContentPage
{
	public ChangeLanguageView()
	{
		InitializeComponent();
	}

	protected override bool OnBackButtonPressed()
	{
		// Returning true marks the press as handled, so the back button does not close this page.
		return true;
	}
}
