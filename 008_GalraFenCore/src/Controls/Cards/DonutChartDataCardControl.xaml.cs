/*
 * Shows a donut-chart data card: initialization builds its view model, binds it, then loads that
 * card's data. Once a platform handler exists and that view model is bound, the view model's tap
 * action and card details supply the accessibility info.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using DataCardList = GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels.Cards;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Cards;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class DonutChartDataCardControl : DataCardBase
{
    protected string LoggerName => "DonutChartDataCardControl";
    public DonutChartDataCardControl()
    {
        try
        {
            InitializeComponent();
        }
        catch (Exception ex)
        {
            // Layout errors are logged and swallowed, so construction still completes.
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    public override async Task DataCardInitializeAsync(DataCardList.DataCard cardInfo)
    {
        var navigataionService = ServiceResolver.Resolve<INavigationService>();
        var alignmentDialogs = ServiceResolver.Resolve<IMidevoUserDialog>();
        var donutChartViewModel = new DonutChartControlViewModel(navigataionService, alignmentDialogs);
        this.BindingContext = donutChartViewModel;
        // Resuming on the captured context keeps later work on the UI thread.
        await donutChartViewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
    }

    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();

        // If the handler attaches before the binding context is set, no accessibility info is
        // applied here.
        if (Handler != null && BindingContext != null)
        {
            if (BindingContext is DonutChartControlViewModel viewModel)
            {
                SetAccessiblityInfo(viewModel.OnCardTap, viewModel.DataCardDetails);
            }
        }
    }
}
