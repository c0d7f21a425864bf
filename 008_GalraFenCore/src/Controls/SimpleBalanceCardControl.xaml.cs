/*
 * Builds a balance card by resolving navigation and dialog services from the Prism container,
 * binding a new SimpleBalanceCardViewModel built from them, and then having it load the card's
 * data.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using GalraFen.Core.Helpers;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels;
using Prism;
using Prism.Ioc;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SimpleBalanceCardControl : DataCardBase
	{
		public SimpleBalanceCardControl()
		{
			InitializeComponent();
		}

		public async override Task DataCardInitializeAsync(DataCard cardInfo)
		{
			var navigationService = PrismApplicationBase.Current.Container.Resolve<INavigationService>();
			var dialogService = PrismApplicationBase.Current.Container.Resolve<IUserDialogs>();
			var viewModel = new SimpleBalanceCardViewModel(navigationService, dialogService);
			BindingContext = viewModel;
			// The context is bound before loading finishes, and ConfigureAwait(true) resumes on
			// the captured context after the load.
			await viewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
		}
	}
}
