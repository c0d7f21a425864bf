/*
 * Loads a data card: initialization resolves navigation and dialog services, builds a
 * CustomSingleComboDataCardViewModel as the binding context, and awaits its loading of the given
 * DataCard. Once a platform handler is attached, the view model's tap handler and card details go
 * to SetAccessiblityInfo.
 */
using GalraFen.Core.Converters;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels.Cards;

namespace GalraFen.Core.Controls.Cards;

public partial class SingleComboCustomDataCardControl : DataCardBase
{
    public SingleComboCustomDataCardControl()
    {
        InitializeComponent();
    }

    public override async Task DataCardInitializeAsync(DataCard cardInfo)
    {
        var navigationService = ServiceResolver.Resolve<INavigationService>();
        var dialogs = ServiceResolver.Resolve<IMidevoUserDialog>();
        BindingContext = new CustomSingleComboDataCardViewModel(navigationService, dialogs);
        await ((CustomSingleComboDataCardViewModel)BindingContext).GetCardDataAsync(cardInfo).ConfigureAwait(true);
    }

    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();

        // If the handler attaches before DataCardInitializeAsync has set this view model, the type
        // check fails and no accessibility info is set here.
        if (Handler is not null && BindingContext is not null)
        {
            if (BindingContext is CustomSingleComboDataCardViewModel customCardViewModel)
            {
                SetAccessiblityInfo(customCardViewModel.OnCardTap, customCardViewModel.DataCardDetails);
            }
        }
    }
}
