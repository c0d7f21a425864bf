/*
 * Backs a data card made of several sub-cards, each with its own link and optional plan lines.
 * GetCardDataAsync fetches a ComplexCardDetails list through IDataCardServices and then either
 * fills the base error fields or stores a non-empty list in HealthDataCardDetails. For a stored
 * list it sets each item's screen-reader text, external-link flag and ShowPlanDetails. OnCardTap
 * passes the tapped item itself to OnCardSelect, which logs a usage event and follows that item's
 * link.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.PubSub;

namespace GalraFen.Core.ViewModels.Cards
{
    public class ComplexDataCardControlViewModel : DataCardViewModelBase
    {
        #region private variables
        private IDataCardServices dataCardService;

        protected override string LoggerName => nameof(ComplexDataCardControlViewModel);

        private ComplexDataCard _healthDataCardDetails;
        public ComplexDataCard HealthDataCardDetails
        {
            get { return _healthDataCardDetails; }
            set { SetProperty(ref _healthDataCardDetails, value); }
        }
        #endregion

        /// <summary>
        /// Takes the tapped sub-card, so each item logs and navigates with its own Link, Domain and
        /// CardName.
        /// </summary>
        public RelayCommand<ComplexCardDetails> OnCardTap { get; }

        public ComplexDataCardControlViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) 
            : base(navigationService, userDialogs)
        {
            OnCardTap = new RelayCommand<ComplexCardDetails>(OnCardSelect);
        }

        /// <summary>
        /// Unlike the tap handler, this method has no try/catch, so an exception from the fetch
        /// reaches the caller through the returned Task.
        /// </summary>
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            IsDataCardBusy = true;
            DataCardInfo = cardInfo;
            dataCardService = ServiceResolver.Resolve<IDataCardServices>();
            FetchCardDataLayoutState = LayoutState.Loading;
            var response = await dataCardService.GetHealthCardData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);
            // Success is set before the response is checked; the error branch signals through
            // PlanDetailHasError instead.
            FetchCardDataLayoutState = LayoutState.Success;
            if (response == null || response.APIFailedStatus)
            {
                PlanDetailHasError = true;
                OnErrorCardTitle = DataCardInfo.CardTitle;
                OnErrorCardMessage = await getCommonDatacardErrorText();
                AccessibilityHelpText = this.OnErrorCardTitle + Environment.NewLine + this.OnErrorCardMessage;
            }
            else if (response != null && !response.ComplexCardDetails.IsNullOrEmpty())
            {
                // Subscribers are notified before HealthDataCardDetails is assigned.
                PubSubManager.Instance.Publisher<Events.EVENT_DATA_CARD_VALID_RESP>();
                HealthDataCardDetails = response;
                foreach (var item in HealthDataCardDetails.ComplexCardDetails)
                {
                    // The first three parts are always joined, so an empty label still leaves its
                    // newline in place.
                    item.AccessibilityHelpText = item.TitleText + Environment.NewLine + item.LabelText + Environment.NewLine + item.CategoryText;
                    if (item.Link != null)
                    {
                        item.IIsExternalLink = item.Link.DisplayLinkIcon;
                    }
                    // Plan lines are shown only for one or two entries; zero or more than two
                    // leaves ShowPlanDetails false. With three plans the lines are hidden, yet all
                    // three still go into the spoken text.
                    if (item.PlanDetailsItem != null && item.PlanDetailsItem.Length != 0)
                    {
                        item.ShowPlanDetails = true;
                        if (item.PlanDetailsItem.Length > 2)
                        {
                            item.ShowPlanDetails = false;
                        }
                        foreach (PlanDetails plan in item.PlanDetailsItem)
                        {
                            // A plan is spoken only when both its text and amount are non-null.
                            if (plan.PlanDetailsText != null && plan.PlanDetailsAmount != null)
                            {
                                item.AccessibilityHelpText += Environment.NewLine + plan.PlanDetailsText + Environment.NewLine + plan.PlanDetailsAmount;
                            }
                        }
                        // DestinationSpeechText is appended last in both branches, after any plan
                        // lines.
                        if (item.Link != null && !String.IsNullOrWhiteSpace(item.Link.DestinationSpeechText))
                        {
                            item.AccessibilityHelpText += Environment.NewLine + item.Link.DestinationSpeechText;
                        }
                    }
                    else
                    {
                        if (item.Link != null && !String.IsNullOrWhiteSpace(item.Link.DestinationSpeechText))
                        {
                            item.AccessibilityHelpText += Environment.NewLine + item.Link.DestinationSpeechText;
                        }
                        item.ShowPlanDetails = false;
                    }
                }
            }
            else
            {
                // An empty ComplexCardDetails list hides the card (HideCard is its visibility), unlike
                // an API failure, which shows the error card.
                HideCard = false;
                LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync");
            }            
        }

        /// <summary>
        /// Async void, so it catches every exception itself. A missing item or link only logs a
        /// failure and navigates nowhere.
        /// </summary>
        private async void OnCardSelect(ComplexCardDetails complexCardDetails)
        {
            try
            {
                if (complexCardDetails != null && complexCardDetails.Link != null)
                {
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Domain = complexCardDetails.Domain;
                    additionalInfo.Container = "DataCard - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Data Card";

                    var positionSplitPhrase = "position=";
                    // Position is the text after "position=" in the card's API address, so
                    // "health?position=2" gives "2". A null address throws and the catch logs it.
                    string[] parsedValues = Regex.Split(DataCardInfo?.CardDataApi, positionSplitPhrase);
                    if (parsedValues != null && parsedValues.Length > 1)
                    {
                        additionalInfo.Position = parsedValues?.GetValue(1)?.ToString();
                    }
                    additionalInfo.UniqueIdentifier = complexCardDetails?.CardName;
                    string event_category;
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(complexCardDetails.Link.LinkType)))
                    {
                        event_category = "Internal Link";
                    }
                    else
                    {
                        event_category = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(event_category, "Card Click", complexCardDetails.TitleText, additionalInfo, complexCardDetails.Link.LinkHref, null, "datacards_event");
                    await InternalProcessLink(complexCardDetails.Link).ConfigureAwait(true);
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
