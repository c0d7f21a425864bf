using System;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    /// <summary>
    /// Gauge chart data card control.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GaugeChartDataCardControl : Helpers.DataCardBase
    {
        #region Constants

        private const string LoggerName = "GaugeChartDataCardControl";

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="T:GalraFen.Core.Controls.GaugeChartDataCardControl"/> class.
        /// </summary>
        public GaugeChartDataCardControl()
        {
            try
            {
                // A failure here is logged and swallowed, leaving the card with whatever layout
                // was built.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        #endregion

        #region Interface methods

        /// <summary>
        /// Initializes the data card and loads its data.
        /// </summary>
        /// <returns>A task that completes when the card data is loaded.</returns>
        /// <param name="cardInfo">Card info.</param>
        public override async System.Threading.Tasks.Task DataCardInitializeAsync(Models.DataCardList.DataCard cardInfo)
        {
            try
            {
                // The control has a parameterless constructor, so its services are resolved from
                // the application container here.
                var navigationService = Prism.Ioc.IContainerProviderExtensions.Resolve<Prism.Navigation.INavigationService>(Prism.PrismApplicationBase.Current.Container);
                var userDialogs = Prism.Ioc.IContainerProviderExtensions.Resolve<Acr.UserDialogs.IUserDialogs>(Prism.PrismApplicationBase.Current.Container);
                var viewModel = new ViewModels.GaugeChartDataCardViewModel(navigationService, userDialogs);
                // Set before loading so the bound layout state can show the skeleton while the
                // data is fetched.
                BindingContext = viewModel;

                await viewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                // Failures are only logged, so the returned task still completes normally for the
                // caller.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        #endregion
    }
}
