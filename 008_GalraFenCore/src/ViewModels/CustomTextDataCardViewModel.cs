/*
 * Loads a text data card for one card entry and turns a tap on it into a usage event plus link
 * navigation. GetCardDataAsync stores the entry in DataCardInfo, resolves the data-card service
 * from the Prism container, fetches the card through CardDataApi, and then sets either the error
 * fields or DataCardDetails, ElementDetails, the composed AccessibilityHelpText and
 * ShowDetailArrow. OnCardSelect, run by OnCardTap, reads only the first item's link from
 * DataCardDetails, so a tap does more than log an error only after GetCardDataAsync has stored a
 * card whose first item has a link. Exceptions in either path are logged and not rethrown.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Prism.Ioc;
using Prism;

namespace GalraFen.Core.ViewModels
{
    public class CustomTextDataCardViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Resolved from the container on every GetCardDataAsync call rather than passed to the
        /// constructor.
        /// </summary>
        private IDataCardServices dataCardService;
        protected override string LoggerName => nameof(CustomTextDataCardViewModel);
        private TextCustomDataCard _dataCardDetails;
        public TextCustomDataCard DataCardDetails
        {
            get { return _dataCardDetails; }
            set { _dataCardDetails = value; RaisePropertyChanged(() => DataCardDetails); }
        }

        /// <summary>
        /// Elements of the first component of the first item; the speech text and the empty-card
        /// check are built from its Title and Line1 to Line3.
        /// </summary>
        private Element _elementDetails;
        public Element ElementDetails
        {
            get { return _elementDetails; }
            set { _elementDetails = value; RaisePropertyChanged(() => ElementDetails); }
        }

        /// <summary>
        /// The command parameter is ignored; OnCardSelect works from DataCardDetails instead.
        /// </summary>
        public DelegateCommand<TextCustomDataCard> OnCardTap { get; }

        public CustomTextDataCardViewModel(INavigationService navigationService, IUserDialogs userDialogs) : base(navigationService, userDialogs)
        {
            NumberOfRows = 4;
            OnCardTap = new DelegateCommand<TextCustomDataCard>(OnCardSelect);
        }

        /// <summary>
        /// As an async void command callback its exceptions cannot reach the caller, so everything
        /// is caught and logged here.
        /// </summary>
        private async void OnCardSelect(TextCustomDataCard obj)
        {
            try
            {
                // Only a loaded card whose first item carries link details is logged and followed;
                // any other case falls through to the failure log.
                if (DataCardDetails != null)
                {
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails != null)
                    {
                        // Fills the AdditionalInfo taken from LogSettings.Instance with this
                        // card's container, content type, domain, position and name before the
                        // usage event.
                        var additionalinfo = LogSettings.Instance.AdditionalInfo;
                        additionalinfo.Container = $"DataCard - {additionalinfo.PageName}";
                        additionalinfo.ContentType = "Data Card";
                        additionalinfo.Domain = DataCardDetails.Domain;
                        // Position is the text after "position=" in CardDataApi:
                        // "cards?position=3" splits into ["cards?", "3"], giving "3". Without a
                        // match the array has one element and Position is left unchanged.
                        string[] strList = Regex.Split(DataCardInfo?.CardDataApi, "position=");
                        if (strList != null && strList.Length > 1)
                        {
                            additionalinfo.Position = strList?.GetValue(1)?.ToString();
                        }
                        additionalinfo.UniqueIdentifier = DataCardInfo?.CardName;
                        var type = CommonUtil.GetLinkType(DataCardDetails.ItemDetails[0]?.LinkDetails.LinkType);
                        // APPPAGE links are reported as internal; every other link type is
                        // reported as external.
                        var title = LinkType.APPPAGE.Equals(type) ? "Internal Link" : "External Link";
                        // Called without await, so navigation below does not wait for the usage
                        // event.
                        UsageLogging.Instance.UsageEventAsync(title, "Card Click", DataCardDetails.ItemDetails[0]?.Components[0]?.Elements?.Title, additionalinfo, DataCardDetails.ItemDetails[0]?.LinkDetails?.LinkHref);

                        // The return skips the failure log that follows.
                        await InternalProcessLink(DataCardDetails.ItemDetails[0].LinkDetails, null, null, false, true).ConfigureAwait(true);
                        return;
                    }

                }
                LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Fetches and applies the card data for cardInfo; on any exception only the message is
        /// logged and the card keeps whatever state was set before the failure.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            try
            {
                DataCardInfo = cardInfo;
                // If the current application or its container is null, dataCardService is null and
                // the fetch below throws into the catch.
                dataCardService = PrismApplicationBase.Current?.Container?.Resolve<IDataCardServices>();
                // Loading is set before the fetch and Success right after it whatever the payload;
                // if the fetch throws, the state stays Loading.
                FetchCardDataLayoutState = LayoutState.Loading;
                TextCustomDataCard textCustomDataCard = await dataCardService.GetTextCustomDataCardData(cardInfo.CardDataApi).ConfigureAwait(true);
                FetchCardDataLayoutState = LayoutState.Success;
                if (textCustomDataCard != null && textCustomDataCard.APIFailedStatus)
                {
                    // Failure at server side or some unexpected http error.
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    OnErrorCardTitle = DataCardInfo.CardTitle;
                    OnErrorCardMessage = "The information is currently unavailable.";
                    // For a card titled "Savings" this gives "Savings. The information is
                    // currently unavailable."
                    AccessibilityHelpText = OnErrorCardTitle + ". " + OnErrorCardMessage;
                }
                else if (textCustomDataCard != null && textCustomDataCard.ItemDetails != null && textCustomDataCard.ItemDetails.Length > 0 && textCustomDataCard.ItemDetails[0].Components != null)
                {
                    DataCardDetails = textCustomDataCard;

                    ElementDetails = DataCardDetails?.ItemDetails[0]?.Components[0]?.Elements;
                    // Title is followed by Line1, Line2 and Line3, each non-empty one joined with
                    // ". " when text already exists: Title "Balance", empty Line1 and Line2 "$100"
                    // give "Balance. $100".
                    AccessibilityHelpText = ElementDetails.Title;
                    if (!string.IsNullOrEmpty(ElementDetails.Line1))
                    {
                        AccessibilityHelpText += !string.IsNullOrEmpty(AccessibilityHelpText) ? ". " + ElementDetails.Line1 : ElementDetails.Line1;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails.Line2))
                    {
                        AccessibilityHelpText += !string.IsNullOrEmpty(AccessibilityHelpText) ? ". " + ElementDetails.Line2 : ElementDetails.Line2;
                    }
                    if (!string.IsNullOrEmpty(ElementDetails.Line3))
                    {
                        AccessibilityHelpText += !string.IsNullOrEmpty(AccessibilityHelpText) ? ". " + ElementDetails.Line3 : ElementDetails.Line3;
                    }
                    if (DataCardDetails.ItemDetails[0]?.LinkDetails == null)
                    {
                        ShowDetailArrow = false;
                    }
                    else
                    {
                        // The destination speech text is appended directly, with no separator.
                        AccessibilityHelpText += DataCardDetails.ItemDetails[0]?.LinkDetails.DestinationSpeechText;
                        ShowDetailArrow = true;
                    }
                    // A first element with no title and no lines counts as an empty card.
                    if (ElementDetails == null || (string.IsNullOrEmpty(ElementDetails.Line1) && string.IsNullOrEmpty(ElementDetails.Title) && string.IsNullOrEmpty(ElementDetails.Line2) && string.IsNullOrEmpty(ElementDetails.Line3)))
                    {
                        HideCard = false;
                    }
                }
                else
                {
                    // Reached for a null payload, an empty or null item array, or a first item
                    // with null Components.
                    ShowDetailArrow = false;
                    HideCard = false;
                    LogUtil.Instance.Error(LoggerName, $"Something went wrong: {nameof(InitializeAsync)}");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }
    }
}
