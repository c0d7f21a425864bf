/*
 * Builds a card view that makes its own view model from resolved navigation and dialog services,
 * binds it, then loads the card data, logging any failure. Once a platform handler is attached, it
 * passes the view model's tap action and details to the base accessibility setup.
 */
using GalraFen.Core;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels.Cards;
using System;
using System.Threading.Tasks;
namespace GalraFen.Core.Controls.Cards;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SimpleBalanceCardControl : DataCardBase
{
    private const string LoggerName = "SimpleBalanceCardControl";
    public SimpleBalanceCardControl()
    {
        InitializeComponent();
    }

    public override async Task DataCardInitializeAsync(DataCard cardInfo)
    {
        try
        {
            var navigationService= ServiceResolver.Resolve<INavigationService>();
            var midevoUserDialog= ServiceResolver.Resolve<IMidevoUserDialog>();
           var viewModel = new SimpleBalanceCardViewModel(navigationService,midevoUserDialog);
            // The context is set before the load is awaited, so OnHandlerChanged can find the view
            // model while data is still loading.
            BindingContext = viewModel;
           await viewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
           LogUtil.Instance.Error(LoggerName,ex);
        }
    }
    
    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();
        // Does nothing if the handler attaches before DataCardInitializeAsync has set the context.
        if (Handler != null && BindingContext != null)
        {
            if (BindingContext is SimpleBalanceCardViewModel vm)
            {
                SetAccessiblityInfo(vm.OnCardTap, vm.DataCardDetails);
            }
        }
    }
}
