/*
 * Displays a line-chart data card: when asked to initialize with a card description, it resolves
 * navigation and dialog services from the Prism container, builds a fresh view model with them,
 * binds to it and has it load the card's data. Exceptions from XAML loading or initialization are
 * logged under the class name and not passed to the caller.
 */
using System;
using System.Threading.Tasks;
using Prism;
using Prism.Ioc;
using Prism.Navigation;

using Acr.UserDialogs;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using GalraFen.Core.Helpers;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels;

using Prism.Services.Dialogs;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LineChartDataCardControl : DataCardBase
    {
        const string LoggerName = nameof(LineChartDataCardControl);
        public LineChartDataCardControl()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        public override async Task DataCardInitializeAsync(DataCard cardInfo)
        {
            try
            {
                var navService = PrismApplicationBase.Current.Container.Resolve<INavigationService>();
                var userDialog = PrismApplicationBase.Current.Container.Resolve<IUserDialogs>();
                var viewModel = new LineChartControlViewModel(navService, userDialog);
                // Bound before loading, so the view already observes the view model when the data
                // arrives.
                this.BindingContext = viewModel;
                await viewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
