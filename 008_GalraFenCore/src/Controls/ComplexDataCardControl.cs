/*
 * Builds a data card whose view model gets its services from the Prism container and then loads
 * the card's data. The constructor loads the XAML, and DataCardInitializeAsync creates a new view
 * model, binds it, and awaits its data fetch.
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
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ComplexDataCardControl : DataCardBase
    {
        public ComplexDataCardControl()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception e)
            {
                // If InitializeComponent throws, the error is logged and not rethrown, so the
                // control still gets constructed.
                LogUtil.Instance.Error("ComplexDataCardControl", e);
            }
        }

        public async override Task DataCardInitializeAsync(DataCard cardInfo)
        {
            var _navigationService = IContainerProviderExtensions.Resolve<INavigationService>(PrismApplicationBase.Current.Container);
            var _userDialogs = IContainerProviderExtensions.Resolve<IUserDialogs>(PrismApplicationBase.Current.Container);
            var dataCardListRestService = new ComplexDataCardControlViewModel(_navigationService, _userDialogs);
            // The view model is bound before the fetch is awaited, so the view is already bound to
            // it while its data loads.
            BindingContext = dataCardListRestService;
            // ConfigureAwait(true) resumes on the captured context after the load.
            await dataCardListRestService.GetCardDataAsync(cardInfo).ConfigureAwait(true);
        }

    }
}
