/*
 * Loads one simple data card through IDataCardServices, fills DataCardDetails and derives the
 * detail arrow, row count and spoken accessibility text for the view. OnCardSelect depends on that
 * load: it resolves where the link goes, records a usage event on the shared AdditionalInfo and
 * then navigates through the base class, passing the resolved web address and display text.
 */
using Acr.UserDialogs;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Prism.Commands;
using Prism.Ioc;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using GalraFen.Core.Enumeration;

namespace GalraFen.Core.ViewModels
{
    public class SimpleDataCardControlViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Resolved from the Prism container on each load. A failed resolve surfaces as an
        /// exception in the outer catch.
        /// </summary>
        IDataCardServices dataCardService;

        SimpleCardDetails _dataCardDetails;
        protected override string LoggerName => nameof(SimpleDataCardControlViewModel);
        public SimpleCardDetails DataCardDetails
        {
            get => _dataCardDetails;
            set
            {
                _dataCardDetails = value;
                RaisePropertyChanged(() => DataCardDetails);
            }
        }

        public DelegateCommand<SimpleDataCard> OnCardTap { get; }

        public SimpleDataCardControlViewModel(INavigationService navigationService, IUserDialogs userDialogs) : base(navigationService, userDialogs)
        {
            // Three rows by default. Only a card with both a title and a subtitle changes it to 2,
            // and it is not reset on reload.
            NumberOfRows = 3;
            OnCardTap = new DelegateCommand<SimpleDataCard>(OnCardSelect);
        }

        public async Task GetCardDataAsync(DataCardList.DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            dataCardService = PrismApplicationBase.Current?.Container?.Resolve<IDataCardServices>();
            try
            {
                FetchCardDataLayoutState = LayoutState.Loading;
                // A thrown fetch skips straight to the outer catch, which leaves Loading too.
                var dataCard = await dataCardService.GetDataCardData(cardInfo.CardDataApi).ConfigureAwait(true);
                FetchCardDataLayoutState = LayoutState.Success;
                if (dataCard != null && dataCard.SimpleCardDetails != null)
                {
                    DataCardDetails = dataCard.SimpleCardDetails;
                    // The arrow starts on and is turned off just below when there is no link to
                    // follow.
                    ShowDetailArrow = true;
                    // Title and label are always spoken first, even when empty. A card titled
                    // "Balance" with no label gives "Balance. ".
                    AccessibilityHelpText = $"{DataCardDetails.TitleText}. {DataCardDetails.LabelText}";
                    
                    if(DataCardDetails.Link is null)
                    {
                        ShowDetailArrow = false;
                    }
                    
                    if (!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.SubTitleText))
                    {
                        NumberOfRows = 2;
                        // Label2Text is spoken only in this two-row case, after the subtitle.
                        AccessibilityHelpText += $". { DataCardDetails.SubTitleText}. {DataCardDetails.Label2Text}";
                    }
                    if (DataCardDetails.Link != null && !string.IsNullOrWhiteSpace(DataCardDetails.Link.DestinationSpeechText))
                    {
                        // Appended with no separator, so any spacing must come from
                        // DestinationSpeechText.
                        AccessibilityHelpText += $"{DataCardDetails.Link.DestinationSpeechText}";
                    }
                }
                else
                {
                    // A missing response hides the card (HideCard is its visibility).
                    HideCard = false;
                    ShowDetailArrow = false;
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
                }
            }
            catch (Exception ex)
            {
                // Clears the loading state when the fetch or the steps after it throw. Details
                // from any earlier load stay in place.
                FetchCardDataLayoutState = LayoutState.Success;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// An async void command handler, so all exceptions are logged here, including a tap before
        /// DataCardDetails is loaded.
        /// </summary>
        private async void OnCardSelect(SimpleDataCard obj)
        {
            try
            {
                if (DataCardDetails.Link != null)
                {
                    // The link is resolved before logging so that the navigation parameters carry
                    // the resolved web address and display text.
                    var linkInfo = await LinkUtility.Instance.IdentifyLinkNavigationAsync(DataCardDetails?.Link).ConfigureAwait(true);
                    var navigationParams = new NavigationParameters
                    {
                        { "WebURI", linkInfo.SsoLinkDestination },
                        { "DisplayText", linkInfo.LinkDisplayText }
                    };

                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "Datacard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";
                    // Position comes from the card's Order field here, not from the card API
                    // address.
                    additionalInfo.Position = DataCardDetails.Order.ToString();
                    additionalInfo.Domain = DataCardDetails.Domain;
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    var linkType = $"{(LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)) ?
                        "Internal Link" : "External Link")}";
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", DataCardDetails.TitleText, additionalInfo, DataCardDetails.Link.LinkHref, null, "generic_event");

                    await InternalProcessLink(DataCardDetails?.Link, navigationParams).ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
