/*
 * Builds the journeys overview page from one service call. OnNavigatedTo runs the base fetch,
 * header/footer and Gmc commands on each navigation. FetchDataAsync calls
 * Services.RestApi.GetJourneyPlans and fills the bindable properties inside its callback: a
 * wellbeing or work-life card, an in-progress carousel capped with a trailing show-more card, and
 * an all-journeys list with separator flags. Click commands either open the shared item-list page
 * with a SelectedListType string or open the details page for one in-progress journey. Two global
 * flags, IsJourneyDetailsPageClicked and IsInProgressJourneyFromCarousel, are reset here in
 * LoadPageData and FetchDataAsync, and the carousel flag is set before the details page opens.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using static GalraFen.Core.Constants.Pages;

namespace GalraFen.Core.ViewModels.Journeys
{
    public class JourneyListViewModel : CommonViewModelBase
    {
        public IJourneyServices _journeyService;
        private string _journeyPageTitle;
        private string _journeyPageDescription;
        private string _availableJourneyLabel;
        private string _closedJourneyLabel;
        private bool _isTitleVisible;
        private bool _isAllJourneyListVisible;
        private bool _isDescVisible;
        private bool _isAvailableJourneyVisible;
        private bool _isWellBeingJourneyVisible;
        private bool _isWorkLifeCardVisible;
        private string _wellBeingJourneyIconColor;
        /// <summary>
        /// The gradient pair is picked at random once, in the constructor through SetGlowColor,
        /// from GlobalSettings' WellBeingPillarColorSet. Fetching data again does not change it.
        /// </summary>
        private Color _primaryGradientColor;
        private Color _secondryGradientColor;
        private bool _isApiEmpty;
        private bool _isClosedJourneyVisible;
        private bool _isShowInProgressJourneys;
        private bool _isShowCarousel;
        private RangeObservableCollection<Models.Journeys> _availablePlanDetails;
        private RangeObservableCollection<WellbeingJourneySection> _wellbeingDetails;
        private RangeObservableCollection<Models.Journeys> _closedPlanDetails;
        private string _inProgressJourneysTitleText;
        private byte _inProgressJourneysCarouselLimit;
        private RangeObservableCollection<InProgressJourney> _inProgressJourneysList;
        private RangeObservableCollection<AllJourney> _allJourneyList;
        private string _allJourneysTitleText;
        private string _availableJourneysTitleText;
        private string _availableJourneysNewTag;
        private string _availableJourneysNewTagColor;
        private string _closedJourneysTitleText;
        private Command<object> _journeyListItemClicked;
        private Command<object> _inProgressJourneyClick;
        private Command _availableJourneysClicked;
        private Command _closedJourneysClicked;
        private Command<WellbeingJourneySection> _wellbeingJourneyItemClicked;
        private Command<object> _allJourneyItemClick;

        /// <summary>
        /// These override page-feature switches from CommonViewModelBase. This page turns footer
        /// data, custom page events and custom shortcuts off, and turns header image and help icon
        /// data on.
        /// </summary>
        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => true;

        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => false;

        protected override bool HasCustomShortcuts => false;
        /// <summary>
        /// This is the page's back action. DoBackCommand discards any exception from back
        /// navigation, so a failed attempt leaves the user on this page with no error shown by this
        /// code.
        /// </summary>
        public AsyncRelayCommand JourneyBackCommand { get; }

        /// <summary>
        /// Every bindable property below stores its value through SetProperty and passes its own
        /// name as a string literal, so that literal must be kept in step when a property is
        /// renamed.
        /// </summary>
        public string JourneyPageTitle
        {
            get { return _journeyPageTitle; }

            set { SetProperty<string>(ref _journeyPageTitle, value, "JourneyPageTitle"); }
        }

        public string JourneyPageDescription
        {
            get { return _journeyPageDescription; }

            set { SetProperty<string>(ref _journeyPageDescription, value, "JourneyPageDescription"); }
        }

        public string AvailableJourneyLabel
        {
            get { return _availableJourneyLabel; }

            set { SetProperty<string>(ref _availableJourneyLabel, value, "AvailableJourneyLabel"); }
        }

        public string ClosedJourneyLabel
        {
            get { return _closedJourneyLabel; }

            set { SetProperty<string>(ref _closedJourneyLabel, value, "ClosedJourneyLabel"); }
        }

        public bool IsTitleVisible
        {
            get { return _isTitleVisible; }

            set { SetProperty<bool>(ref _isTitleVisible, value, "IsTitleVisible"); }
        }

        public bool IsAllJourneyListVisible
        {
            get { return _isAllJourneyListVisible; }

            set { SetProperty<bool>(ref _isAllJourneyListVisible, value, "IsAllJourneyListVisible"); }
        }

        public bool IsDescVisible
        {
            get { return _isDescVisible; }

            set { SetProperty<bool>(ref _isDescVisible, value, "IsDescVisible"); }
        }

        public bool IsAvailableJourneyVisible
        {
            get { return _isAvailableJourneyVisible; }

            set { SetProperty<bool>(ref _isAvailableJourneyVisible, value, "IsAvailableJourneyVisible"); }
        }

        /// <summary>
        /// This is set together with IsWorkLifeCardVisible in FetchDataAsync. With a wellbeing
        /// section present, CardOrder 0 shows this card and any other value shows the work-life
        /// card. With no section both are false, so after a fetch at most one of the two is true.
        /// </summary>
        public bool IsWellBeingJourneyVisible
        {
            get { return _isWellBeingJourneyVisible; }

            set { SetProperty<bool>(ref _isWellBeingJourneyVisible, value, "IsWellBeingJourneyVisible"); }
        }
        public bool IsWorkLifeCardVisible
        {
            get { return _isWorkLifeCardVisible; }

            set { SetProperty<bool>(ref _isWorkLifeCardVisible, value, "IsWorkLifeCardVisible"); }
        }

        public string WellBeingJourneyIconColor
        {
            get { return _wellBeingJourneyIconColor; }

            set { SetProperty<string>(ref _wellBeingJourneyIconColor, value, "WellBeingJourneyIconColor"); }
        }

        public Color PrimaryGradientColor
        {
            get { return _primaryGradientColor; }
            set { SetProperty<Color>(ref _primaryGradientColor, value, "PrimaryGradientColor"); }
        }

        public Color SecondryGradientColor
        {
            get { return _secondryGradientColor; }
            set { SetProperty<Color>(ref _secondryGradientColor, value, "SecondryGradientColor"); }
        }

        /// <summary>
        /// This becomes false once a non-null response arrives. It becomes true when the callback
        /// receives null, which also switches the page to the error layout. An exception during the
        /// fetch sets IsApiFailed instead.
        /// </summary>
        public bool IsApiEmpty
        {
            get { return _isApiEmpty; }

            set { SetProperty<bool>(ref _isApiEmpty, value, "IsApiEmpty"); }
        }

        public bool IsClosedJourneyVisible
        {
            get { return _isClosedJourneyVisible; }

            set { SetProperty<bool>(ref _isClosedJourneyVisible, value, "IsClosedJourneyVisible"); }
        }

        /// <summary>
        /// This starts false in the constructor and is set together with IsShowCarousel: true for a
        /// non-empty in-progress array, false for an empty one. A null array leaves both flags as
        /// they were.
        /// </summary>
        public bool IsShowInProgressJourneys
        {
            get { return _isShowInProgressJourneys; }
            set { SetProperty<bool>(ref _isShowInProgressJourneys, value, "IsShowInProgressJourneys"); }
        }

        /// <summary>
        /// LoadPageData resets this to false, so the carousel stays hidden until FetchDataAsync
        /// finds in-progress journeys.
        /// </summary>
        public bool IsShowCarousel
        {
            get { return _isShowCarousel; }

            set { SetProperty<bool>(ref _isShowCarousel, value, "IsShowCarousel"); }
        }

        public RangeObservableCollection<Models.Journeys> AvailableJourneyDetails
        {
            get { return _availablePlanDetails; }
            set { SetProperty<RangeObservableCollection<Models.Journeys>>(ref _availablePlanDetails, value, "AvailableJourneyDetails"); }
        }

        /// <summary>
        /// After a fetch with a wellbeing section, this is always a one-item collection. The item
        /// copies Title, Description, Link and Icon from the section but not CardOrder.
        /// </summary>
        public RangeObservableCollection<WellbeingJourneySection> WellbeingDetails
        {
            get { return _wellbeingDetails; }

            set { SetProperty<RangeObservableCollection<WellbeingJourneySection>>(ref _wellbeingDetails, value, "WellbeingDetails"); }
        }

        public RangeObservableCollection<Models.Journeys> ClosedJourneyDetails
        {
            get { return _closedPlanDetails; }
            set { SetProperty<RangeObservableCollection<Models.Journeys>>(ref _closedPlanDetails, value, "ClosedJourneyDetails"); }
        }

        public string InProgressJourneysTitleText
        {
            get { return _inProgressJourneysTitleText; }

            set { SetProperty<string>(ref _inProgressJourneysTitleText, value, "InProgressJourneysTitleText"); }
        }
        public byte InProgressJourneysCarouselLimit
        {
            get { return _inProgressJourneysCarouselLimit; }

            set { SetProperty<byte>(ref _inProgressJourneysCarouselLimit, value, "InProgressJourneysCarouselLimit"); }
        }

        /// <summary>
        /// This holds at most the carousel limit of cards. When the response has at least that many
        /// journeys, the last slot is a synthetic show-more card with IsShowMoreCard true and no
        /// Template set.
        /// </summary>
        public RangeObservableCollection<InProgressJourney> InProgressJourneysList
        {
            get { return _inProgressJourneysList; }
            set { SetProperty<RangeObservableCollection<InProgressJourney>>(ref _inProgressJourneysList, value, "InProgressJourneysList"); }
        }

        /// <summary>
        /// This mirrors the response's AllJourneys in order. Only a list of exactly two items gets
        /// a separator, and only on its first item.
        /// </summary>
        public RangeObservableCollection<AllJourney> AllJourneyList
        {
            get { return _allJourneyList; }
            set { SetProperty<RangeObservableCollection<AllJourney>>(ref _allJourneyList, value, "AllJourneyList"); }
        }
        public string AllJourneysTitleText
        {
            get { return _allJourneysTitleText; }

            set { SetProperty<string>(ref _allJourneysTitleText, value, "AllJourneysTitleText"); }
        }
        public string AvailableJourneysTitleText
        {
            get { return _availableJourneysTitleText; }

            set { SetProperty<string>(ref _availableJourneysTitleText, value, "AvailableJourneysTitleText"); }
        }

        public string AvailableJourneysNewTag
        {
            get { return _availableJourneysNewTag; }

            set { SetProperty<string>(ref _availableJourneysNewTag, value, "AvailableJourneysNewTag"); }
        }

        public string AvailableJourneysNewTagColor
        {
            get { return _availableJourneysNewTagColor; }

            set { SetProperty<string>(ref _availableJourneysNewTagColor, value, "AvailableJourneysNewTagColor"); }
        }
        public string ClosedJourneysTitleText
        {
            get { return _closedJourneysTitleText; }

            set { SetProperty<string>(ref _closedJourneysTitleText, value, "ClosedJourneysTitleText"); }
        }
        /// <summary>
        /// Each command getter builds its Command on first read and caches it in the backing field,
        /// so every binding receives the same instance.
        /// </summary>
        public Command<object> JourneyListItemClicked
        {
            get
            {
                if (_journeyListItemClicked is null)
                {
                    _journeyListItemClicked = new Command<object>(obj => OnJourneyListItemClicked(obj));
                }

                return _journeyListItemClicked;
            }
        }
        public Command<object> InProgressJourneyClick
        {
            get
            {
                if (_inProgressJourneyClick is null)
                {
                    _inProgressJourneyClick = new Command<object>(obj => OnInProgressJourneyClick(obj));
                }

                return _inProgressJourneyClick;
            }
        }
        public Command AvailableJourneysClicked
        {
            get
            {
                if (_availableJourneysClicked is null)
                {
                    _availableJourneysClicked = new Command(() => OnAvailableJourneysClicked());
                }

                return _availableJourneysClicked;
            }
        }

        public Command ClosedJourneysClicked
        {
            get
            {
                if (_closedJourneysClicked is null)
                {
                    _closedJourneysClicked = new Command(() => OnClosedJourneysClicked());
                }

                return _closedJourneysClicked;
            }
        }
        public Command<WellbeingJourneySection> WellbeingJourneyItemClicked
        {
            get
            {
                if (_wellbeingJourneyItemClicked is null)
                {
                    _wellbeingJourneyItemClicked = new Command<WellbeingJourneySection>((WellbeingJourneySection selectedWellbeing) => OnWellbeingJourneyItemClicked(selectedWellbeing));
                }

                return _wellbeingJourneyItemClicked;
            }
        }
        public Command<object> AllJourneyItemClick
        {
            get
            {
                if (_allJourneyItemClick is null)
                {
                    _allJourneyItemClick = new Command<object>(obj => OnAllJourneyItemClick(obj));
                }

                return _allJourneyItemClick;
            }
        }
        /// <summary>
        /// The three list handlers open JourneyAllItemListPage with different SelectedListType
        /// strings: Closed, Available and InProgress. The navigation task is not awaited, so each
        /// handler returns before navigation finishes.
        /// </summary>
        private void OnClosedJourneysClicked()
        {
            NavigationParameters nvp = new();
            nvp.Add("SelectedListType", "Closed");
            NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.JourneyAllItemListPage, nvp, false, true, false, false, false).ConfigureAwait(true);
        }

        private void OnAvailableJourneysClicked()
        {
            NavigationParameters nvp = new();
            nvp.Add("SelectedListType", "Available");
            NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.JourneyAllItemListPage, nvp, false, true, false, false, false).ConfigureAwait(true);
        }

        /// <summary>
        /// The clicked item is ignored, so any click opens the full in-progress list.
        /// </summary>
        private void OnInProgressJourneyClick(object obj)
        {
            NavigationParameters nvp = new();
            nvp.Add("SelectedListType", "InProgress");
            NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.JourneyAllItemListPage, nvp, false, true, false, false, false).ConfigureAwait(true);
        }

        private void OnAllJourneyItemClick(object obj)
        {
            // This is a direct cast. A null item stays null and skips everything below, while a
            // non-AllJourney object throws InvalidCastException, which nothing here catches.
            AllJourney allJourney = (AllJourney)obj;
            NavigationParameters nvp = new();
            if (allJourney?.Type != null)
            {
                // Matching is case-insensitive and by substring, tried in the order Available,
                // Closed, InProgress, and the first hit wins; for example, Type "closedJourneys"
                // gives "Closed". A Type matching none still logs and navigates, but with no
                // SelectedListType. "In Progress" with a space does not contain "inprogress".
                if(allJourney.Type.ToLower().Contains("Available".ToLower()))
                {
                    nvp.Add("SelectedListType", "Available");
                }
                else if (allJourney.Type.ToLower().Contains("Closed".ToLower()))
                {
                    nvp.Add("SelectedListType", "Closed");
                }
                else if (allJourney.Type.ToLower().Contains("InProgress".ToLower()))
                {
                    nvp.Add("SelectedListType", "InProgress");
                }
                // The usage event's Container is "Journey Summary - " plus the current PageName;
                // for example, PageName "Journeys" gives "Journey Summary - Journeys". The logging
                // call is fired without awaiting.
                AdditionalInfo info = LogSettings.Instance.AdditionalInfo;
                string type1 = "Internal Link";
                info.Container = $"Journey Summary - {info.PageName}";
                info.ContentType = "Journey Summary";
                UsageLogging.Instance.UsageEventAsync(type1, "Row Click", obj.ToString(), info, null, null, "generic_event");

                NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.JourneyAllItemListPage, nvp, false, true, false, false, false).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// This is async void, so its try/catch is the only handling for failures. A null
        /// selection, or one with no Link, falls through to the error log.
        /// </summary>
        private async void OnWellbeingJourneyItemClicked(WellbeingJourneySection selectedWellbeing)
        {
            try
            {
                if (selectedWellbeing != null)
                {
                    if (selectedWellbeing?.Link != null)
                    {
                        AdditionalInfo info = LogSettings.Instance.AdditionalInfo;
                        info.Container = $"Link - {info.PageName}";
                        info.ContentType = "Link";
                        // The click is logged as Internal Link only when CommonUtil.GetLinkType
                        // maps the LinkType to APPPAGE; every other result counts as External
                        // Link.
                        var type = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedWellbeing?.Link?.LinkType)) ? "Internal Link" : "External Link";
                        UsageLogging.Instance.UsageEventAsync(type, "Card Click", selectedWellbeing?.Link?.LinkDisplayText, info, selectedWellbeing?.Link?.LinkHref, null, "generic_event");

                        // WellBeingPillars is ConfigPageName with "ALL" appended; for example,
                        // "Journeys" becomes "JourneysALL". It goes to InternalProcessLink
                        // together with the link.
                        NavigationParameters navParameters = new()
                            {
                                { "WellBeingPillars", ConfigPageName + "ALL" }
                            };
                        await InternalProcessLink(selectedWellbeing?.Link, navParameters).ConfigureAwait(true);
                        // Returning here keeps a handled click from also writing the failure log
                        // below.
                        return;
                    }
                }
                LogUtil.Instance.Error(LoggerName, $"OnWellbeingPillarsCardSelect - Failed.");
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, $"OnWellbeingPillarsCardSelect - Failed.");
            }
        }

        private async void OnJourneyListItemClicked(object obj)
        {
            try
            {
                // This uses as, so an object that is not an InProgressJourney sends a null
                // Template to the details page. A null obj makes obj.ToString() throw, which the
                // catch logs.
                InProgressJourney inProgressJourney = obj as InProgressJourney;
                AdditionalInfo info = LogSettings.Instance.AdditionalInfo;
                string type1 = "Internal Link";
                info.Container = $"JourneyCard - {info.PageName}";
                info.ContentType = "Journey Card";
                UsageLogging.Instance.UsageEventAsync(type1, "Card Click", obj.ToString(), info, null, null, "generic_event");

                NavigationParameters nvp = new()
                {
                    { "Journeys", inProgressJourney?.Template }
                };
                // The flag is set before navigating. LoadPageData and the start of FetchDataAsync
                // clear it again, so it is false once this view model loads or fetches.
                GlobalSettings.Instance.IsInProgressJourneyFromCarousel = true;
                // Unlike the list-page handlers, this navigation is awaited, so an exception
                // thrown by it reaches the catch below.
                await NavigationService.TryNavigateAsync(Pages.CoreModule.JourneyListItemDetailsPage, nvp);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, $"OnWellbeingPillarsCardSelect - Failed.");
            }

        }

        /// <summary>
        /// The constructor picks the gradient colors once and builds the back command. The journey
        /// service is kept in a public field.
        /// </summary>
        public JourneyListViewModel(INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            ICommonServices commonServices,
            ICoreServices coreServices,
            IJourneyServices journeyServices)
            : base(navigationService, userDialogs, commonServices, coreServices)
        {
            _journeyService = journeyServices;
            HasMailButton = true;
            IsShowInProgressJourneys = false;
            
            SetGlowColor();
            JourneyBackCommand = new AsyncRelayCommand(DoBackCommand);
        }

        private async Task DoBackCommand()
        {
            try
            {
                await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
            }
            catch(Exception)
            {

            }
        }
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// This clears both global journey flags and hides the carousel, so values from an earlier
        /// visit are dropped.
        /// </summary>
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            GlobalSettings.Instance.IsJourneyDetailsPageClicked = false;
            GlobalSettings.Instance.IsInProgressJourneyFromCarousel = false;
            IsShowCarousel = false;
        }

        public async override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// Each navigation here executes the base fetch, header/footer and Gmc commands, each with
        /// a null parameter.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            GmcDataCommand.Execute(null);
        }

        /// <summary>
        /// Everything after the request happens in the callback given to GetJourneyPlans. A
        /// non-null response fills the page and returns; a null one switches to the error state.
        /// Exceptions from the request are caught below.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Any loader still showing is cleared before deciding whether to show a new one.
                CommonUtil.HideLoading();

                GlobalSettings.Instance.IsInProgressJourneyFromCarousel = false;

                JourneysListWidget journeysListWidget = null;
                // On iOS the loader appears only when IsJourneyDetailsPageClicked is false. On
                // Android it always appears, and on other platforms none is shown.
                if (!GlobalSettings.Instance.IsJourneyDetailsPageClicked && Device.RuntimePlatform == "iOS")
                {
                    CommonUtil.ShowLoading();
                }
                
                if (Device.RuntimePlatform == "Android")
                {
                    CommonUtil.ShowLoading();   
                }
                await Services.RestApi.GetJourneyPlans(cancellationToken, null, (journeysListWidgetResponse) =>
                {
                    if (journeysListWidgetResponse != null)
                    {
                        journeysListWidget = journeysListWidgetResponse;
                        IsApiEmpty = false;

                        // The response's JourneyPageTitle feeds both the base Title and
                        // JourneyPageTitle.
                        Title = journeysListWidget?.JourneyPageTitle;
                        JourneyPageTitle = journeysListWidget?.JourneyPageTitle;
                        JourneyPageDescription = journeysListWidget?.JourneyDesc;

                        if (journeysListWidget?.WellbeingJourneySection != null)
                        {
                            var wellbeingSecList = new List<WellbeingJourneySection>
                            {
                                new WellbeingJourneySection {
                                Title = journeysListWidget.WellbeingJourneySection?.Title,
                                Description = journeysListWidget.WellbeingJourneySection?.Description,
                                Link = journeysListWidget.WellbeingJourneySection?.Link,
                                Icon = journeysListWidget.WellbeingJourneySection?.Icon
                                }
                            };
                            WellbeingDetails = wellbeingSecList.ToRangeObservableCollection();
                            // For example, CardOrder 0 shows the wellbeing card, and CardOrder 1
                            // shows the work-life card instead.
                            if (journeysListWidget?.WellbeingJourneySection?.CardOrder == 0)
                            {
                                IsWellBeingJourneyVisible = true;
                                IsWorkLifeCardVisible = false;
                            }
                            else
                            {
                                IsWorkLifeCardVisible = true;
                                IsWellBeingJourneyVisible = false;
                            }
                        }
                        else
                        {
                            IsWellBeingJourneyVisible = false;
                            IsWorkLifeCardVisible = false;
                        }

                        // A null InProgressJourneys leaves the carousel flags and the list from
                        // before untouched, while an empty array hides both.
                        if (journeysListWidget?.InProgressJourneys != null)
                        {
                            if (journeysListWidget?.InProgressJourneys?.Length > 0)
                            {
                                IsShowInProgressJourneys = true;
                                IsShowCarousel = true;
                                InProgressJourneysTitleText = journeysListWidget?.InProgressJourneysTitleText;
                                if (journeysListWidget?.InProgressJourneys != null)
                                {
                                    if (journeysListWidget?.InProgressJourneys?.Length > 0)
                                    {
                                        var journeysCarouselLimit = journeysListWidget?.JournyesCarouselLimit;

                                        // A limit of 0 from the response falls back to
                                        // CoreConstants.JourneyCarouselLimit.
                                        if (journeysCarouselLimit == 0)
                                        {
                                            journeysCarouselLimit = Constants.WelriTix.CoreConstants.JourneyCarouselLimit;
                                        }
                                        var journeyCount = journeysListWidget?.InProgressJourneys?.ToList().Count;
                                        // With limit 5, either 7 or 5 journeys give the first 4
                                        // plus the show-more card, 5 cards in all. Four journeys
                                        // are shown as they are, with no show-more card. A limit
                                        // of 1 leaves only the show-more card.
                                        if (journeyCount >= journeysCarouselLimit)
                                        {
                                            // These locals shadow the view model's Title property
                                            // inside this block. They carry the show-more card's
                                            // texts from ShowMoreJourney.
                                            var Title = journeysListWidget?.ShowMoreJourney?.Title;
                                            var CategoryButtonText = journeysListWidget?.ShowMoreJourney?.CategoryButtonText;
                                            var ipjList = journeysListWidget?.InProgressJourneys?.Take((int)journeysCarouselLimit - 1).ToRangeObservableCollection();
                                            ipjList.Add(new InProgressJourney
                                            {
                                                Title = Title,
                                                CategoryButtonText = CategoryButtonText,
                                                IsShowMoreCard = true
                                            });
                                            InProgressJourneysList = ipjList.ToRangeObservableCollection();
                                        }
                                        else
                                        {
                                            InProgressJourneysList = journeysListWidget?.InProgressJourneys?.ToRangeObservableCollection();
                                        }
                                        // This sets IsInProgressListNotify on every entry and
                                        // turns a null IsShowMoreCard into false, so real journeys
                                        // read false and only the added card reads true.
                                        foreach (var item in InProgressJourneysList)
                                        {
                                            item.IsInProgressListNotify = true;
                                            if (!item.IsShowMoreCard.HasValue) item.IsShowMoreCard = false;
                                        }

                                        // This pass edits the items of the response array, after
                                        // InProgressJourneysList has already been assigned.
                                        foreach (var item in journeysListWidget?.InProgressJourneys)
                                        {
                                            if (item?.Desc != null)
                                            {
                                                // Tags and line feeds are stripped before the length
                                                // check, so truncation counts only the remaining
                                                // text.
                                                item.Desc = GetStringWithoutHtmlTag(item?.Desc);
                                            }

                                            if (item.Title != null && item.Title != "")
                                            {
                                                // Once a title reaches JourneyTitleLength, it keeps
                                                // its first 32 characters plus "..."; a 40-character
                                                // title at or past the threshold becomes 35
                                                // characters.
                                                if (item.Title?.Length >= Constants.WelriTix.CoreConstants.JourneyTitleLength)
                                                    item.Title = item.Title?.Substring(0, 32).ToString() + "...";
                                            }
                                            if (item.Desc != null && item.Desc != "")
                                            {
                                                // Once a description reaches
                                                // JourneyDescriptionLength, it keeps its first 37
                                                // characters plus "..."; a qualifying 50-character
                                                // description becomes 40 characters.
                                                if (item.Desc?.Length >= Constants.WelriTix.CoreConstants.JourneyDescriptionLength)
                                                    item.Desc = item.Desc?.Substring(0, 37).ToString() + "...";
                                            }
                                            //HideDueDate
                                            if (item?.HideDueDate == true)
                                            {
                                                // A journey with HideDueDate true has its DueIn text
                                                // blanked rather than the item removed.
                                                item.DueIn = string.Empty;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                IsShowInProgressJourneys = false;
                                IsShowCarousel = false;
                            }
                        }

                        if (journeysListWidget?.AllJourneys != null)
                        {
                            // A non-null list shows the section even when it is empty.
                            IsAllJourneyListVisible = true;
                            AllJourneyList = journeysListWidget?.AllJourneys?.ToRangeObservableCollection();
                            AllJourneysTitleText = journeysListWidget?.AllJourneysTitleText;
                            var i = 1;
                            foreach (var item in AllJourneyList)
                            {
                                item.IsAllJourneyListNotify = true;
                                // The counter i starts at 1, so only the first item of a list with
                                // exactly two items gets a separator. Two items give true, false;
                                // one or three items give all false.
                                if (AllJourneyList.Count == 2 && i == 1)
                                {
                                    item.AllJourneySeparator = true;
                                }
                                else
                                {
                                    item.AllJourneySeparator = false;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            IsAllJourneyListVisible = false;
                        }
                        // This hides the loader and returns, so the handling below runs only when
                        // the response is null.
                        CommonUtil.HideLoading();
                        return;
                    }
                    IsApiEmpty = true;
                    LocaleErrorMessage("");
                    CommonUtil.HideLoading();
                    FetchPageDataLayoutState = LayoutState.Error;
                });
            }
            catch (Exception ex)
            {
                // Unlike the null-response path, this sets IsApiFailed rather than IsApiEmpty and
                // also hides the page header.
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                CommonUtil.HideLoading();
                LocaleErrorMessage("");
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Hide;
            }
        }

        /// <summary>
        /// Any exception during the color lookup is logged and leaves the gradient colors as they
        /// were.
        /// </summary>
        private void SetGlowColor()
        {
            try
            {
                // For example, with 4 color pairs the index is 0 to 3. Item1 becomes the primary
                // gradient color and Item2 the secondary.
                var randomNo = GenerateRandomNo(GlobalSettings.Instance.WellBeingPillarColorSet.Count);
                var colorSet = GlobalSettings.Instance.WellBeingPillarColorSet[randomNo];
                PrimaryGradientColor = colorSet.Item1;
                SecondryGradientColor = colorSet.Item2;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// The upper bound is exclusive, so the result lies in 0 to count - 1, and Next(0, 0)
        /// returns 0. A new Random is created on each call.
        /// </summary>
        private int GenerateRandomNo(int count)
        {
            Random _random = new();

            return _random.Next(0, count);
        }

        /// <summary>
        /// The lazy pattern &lt;.*?&gt; removes each tag on its own, then line feeds are deleted
        /// without adding a space; for example, "&lt;p&gt;Hi\nthere&lt;/p&gt;" becomes "Hithere".
        /// Carriage returns are kept. Null or empty input, or any exception, yields an empty
        /// string.
        /// </summary>
        private string GetStringWithoutHtmlTag(string inputString)
        {
            string result = "";
            try
            {
                if (inputString != null && !inputString.IsNullOrEmpty())
                {
                    string stripped = Regex.Replace(inputString, @"<.*?>", "");
                    inputString = stripped.Replace("\n", "");
                }
                else
                {
                    inputString = "";
                }
                result = inputString;
                return result;
            }
            catch (Exception)
            {
                return result;
            }
        }

    }
}
