/*
 * A data card whose constructor builds its XAML view, logging instead of throwing if that fails.
 * DataCardInitializeAsync sets a new view model, built with resolved navigation and dialog
 * services, as the binding context and then loads the card's data. Once a handler exists,
 * accessibility info comes from that view model's tap command and details.
 */
using static GalraFen.Core.Accessibility;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Converters;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels.Cards;
using CommunityToolkit.Mvvm.Input;

namespace GalraFen.Core.Controls.Cards;

public partial class SimpleDataCardControl: DataCardBase
{
	public SimpleDataCardControl()
	{
		try
		{
			InitializeComponent();
		}
		catch (Exception ex)
		{
			LogUtil.Instance.Error(nameof(SimpleDataCardControl), ex);
		}
	}

	public override async Task DataCardInitializeAsync(DataCard cardInfo)
	{
        var navigationService = ServiceResolver.Resolve<INavigationService>();
        var userDialogService = ServiceResolver.Resolve<IMidevoUserDialog>();
        var vm = new SimpleDataCardControlViewModel(navigationService, userDialogService);
		BindingContext = vm;
		// ConfigureAwait(true) resumes on the captured context, so follow-up work touching bound
		// UI stays there.
		await vm.GetCardDataAsync(cardInfo).ConfigureAwait(true);
    }

    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();
        // If the handler attaches before DataCardInitializeAsync sets the binding context,
        // accessibility info is not set here.
        if (Handler != null && BindingContext != null)
        {
            if (BindingContext is SimpleDataCardControlViewModel model)
            {
                SetAccessiblityInfo(model.OnCardTap, model.DataCardDetails);
            }
        }
    }
}
