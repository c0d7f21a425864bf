/*
 * Loads a resources page from a remote endpoint and turns its categories of cards into grouped,
 * bindable collections, setting header, title and error texts along the way. The page first runs
 * Initialize, which stores the navigation parameters and sets up header and footer. LoadPageData
 * then runs the header or help commands and FetchDataCommand. FetchDataAsync resolves the
 * endpoint, loads common texts, calls the page service and moves the layout states from Loading to
 * Success, Empty or Error. Tapping a card logs a usage event using the AdditionalInfo that the
 * fetch stores in LogSettings, then opens the card's link.
 */
using System.ComponentModel;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Interfaces;
using GalraFen.Model;
using CommunityToolkit.Mvvm.Input;
using Newtonsoft.Json.Linq;
using static GalraFen.Model.ResourcesInfo;

namespace GalraFen.ViewModels
{
    public class ResourcesPageViewModel : CommonViewModelBase
    {
        #region Services
        IGenericPageServices _resourcesPageServices { get; set; }
        #endregion

        #region Properties
        private string ResourcesInfoEndPoint;
        ResourcesInfo _resourcesInfo;
        private string screenName;
        INavigationParameters navparams;
        private RangeObservableCollection<ResourceCategoryGroup> _resourceCards;        
        private CornerRadius _setCornerradius;
        private Thickness _setMargin;
        private string _apiErrorMessage;
        private string _errorTitle;
        private string _tryAgainText;

        /// <summary>
        /// Filled by FetchDataAsync only when a title exists; the card tap handler reads the copy
        /// stored in LogSettings rather than this field.
        /// </summary>
        private AdditionalInfo additionalInfo = null;
        #endregion

        #region Bindable Properties
        /// <summary>
        /// Both the footer lookup and the config lookup use the same ResourcesPage key.
        /// </summary>
        public override string FooterPageName => Pages.ResourcesPage;
        protected override bool HeaderImageNeeded => true;
        protected override bool HelpIconDataNeeded => true;
        protected override bool FooterDataNeeded => true;
        public override string ConfigPageName => Pages.ResourcesPage;
        protected override bool CustomPageEvent => true;
        public string TextColor => "white";
        public RangeObservableCollection<ResourceCategoryGroup> ResourceCards
        {
            get => _resourceCards;
            set => SetProperty(ref _resourceCards, value);
        }      
        public CornerRadius SetCornerRadius
        {
            get => _setCornerradius;
            set => SetProperty(ref _setCornerradius, value);
        }
        public Thickness SetMargin
        {
            get => _setMargin;
            set => SetProperty(ref _setMargin, value);
        }
        public string ApiErrorMessage
        {
            get => _apiErrorMessage;
            set => SetProperty(ref _apiErrorMessage, value);
        }
        public string ErrorTitle
        {
            get => _errorTitle;
            set => SetProperty(ref _errorTitle, value);
        }
        public string TryAgainText
        {
            get => _tryAgainText;
            set => SetProperty(ref _tryAgainText, value);
        }
        public RelayCommand<ResourceCard> OnResourcesCardTap { get; }
        public AsyncRelayCommand TryAgainCommand { get; }
        #endregion

