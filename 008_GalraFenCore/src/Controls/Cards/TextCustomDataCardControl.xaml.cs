/*
 * Turns a data card into a displayed text card: initialization resolves navigation and dialog
 * services, builds a view model from them, binds it and awaits its data load. When a platform
 * handler attaches, the view model's tap action and card details are passed to the base
 * accessibility setup.
 */
using System.Threading.Tasks;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.ViewModels.Cards;
using Microsoft.Maui.Controls.Xaml;
using GalraFen.Core.Models.DataCardList;

namespace GalraFen.Core.Controls.Cards;

[XamlCompilation(XamlCompilationOptions.Compile)]

public partial class TextCustomDataCardControl : DataCardBase
{
    public TextCustomDataCardControl()
    {
        InitializeComponent();

    }
    public override async Task DataCardInitializeAsync(DataCard cardInfo)
    {
        INavigationService navigationService = ServiceResolver.Resolve<INavigationService>();
        IMidevoUserDialog midevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
        CustomTextDataCardViewModel customTextDataCardViewModel =
            new CustomTextDataCardViewModel(navigationService, midevoUserDialog);
        this.BindingContext = customTextDataCardViewModel;

        // Resuming on the captured context keeps the method's completion on the calling thread.
        await customTextDataCardViewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
    }
    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();
        // Accessibility info is applied only when a handler and a view model are both present.
        if (Handler != null && BindingContext != null)
        {
            var vm = BindingContext as CustomTextDataCardViewModel;
            if (vm != null)
            {
                SetAccessiblityInfo(vm.OnCardTap, vm.DataCardDetails);
            }
        }
    }
}
