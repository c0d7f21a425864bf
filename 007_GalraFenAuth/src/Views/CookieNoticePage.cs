/*
 * Builds a page from its XAML and ignores the device back button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Auth.Views
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class CookieNoticePage : ContentPage
	{
		public CookieNoticePage ()
		{
			InitializeComponent ();
		}

		protected override bool OnBackButtonPressed ()
		{
			// Returning true marks the press as handled, so the page isn't popped.
			return true;
		}
	}
}
