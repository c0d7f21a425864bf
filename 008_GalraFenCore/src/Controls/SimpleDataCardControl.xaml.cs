/*
 * Builds the card's XAML and logs any failure. On initialization it resolves navigation and dialog
 * services from the application container, binds a new view model, and awaits that view model's
 * data load for the given card.
 */
using System;
using System.Threading.Tasks;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Prism.Ioc;
using Prism.Navigation;
using GalraFen.Core.Helpers;
using Acr.UserDialogs;

namespace GalraFen.Core.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SimpleDataCardControl
	{
		public SimpleDataCardControl ()
		{
			// A failing InitializeComponent is logged and swallowed, so construction still
			// completes.
			try
			{
				InitializeComponent ();
			}
			catch(Exception ex)
			{
				LogUtil.Instance.Error(nameof(SimpleDataCardControl), ex);
			}
		}

        public override async Task DataCardInitializeAsync(DataCard cardInfo)
        {
			INavigationService _navigationService = GalraFenApplication.Current.Container.Resolve<INavigationService>();
			IUserDialogs _userDialogs = GalraFenApplication.Current.Container.Resolve<IUserDialogs>();
			// Each call creates a new view model, which replaces any earlier binding context.
			var viewModel = new SimpleDataCardControlViewModel(_navigationService, _userDialogs);
			this.BindingContext = viewModel;
            // ConfigureAwait(true) resumes on the captured context, which is normally the UI
            // thread.
            await viewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
        }
    }
}
