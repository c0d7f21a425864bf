/*
 * Shows a gauge chart data card. DataCardInitializeAsync builds a view model from resolved
 * services, sets it as the binding context and loads the card's data. OnHandlerChanged reads that
 * view model back to set accessibility info. Errors in construction and initialization are logged
 * and not rethrown.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels.Cards;

namespace GalraFen.Core.Controls.Cards;
public partial class GaugeChartDataCardControl : DataCardBase
{
    private const string LoggerName = nameof(GaugeChartDataCardControl);
    public GaugeChartDataCardControl()
    {
        try
        {
            // If XAML loading throws, the error is only logged, so the control is still
            // constructed.
            this.InitializeComponent();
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
            var navigationService = ServiceResolver.Resolve<INavigationService>();
            var userDialogs = ServiceResolver.Resolve<IMidevoUserDialog>();
            GaugeChartDataCardViewModel viewModel = new(navigationService, userDialogs);
            this.BindingContext = viewModel;
            // ConfigureAwait(true) resumes on the captured synchronization context after the load.
            await viewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();
        // If the handler attaches before DataCardInitializeAsync sets the binding context, no
        // accessibility info is applied here.
        if (Handler != null && BindingContext != null)
        {
            GaugeChartDataCardViewModel viewModel = BindingContext as GaugeChartDataCardViewModel;
            if (viewModel != null)
            {
                SetAccessiblityInfo(viewModel.OnCardTap, viewModel.DataCardDetails);
            }
        }
    }
}
