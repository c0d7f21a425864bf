/*
 * Sets up a data card by building its view model from resolved navigation and dialog services and
 * loading the card's data. Once a platform handler exists, it passes the view model's tap action
 * and details to the accessibility setup.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.DataCardList;

namespace GalraFen.Core.Controls.Cards;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SingleValueCustomDataCardControl : DataCardBase
{
    public SingleValueCustomDataCardControl()
    {
        InitializeComponent();
    }

    public async override Task DataCardInitializeAsync(DataCard cardInfo)
    {
        var navigationService = ServiceResolver.Resolve<INavigationService>();
        var userDialogs = ServiceResolver.Resolve<IMidevoUserDialog>();

        BindingContext = new ViewModels.Cards.CustomSingleValueDataCardViewModel(navigationService, userDialogs);
        // ConfigureAwait(true) resumes on the captured context, so code after this await stays on
        // the UI thread.
        await ((ViewModels.Cards.CustomSingleValueDataCardViewModel)BindingContext).GetCardDataAsync(cardInfo).ConfigureAwait(true);
    }

    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();

        // If the handler attaches before DataCardInitializeAsync sets BindingContext,
        // accessibility info is not set here.
        if (Handler is not null && BindingContext is not null)
        {
            if (BindingContext is ViewModels.Cards.CustomSingleValueDataCardViewModel vm)
            {
                SetAccessiblityInfo(vm.OnCardTap, vm.DataCardDetails);
            }
        }
    }
}
