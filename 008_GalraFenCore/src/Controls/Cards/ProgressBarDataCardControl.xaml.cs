/*
 * Builds the card's view model from resolved navigation and dialog services, binds it and loads
 * its data, logging any exception from construction or loading rather than throwing it. After a
 * platform handler is attached, accessibility info is taken from the bound view model.
 */
using GalraFen.Core.ViewModels.Cards;
using GalraFen.Core.Constants;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.DataCardList;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Cards;

/// <summary>
///     ProgressBarDataCardControl
/// </summary>
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ProgressBarDataCardControl : DataCardBase
{
    #region Private Members

    /// <summary>
    /// Tag passed with each exception this class logs.
    /// </summary>
    private const string LoggerName = nameof(ProgressBarDataCardControl);

    #endregion

    #region Constructor

    /// <summary>
    ///     ProgressBarDataCardControl constructor
    /// </summary>
    public ProgressBarDataCardControl()
    {
        try
        {
            this.InitializeComponent();
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    #endregion //Constructor

    #region Public Methods

    /// <summary>
    ///     Method is used to initialize the dataCard value
    /// </summary>
    /// <param name="cardInfo">Dc</param>
    public override async Task DataCardInitializeAsync(DataCard cardInfo)
    {
        try
        {
            var navigationService = ServiceResolver.Resolve<INavigationService>();
            var useDialogService = ServiceResolver.Resolve<IMidevoUserDialog>();
            var spotlightDataCardViewModel =
                new ProgressBarDataCardViewModel(navigationService, useDialogService);
            // Assigned before the await, so the view holds the view model while data loads.
            this.BindingContext = spotlightDataCardViewModel;
            // Resumes on the captured context, usually the UI thread.
            await spotlightDataCardViewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();
        // If the handler attaches before a context is bound, no accessibility info is set on that
        // call.
        if (Handler is not null && this.BindingContext is not null)
        {
            if (this.BindingContext is ProgressBarDataCardViewModel cardViewModel)
            {
                this.SetAccessiblityInfo(cardViewModel.OnCardTap, cardViewModel.DataCardDetails);
            }
        }
    }

    #endregion
}
