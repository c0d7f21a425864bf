/*
 * Error page code-behind that clears the shared MMW settings when the back button is pressed.
 */
using GalraFen.Core;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class GenericErrorPage : ContentPage
{
	public GenericErrorPage()
	{
		InitializeComponent();
	}
    protected override bool OnBackButtonPressed()
    {
        GlobalSettings.Instance.IsMMWActive = false;
        GlobalSettings.Instance.MMWMediaType = string.Empty;
        // Returning false lets the platform carry out its normal back navigation.
        return false;
    }
}