        #region Constructor
        public ResourcesPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IGenericPageServices resourcesPageServices) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            _resourcesPageServices = resourcesPageServices;
            // Card taps run synchronously through OnResourcesCardSelect, while the try-again
            // action runs as an async command.
            OnResourcesCardTap = new RelayCommand<ResourceCard>(OnResourcesCardSelect);   
            TryAgainCommand = new AsyncRelayCommand(DoTryAgain);
        }
        #endregion

        #region Methods
        public override void OnAppearing()
        {
            base.OnAppearing();
            // The subscription is keyed on this instance, and OnDisAppearing removes it with the
            // same key, so each appearance is paired with a disappearance.
            Core.PubSub.PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            // Footer pages load the footer header and the GmcDataCommand data; other pages load
            // only help data. The fetch runs in both cases.
            if (IsFooterPage)
            {
                //Activate header for footer page.
                FooterHeaderDataCommand.Execute(null);
                GmcDataCommand.Execute(null);
            }
            else
            {
                HelpDataCommand.Execute(null);
            }
            FetchDataCommand.Execute(null);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Kept so FetchDataAsync can read the "screen" entry later; if no parameters were
            // given, the screen name stays null.
            this.navparams = parameters;
            SetHeaderFooter(navparams);            
            //disable swifting or gestures to avoid accidental pages load while scrolling.
            if (IsFooterPage)
            {
                Core.PubSub.PubSubManager.Instance.Publisher<string, EVENT_DISABLE_GESTURE>("1");
            }

        }
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            Core.PubSub.PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }
        #endregion

        #region Command Executions
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                if (navparams is not null)
                {
                    // A missing value gives a null screen name, which concatenates as empty text
                    // in the query string.
                    screenName = navparams["screen"]?.ToString();
                }

                // For example, with ResourcesUrl "X" and screen "home", the endpoint becomes
                // "X?screen=home".
                if (string.IsNullOrWhiteSpace(ResourcesInfoEndPoint) || ResourcesInfoEndPoint.StartsWith("?"))
                {
                    var _epUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    // The endpoint is built once and cached, so the screen name read on the first
                    // fetch stays in the query string for later fetches. A null url section yields
                    // just "?screen=" plus the name, which is rebuilt on the next fetch.
                    ResourcesInfoEndPoint = _epUrls?.CommonUrls?.ResourcesUrl + "?screen=" + screenName;
                }               
                // Missing texts leave the error fields null; in TryAgainText, null parts
                // concatenate as empty strings.
                var Texts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                ErrorTitle = Texts?.ErrorDescriptionText;
                ApiErrorMessage = Texts?.ChannelServiceFailureText;
                TryAgainText = Texts?.ChannelServiceFailureLinkText + Texts?.PeriodText;

                // Both areas show Loading before the service call, until one of the branches below
                // sets Success, Empty or Error.
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;

                // Any exception from here on lands in the catch, which marks the header Empty and
                // the body Error.
                _resourcesInfo = await _resourcesPageServices.GetResourcesInfo(CommonUtil.GetUri(ResourcesInfoEndPoint), false).ConfigureAwait(true);

                if (_resourcesInfo== null)
                {
                    FetchPageDataLayoutState = LayoutState.Empty;
                    PageHeaderLayoutState = LayoutState.Empty;
                    // Both areas are marked Empty first; CheckIfResourcesIsEmpty then decides
                    // whether the no-data details are shown.
                    CheckIfResourcesIsEmpty();
                    return;
                }

                // Reset on every fetch, so a header that disappears on a later fetch also removes
                // the rounded corners and negative margin set by an earlier one.
                SetCornerRadius = new CornerRadius();
                SetMargin = new Thickness();
                if (_resourcesInfo.PageHeader is not null)
                {
                    LandingPageHeader = _resourcesInfo.PageHeader;
                    // With a header, the top corners are rounded by 20 and the content is shifted
                    // up by 12.
                    SetCornerRadius = new CornerRadius(20, 20, 0, 0);
                    SetMargin = new Thickness(0, -12, 0, 0);
                    PageHeaderLayoutState = LayoutState.Success;
                }
                else
                {
                    PageHeaderLayoutState = LayoutState.Empty;
                }
                

                //If header and footer is not displayed, need to show top header for the page.
                if (!HasFooterVisible)
                {
                    // Without a visible footer, the header image is turned off and the title comes
                    // from the header title, or from the page title text when there is no header.
                    this.HeaderImageNeeded = false;
                    if (_resourcesInfo.PageHeader is not null)
                    {
                        //Show Title from header info
                        Title = _resourcesInfo.PageHeader.Title;
                    }
                    else
                    {
                        //Show Title from page title.
                        Title = _resourcesInfo.PageTitleText;
                    }
                }

                // Categories without a card list are dropped; for example, three categories where
                // one has null ResourceCards give two groups.
                List<ResourceCategoryGroup> resourceData = new List<ResourceCategoryGroup>();
                foreach (ResourcesData Item in _resourcesInfo.ResourceData)
                {
                    if (Item.ResourceCards != null)
                    {
                        resourceData.Add(new ResourceCategoryGroup(Item.CategoryNameText, Item.ResourceCards));
                    }
                }
                // The collection is replaced as a whole rather than updated, so bindings get one
                // property change per fetch.
                ResourceCards = new RangeObservableCollection<ResourceCategoryGroup>(resourceData);

                //Adding the uxpageevent
                if (!string.IsNullOrWhiteSpace(Title))
                {
                    // The page event carries AdditionalInfo only when a title exists; for example,
                    // Title "Help" gives the page name "Common: Help Screen" and a new request id
                    // on each fetch.
                    additionalInfo = CommonUtil.GetAdditionalInfo(Pages.ResourcesPage);

                    additionalInfo.PageName = $"Common: {Title} Screen";
                    additionalInfo.Process = Title;
                    additionalInfo.ProcessDetail = Title;

                    if (additionalInfo is not null)
                    {
                        LogSettings.Instance.PageName = $"Common: {Title} Screen";
                        LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                        LogSettings.Instance.AdditionalInfo = additionalInfo;
                        IsUxPageEventSendCheck = true;
                        UxPageEvent("", "", additionalInfo);
                    }
                }
                else
                {
                    // Without a title, the event is sent with no additional info, and LogSettings
                    // keeps whatever AdditionalInfo it held before.
                    UxPageEvent("", "", null);
                }

                // Set only after the groups are built and the page event is sent.
                FetchPageDataLayoutState = LayoutState.Success;
            }
            catch (Exception ex)
            {
                // IsApiFailed records the failure; only the stack trace is written to the log.
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.Empty;
                FetchPageDataLayoutState = LayoutState.Error; 
                LogUtil.Instance.Error(LoggerName, ex?.StackTrace, nameof(FetchDataAsync));
            }
        }

        /// <summary>
        /// Cards with no link are only logged. For a linked card, it fills the shared
        /// AdditionalInfo with the card's domain, container, position and id, sends a "Row Click"
        /// usage event with the link href, then opens the link through InternalProcessLink. For
        /// example, PageName "Common: Help Screen" gives the container "Resources - Common: Help
        /// Screen".
        /// </summary>
        private async void OnResourcesCardSelect(ResourcesInfo.ResourceCard selectedCardItem)
        {
            if(selectedCardItem is not null && selectedCardItem.Link is not null)
            {
                AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                additionalInfo.Domain = selectedCardItem.Domain;
                additionalInfo.Container = "Resources - " + additionalInfo.PageName;
                additionalInfo.ContentType = GalraFen.Core.Constants.Pages.ResourcesPage;
                additionalInfo.Position = selectedCardItem.Order.ToString();
                additionalInfo.UniqueIdentifier = selectedCardItem.UniqueId;
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Row Click", selectedCardItem.TitleText, additionalInfo, selectedCardItem.Link.LinkHref);
                await InternalProcessLink(selectedCardItem.Link).ConfigureAwait(true);
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "OnCategorySelect - Failed.", nameof(OnResourcesCardSelect));
            }
        }

        private void CheckIfResourcesIsEmpty()
        {
            // Reset before the check. The null test comes first, so when no info was loaded, Count
            // is not read on a ResourceCards that may not be built yet.
            ShowNoDataDetails = false;
            // Check for whether ResourcesInfo is null or categories are null.
            if (_resourcesInfo == null || ResourceCards.Count == 0)
            {
                ShowNoDataDetails = true;
            }
        }

        /// <summary>
        /// Retry opens the link from EmptyScreenInfos rather than fetching again; a null
        /// EmptyScreenInfos passes a null link, and failures are logged without being rethrown.
        /// </summary>
        public async override Task RetryDataAsync(CancellationToken cancellationToken)
        {
            try 
            {
                var Link = EmptyScreenInfos?.Link;
                await InternalProcessLink(Link).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Failed in RetryDataAsync");
            }
        }
        /// <summary>
        /// Runs the same fetch again, so the cached endpoint and its screen query are reused.
        /// </summary>
        private async Task DoTryAgain()
        {
            FetchDataCommand.Execute(null);
        }
        #endregion
    }
}
