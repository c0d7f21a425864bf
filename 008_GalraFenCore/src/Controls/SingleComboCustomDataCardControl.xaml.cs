/*
 * A data card that builds its own view model on initialization: services come from the Prism
 * container, the view model becomes the binding context, then it loads the card's data.
 */
using System.Threading.Tasks;
using GalraFen.Core.Helpers;
using GalraFen.Core.Models.DataCardList;
using Prism;
using Prism.Ioc;
using Prism.Navigation;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SingleComboCustomDataCardControl : DataCardBase
    {
        public SingleComboCustomDataCardControl()
        {
            InitializeComponent();

        }

        public override async Task DataCardInitializeAsync(DataCard cardInfo)
        {
            var navigationService = PrismApplicationBase.Current.Container.Resolve<INavigationService>();
            var userDialogs = PrismApplicationBase.Current.Container.Resolve<Acr.UserDialogs.IUserDialogs>();
            var customMultiComboViewModel = new ViewModels.CustomSingleComboDataCardViewModel(navigationService, userDialogs);
            // Set before the await, so the binding context is in place while the data is still
            // loading.
            BindingContext = customMultiComboViewModel;
            await customMultiComboViewModel.GetCardDataAsync(cardInfo);
        }
    }
}
