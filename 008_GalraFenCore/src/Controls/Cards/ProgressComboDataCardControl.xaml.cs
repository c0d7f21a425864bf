using GalraFen.Core.Controls.Common;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels.Cards;

namespace GalraFen.Core.Controls.Cards;

/// <summary>
///    The code behind for Progress card with combo data
/// </summary>
public partial class ProgressComboDataCardControl : DataCardBase
{
    /// <summary>
    ///    The Default Constructor
    /// </summary>
    public ProgressComboDataCardControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Data card control initialization
    /// </summary>
    /// <param name="cardInfo">The card info</param>
    /// <returns>The controller task</returns>
    public override async Task DataCardInitializeAsync(DataCard cardInfo)
    {
        var navigationService = ServiceResolver.Resolve<INavigationService>();
        var dialogService = ServiceResolver.Resolve<IMidevoUserDialog>();
        var viewModel = new ProgressComboDataCardViewModel(navigationService, dialogService);
        // The binding context is set before loading, so the skeleton state shows while data is
        // fetched.
        BindingContext = viewModel;
        // ConfigureAwait(true) resumes on the UI thread, which the view model's bound properties
        // may need when the data arrives.
        await viewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
    }

    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();
        // Accessibility info is set only once a native handler exists and the view model is bound;
        // whichever comes later must re-trigger this.
        if (Handler is not null && BindingContext is not null)
        {
            if (BindingContext is ProgressComboDataCardViewModel viewModel)
            {
                SetAccessiblityInfo(viewModel.OnCardTap, viewModel
                                    .DataCardDetails);
            }
        }
    }
}
