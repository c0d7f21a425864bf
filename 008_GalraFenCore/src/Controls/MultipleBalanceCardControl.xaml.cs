/*
 * Turns a DataCard into a displayed balance card by resolving navigation and dialog services from
 * the running Prism application's container, building a view model from them, binding it, then
 * awaiting that model's data load.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels;
using Prism;
using Prism.Ioc;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public partial class MultipleBalanceCardControl : DataCardBase
    {
        public MultipleBalanceCardControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Method is invoked with a warpper datacard class containing all info for the data card
        /// </summary>
        public override async Task DataCardInitializeAsync(DataCard cardInfo)
        {
            var navigationService = PrismApplicationBase.Current.Container.Resolve<INavigationService>();
            var dialogService = PrismApplicationBase.Current.Container.Resolve<Acr.UserDialogs.IUserDialogs>();
            // Each call builds and binds a fresh view model, replacing any earlier one.
            var dataCardViewModel = new MultipleBalanceCardViewModel(navigationService, dialogService);
            // Bound before the await, so the view is already attached while the data loads.
            BindingContext = dataCardViewModel;
            await dataCardViewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
        }
    }
}
