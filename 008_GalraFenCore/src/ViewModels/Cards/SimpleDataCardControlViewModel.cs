/*
 * Loads a simple text card, fills DataCardDetails from the reply and builds the screen-reader text
 * and row count. On a tap it resolves the card's link and navigates with the resolved web address
 * and display text. GetCardDataAsync has to run first, because OnCardSelect reads the stored
 * DataCardDetails and DataCardInfo. The service call has no try block here, so an exception from
 * it reaches the caller while the layout state is still Loading.
 */
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Cards
{
    public class SimpleDataCardControlViewModel : DataCardViewModelBase
    {
        protected override string LoggerName => "SimpleDataCardControlViewModel";

        private IDataCardServices dataCardService;


        #region Properties

        private SimpleCardDetails _dataCardDetails;
        /// <summary>
        /// Details of the last reply that carried SimpleCardDetails; the tap handler reads its
        /// Link, Order and Domain.
        /// </summary>
        public SimpleCardDetails DataCardDetails
        {
            get { return _dataCardDetails; }
            set
            {
                SetProperty(ref _dataCardDetails, value);
            }
        }

        
        #endregion


        #region Constructor
        public RelayCommand<SimpleCardDetails> OnCardTap { get; }

        public SimpleDataCardControlViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            // Three rows, reduced to two when both title and subtitle have text.
            NumberOfRows = 3;
            OnCardTap = new RelayCommand<SimpleCardDetails>(OnCardSelect);
        }
        #endregion


        #region Methods

        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            DataCardInfo = cardInfo;
            dataCardService = ServiceResolver.Resolve<IDataCardServices>();

            FetchCardDataLayoutState = Enumeration.LayoutState.Loading;

            // ConfigureAwait(true) resumes on the captured context, so the property setters below
            // run on the context that started the load.
            var response = await dataCardService.GetDataCardData(cardInfo.CardDataApi, false, ConfigPageName).ConfigureAwait(true);

            FetchCardDataLayoutState = Enumeration.LayoutState.Success;

            // Any reply with SimpleCardDetails counts as valid; APIFailedStatus is not checked
            // here.
            if (response != null && response.SimpleCardDetails != null)
            {
                PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();

                DataCardDetails = response.SimpleCardDetails;
                // The arrow starts shown and is turned off below when there is no link.
                ShowDetailArrow = true;

                // Title and label are always joined by a newline, even when either one is empty.
                AccessibilityHelpText = DataCardDetails.TitleText + Environment.NewLine + DataCardDetails.LabelText;
                if (DataCardDetails.Link == null)
                {
                    ShowDetailArrow = false;
                }
                else
                {
                    this.IIsExternalLink = this.DataCardDetails.Link.DisplayLinkIcon;
                }
                if (!string.IsNullOrEmpty(DataCardDetails.TitleText) && !string.IsNullOrEmpty(DataCardDetails.SubTitleText))
                {
                    NumberOfRows = 2;
                    // With both title and subtitle, the subtitle and Label2Text are each added on
                    // their own line.
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.SubTitleText + Environment.NewLine + DataCardDetails.Label2Text;
                }
                if (DataCardDetails.Link != null && !string.IsNullOrWhiteSpace(DataCardDetails.Link.DestinationSpeechText))
                {
                    AccessibilityHelpText = AccessibilityHelpText + Environment.NewLine + DataCardDetails.Link.DestinationSpeechText;
                }
            }
            else
            {
                // Setting HideCard (the card's visibility) to false hides the card after a failed load.
                HideCard = false;
                // The data-bearing branch did not run, so no arrow is shown and the failure is
                // only logged.
                ShowDetailArrow = false;
                LogUtil.Instance.Error(LoggerName, "Something went wrong: InitializeAsync", nameof(GetCardDataAsync));
            }
        }

        #endregion

        /// <summary>
        /// Because this is async void, failures are only logged by the catch. It reads
        /// DataCardDetails rather than its argument.
        /// </summary>
        private async void OnCardSelect(SimpleCardDetails obj)
        {
            try
            {
                if (DataCardDetails.Link != null)
                {
                    // LinkUtility resolves the link first. Its SsoLinkDestination and
                    // LinkDisplayText become the WebURI and DisplayText parameters passed to
                    // InternalProcessLink with the card's own link.
                    Models.Link link = await LinkUtility.Instance.IdentifyLinkNavigationAsync(DataCardDetails?.Link).ConfigureAwait(true);
                    NavigationParameters navParameters = new NavigationParameters
                        {
                            { "WebURI", link.SsoLinkDestination },
                            { "DisplayText", link.LinkDisplayText }
                        };

                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = $"Datacard - {additionalInfo.PageName}";
                    additionalInfo.ContentType = "Data Card";
                    additionalInfo.Position = DataCardDetails.Order.ToString();
                    additionalInfo.Domain = DataCardDetails.Domain;
                    additionalInfo.UniqueIdentifier = DataCardInfo?.CardName;
                    // APPPAGE link types are logged as internal; every other type is logged as
                    // external.
                    var linkType = Enumeration.LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(DataCardDetails.Link.LinkType)) ? "Internal Link" : "External Link";

                    // A single usage event under datacards_event, not awaited, with the title as
                    // the content name.
                    UsageLogging.Instance.UsageEventAsync(linkType, "Card Click", DataCardDetails.TitleText,
                         additionalInfo, DataCardDetails.Link.LinkHref, eventId: "datacards_event");

                    await InternalProcessLink(DataCardDetails?.Link, navParameters).ConfigureAwait(true);
                }
                else
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.", nameof(OnCardSelect));
            }
            catch (Exception e)
            {
                // log exception
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
    }
}
