/*
 * Shows a custom text data card: initializing it with a card resolves navigation and dialog
 * services from the Prism container, builds a view model from them, binds it, then awaits that
 * view model loading the card's data.
 */
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels;
using Prism;
using Prism.Ioc;
using Prism.Navigation;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TextCustomDataCardControl : Helpers.DataCardBase
    {
        public TextCustomDataCardControl()
        {
            InitializeComponent();
        }

        public override async Task DataCardInitializeAsync(DataCard cardInfo)
        {
            var navigationService = PrismApplicationBase.Current.Container.Resolve<INavigationService>();
            var UserDialogs = PrismApplicationBase.Current.Container.Resolve<Acr.UserDialogs.IUserDialogs>();
            var dataCardViewModel = new CustomTextDataCardViewModel(navigationService, UserDialogs);
            // Bound before the load is awaited, so the view is already attached to the view model
            // while its data arrives.
            this.BindingContext = dataCardViewModel;
            await dataCardViewModel.GetCardDataAsync(cardInfo);
        }
    }
}
