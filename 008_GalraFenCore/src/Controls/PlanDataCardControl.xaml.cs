/*
 * Initializes a card control from a DataCard: it resolves navigation and dialog services from the
 * Prism application container, builds a PlanDataCardControlViewModel from them, binds it, then
 * awaits the view model's data load.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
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
    [ExcludeFromCodeCoverage]
    public partial class PlanDataCardControl : DataCardBase
    {
        public PlanDataCardControl()
        {
            InitializeComponent();
        }

        public override async Task DataCardInitializeAsync(DataCard cardInfo)
        {
            // The constructor takes no parameters, so services are resolved here from the
            // container.
            var navService = PrismApplicationBase.Current.Container.Resolve<INavigationService>();
            var dialogService = PrismApplicationBase.Current.Container.Resolve<Acr.UserDialogs.IUserDialogs>();

            var viewModel = new PlanDataCardControlViewModel(navService,dialogService);
            // The binding context is set before the data load is awaited.
            BindingContext = viewModel;

           await viewModel.GetCardDataAsync(cardInfo);
        }
    }
}
