/*
 * Loads menu, help, message-count, journey, to-do, interstitial, well-being, shortcut and
 * promotion data through the common and core services and exposes each as bindable collections
 * with a per-section LayoutState. Most data commands raise a busy flag, await the matching Fetch
 * method and then call UxPageEventCallAfterPageDataLoad. The fetch methods share apiEndPoints and
 * the cached URL fields, which are looked up on first use. Tap handlers fill the AdditionalInfo
 * record, log an Internal or External Link usage event and pass the link to InternalProcessLink;
 * promotion opt-out goes through a confirmation, RemovePromoAPI and an optional retry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Resources;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Models.Wellbeing;
using GalraFen.Core.PubSub;
using GalraFen.Core.Services;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Networking;
using Mopups.Services;
using Newtonsoft.Json;
using NLog;

namespace GalraFen.Core.ViewModels
{
    /// <summary>
    /// Base for pages that show the shared header, footer and content widgets. Derived view-models
    /// call the Fetch methods or execute the data commands, and the layout-state properties tell
    /// each section whether it is loading, shown, hidden, empty or failed.
    /// </summary>
    public class CommonViewModelBase : ViewModelBase
    {
        #region Variables
        /// <summary>
        /// Primary menu URL, filled from apiEndPoints.CommonUrls.PrimaryMenuUrl on the first
        /// footer, help or GMC fetch and reused afterwards, so all three send the menu request to
        /// the same address.
        /// </summary>
        private string navigationUrl;
        /// <summary>
        /// Endpoint catalogue from CoreUtility, loaded by whichever fetch first finds it null; the
        /// fetch methods and RemovePromoAPI read their URLs from it, and while it stays null the
        /// next call tries the load again.
        /// </summary>
        private ApiEndPointUrls apiEndPoints;
        /// <summary>
        /// Shortcut URL including the query string built from the first call's parameters; later
        /// calls reuse it unchanged even when given different parameters, because it is rebuilt
        /// only while blank.
        /// </summary>
        private string _slcUrl;
        private string _customSlcUrl;
        /// <summary>
        /// Promotion URL with a screen parameter. If PromoUrl is absent, null + "?screen=" + "Home"
        /// yields "?screen=Home", which starts with "?" and so is rebuilt on the next call;
        /// otherwise the first screen name stays in the URL for later calls.
        /// </summary>
        private string _promoUrl;
        private string _journeysUrl;
        private string _toDoUrl;
        private string _wellBeingPillarsUrl;
        /// <summary>
        /// Health-pro widget URL, looked up from HealthNavUrls rather than CommonUrls and read only
        /// by FetchJourneyWidgetAsync.
        /// </summary>
        private string _healthProNavUrl;
        /// <summary>
        /// Opt-out endpoint used by RemovePromoAPI; it is wrapped in new Uri there, so a null value
        /// makes that call throw into PromotionOptout's catch.
        /// </summary>
        private string _optOutUpdateUrl;
        /// <summary>
        /// Set by the help parts of FetchFooterDataAsync and FetchHelpDataAsync; HelpTappedCommand
        /// reads it to choose between the Ask IVA routes and the plain help-center link.
        /// </summary>
        bool IsAskLisaSupported;
        /// <summary>
        /// Interstitial URL built like _promoUrl: the screen name is appended on first use and the
        /// value is rebuilt only while blank or starting with "?".
        /// </summary>
        private string _interstitialUrl;
        /// <summary>
        /// Copied from MobileAskLisaEnabled; it matters only when IsAskLisaSupported is true, where
        /// it sends the help tap to the HTML web view instead of through the help link.
        /// </summary>
        bool ShouldRouteToHtmlAskLisa;
        #endregion
        #region Properties

        /// <summary>
        /// Last GMC count response; FetchGMCDataAsync overwrites it, null included, each time the
        /// count is requested.
        /// </summary>
        public GMCModel gmcmodel { get; set; }

        protected override string LoggerName => "CommonViewModelBase";

        private ICommonServices _commonService { get; set; }

        private ICoreServices GetCoreServices { get; set; }

        /// <summary>
        /// Creates the tap and back commands here, apart from the lazily built FooterTapCommand, so
        /// bindings find them non-null. Each wraps a private handler that logs usage and navigates,
        /// while the data commands further down are created on first access.
        /// </summary>
        public CommonViewModelBase(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, ICommonServices commonServices, ICoreServices coreServices)
               : base(navigationService, midevoUserDialog)
        {
            _commonService = commonServices;
            GetCoreServices = coreServices;
            this.GmcCommand = new AsyncRelayCommand(GmcTappedCommand);
            this.HelpCommand = new AsyncRelayCommand(HelpTappedCommand);
            OnSLCTap = new Command<SmallLinkCard>(OnSLCSelect);
            TopPromoClickCommand = new Command<Promotion>(OnPromoTopSelect);
            ToDoClickCommand = new Command<ToDoList>(OnToDoSelect);
            OnPromotionsTap = new Command<Promotion>(OnSecondaryPromotionSelect);
            OnArticleCardTileTap = new Command<ArticlesArray>(OnArticleCardSelected);
            OnSecondaryPromoReviewAllTap = new Command<SecondaryHeaderLink>(OnReviewAllSelect);
            OnToDoReviewAllTap = new Command<Link>(OnToDoReviewAllSelect);
            PromoCloseCommand = new Command<Promotion>(OnPromoTopClose);
            // When a promotion was hidden (OnPromoTopClose sets HasPromoOptout), the back
            // navigation carries RefreshComponent=True to the page being returned to; otherwise it
            // goes back with an empty parameter set.
            BackPromoCommand = new AsyncRelayCommand(async () =>
            {
                INavigationParameters parameter = new NavigationParameters();
                if (GlobalSettings.Instance.HasPromoOptout)
                {
                    parameter.Add("RefreshComponent", "True");
                }
                await NavigationService.TryNavigateBackAsync(parameter).ConfigureAwait(true);
           });
            // Removes pages whose type name contains "HSA" from the Shell navigation stack.
            // Exceptions, such as a stack too short for the index checks below, are logged and the
            // command ends without navigating.
            BackHSACommand = new AsyncRelayCommand(async () =>
            {
                try
                {
                    // Works on an array copy so RemovePage can change the live stack while the
                    // loop still indexes the original order.
                    var pageList = Shell.Current.Navigation.NavigationStack.ToArray();

                    if (DeviceInfo.Current.Platform == DevicePlatform.Android)
                    {
                        // Walks from the top page down to index 1, so the loops never remove the
                        // root page at index 0. With [Root, HSAHome, HSADetail], i takes 2 then 1
                        // and both HSA pages go, leaving Root visible.
                        for (int i = pageList.Length - 1; i > 0; i--)
                        {
                            if (pageList[i] != null && pageList[i].GetType().Name.Contains("HSA"))
                            {
                                Shell.Current.Navigation.RemovePage(pageList[i]);
                            }
                        }
                    }
                    else
                    {
                        // On iOS, when the page just above the root is an HSA page, the loop
                        // starts one below the top: with [Root, HSAHome, HSADetail, HSAEnd] it
                        // removes HSADetail and HSAHome, and the back navigation then pops HSAEnd.
                        // A stack holding only the root throws on pageList[1] and lands in the
                        // catch.
                        if (pageList[1].GetType().Name.Contains("HSA", StringComparison.InvariantCultureIgnoreCase))
                        {
                            for (int i = (pageList.Length - 2); i > 0; i--)
                            {
                                if (pageList[i] != null && pageList[i].GetType().Name.Contains("HSA"))
                                {
                                    Shell.Current.Navigation.RemovePage(pageList[i]);
                                }
                            }
                            // Take iOS back to the root for UPoint Authentication.
                            await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
                        }
                        else
                        {
                            // When the second page is not HSA, iOS removes HSA pages the same way
                            // Android does, without the extra back navigation.
                            for (int i = pageList.Length - 1; i > 0; i--)
                            {
                                if (pageList[i] != null && pageList[i].GetType().Name.Contains("HSA"))
                                {
                                    Shell.Current.Navigation.RemovePage(pageList[i]);
                                }
                            }
                        }
                    }
               }
               catch (Exception e)
               {
                   // Only the stack trace is logged, not the exception message.
                   LogUtil.Instance.Error(LoggerName, e?.StackTrace);
               }
            });
            OnQuickLinkViewAllTap = new Command<Link>(OnQuickLinkViewAllSelected);
        }



        /// <summary>
        /// After the base handling, any non-null Language parameter, whatever its value, sends the
        /// user to the dashboard; a null parameter set, or a Language value that is not a string,
        /// leaves navigation alone.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (parameters != null)
            {
                var language = parameters["Language"] as string;
                if (language != null && language != null)
                {
                    NavigationService.NavigateToDashboard();
                }
            }
        }
       
        public string CardBackgroundColor => "spacerbackground";
        /// <summary>
        /// A new Thickness on each read: 20 on the left and right, 30 on the top and bottom.
        /// </summary>
        public Thickness PromoPadding => new Thickness(20, 30, 20, 30);


       
        #region common functions

        /// <summary>
        /// Applies one of two chrome presets. A footer page (IsFooterPage parameter true) shows the
        /// footer and mail button with no back or close button; any other page, including one with
        /// the key absent or false, gets back and close buttons and no header image, footer or help
        /// icon.
        /// </summary>
        public void SetHeaderFooter(INavigationParameters parameters)
        {
            try
            {
                if (parameters.TryGetValue("IsFooterPage", out bool res) && res)
                {
                    IsFooterPage = true;
                    HasFooterVisible = true;
                    HasBackButton = false;
                    HasMailButton = true;
                    HasClose = false;
                    FooterLayoutState = LayoutState.Success;
                }
                else
                {
                    HeaderImage = null;
                    // The explicit Hide below covers the case where IsFooterBarVisible is still
                    // true when HasFooterVisible is cleared; clearing IsFooterBarVisible
                    // afterwards sets Hide once more through its setter.
                    HasFooterVisible = false;
                    FooterLayoutState = LayoutState.Hide;
                    HasBackButton = true;
                    HasMailButton = false;
                    IsFooterBarVisible = false;
                    HasClose = true;
                    ShowHelpIcon = false;
                }
            }
            catch (Exception e)
            {
               // Any exception is logged with its stack trace, and properties already assigned
               // keep their new values.
               LogUtil.Instance.Error(LoggerName, e?.StackTrace);
            }
        }
        #region Insights
        /// <summary>
        /// Pencil notification list for the insights strip, filled from the primary menu by
        /// FetchFooterDataAsync, which also flags its last item.
        /// </summary>
        private RangeObservableCollection<Notification> _PencilList;
        public RangeObservableCollection<Notification> PencilTemplateList
        {
            get => _PencilList;
            set => SetProperty(ref _PencilList, value);
        }
        private string _TitlePencilList;
        public string TitlePencilTemplateList
        {
            get => _TitlePencilList;
            set => SetProperty(ref _TitlePencilList, value);
        }

        private string _AccessibilityHelpExpandedText;
        public string AccessibilityHelpExpandedText
        {
            get => _AccessibilityHelpExpandedText;
            set => SetProperty(ref _AccessibilityHelpExpandedText, value);
        }

        private string _AccessibilityHelpCollapsedText;
        public string AccessibilityHelpCollapsedText
        {
            get => _AccessibilityHelpCollapsedText;
            set => SetProperty(ref _AccessibilityHelpCollapsedText, value);
        }
        private Icon _icon;
        public Icon IconPencilTemplateList
        {
            get => _icon;
            set => SetProperty(ref _icon, value);
        }

        private string _pencilbackgroundicon;
        public string PencilNotificationBackground
        {
            get => _pencilbackgroundicon;
            set => SetProperty(ref _pencilbackgroundicon, value);
        }
        #endregion //insights
        #endregion //commonfunction
        #region GetDetails
        /// <summary>
        /// Passed to GetPromoData in FetchBannerPromoDataAsync in the same argument position that
        /// FetchPromosDataAsync uses for overrideCache, so setting it true before that call asks
        /// the service to bypass its cache.
        /// </summary>
        bool _hasPromoUpdated;
        public bool HasPromoUpdated
        {
            get => _hasPromoUpdated;
            set => SetProperty(ref _hasPromoUpdated, value);
        }

        /// <summary>
        /// Footer visibility follows a two-flag rule: the footer is forced to Hide only when both
        /// this and IsFooterBarVisible are false, and setting either to true does not by itself
        /// change FooterLayoutState.
        /// </summary>
        bool _hasFooterVisible;
        public bool HasFooterVisible
        {
            get => _hasFooterVisible;
            set
            {
                SetProperty(ref _hasFooterVisible, value);
                if (!_hasFooterVisible && !IsFooterBarVisible)
                {
                    FooterLayoutState = LayoutState.Hide;
                }
            }
        }

        bool _hasBackButton;
        public bool HasBackButton
        {
            get => _hasBackButton;
            set => SetProperty(ref _hasBackButton, value);
        }
        bool _hasClose;
        public bool HasClose
        {
            get => _hasClose;
            set => SetProperty(ref _hasClose, value);
        }
        bool _hasMailButton;
        public bool HasMailButton
        {
            get => _hasMailButton;
            set => SetProperty(ref _hasMailButton, value);
        }

        PageHeader _landingPageHeader;
        public PageHeader LandingPageHeader
        {
            get => _landingPageHeader;
            set => SetProperty(ref _landingPageHeader, value);
        }

        string _badgeCount;
        public string BadgeCount
        {
            get => _badgeCount;
            set => SetProperty(ref _badgeCount, value);
        }

        /// <summary>
        /// Same rule as HasFooterVisible. FetchFooterDataAsync sets it true when the menu supplies
        /// footer tabs and false otherwise, and the help-icon code reads it so a help icon is not
        /// added when the footer bar is visible.
        /// </summary>
        bool isFooterBarVisible;
        public bool IsFooterBarVisible
        {
            get => isFooterBarVisible;
            set
            {
                SetProperty(ref isFooterBarVisible, value);
                if (!isFooterBarVisible && !HasFooterVisible)
                {
                    FooterLayoutState = LayoutState.Hide;
                }
            }
        }


        bool _showHelpIcon;
        public bool ShowHelpIcon
        {
            get => _showHelpIcon;
            set => SetProperty(ref _showHelpIcon, value);
        }


        /// <summary>
        /// Glyph string chosen from FontAwesomeIcons by IsAskLisaorHelpIcon; it keeps its previous
        /// value when that lookup fails.
        /// </summary>
        string _helpIconSource;
        public string HelpIconSource
        {
            get => _helpIconSource;
            set => SetProperty(ref _helpIconSource, value);
        }
        public async Task GetPlanInformation(string pageConfigName)
        {
            switch (pageConfigName)
            {
                case "CommonHealthPage":
                case "CommonRetirementPage":
                case "WMJobAndPayPage":
                    break;
            }
        }

        /// <summary>
        /// Builds each module's AutomationPropertyHelpText by joining non-blank fields with
        /// Environment.NewLine, choosing the fields by whether the module has plan data. With no
        /// plan data, PlanName "Dental", a blank OptionDescription, CoverageCategoryDescription
        /// "Family" and CoverageAmount "$20" give "Dental", "Family" and "$20" on three lines. A
        /// null list throws at the foreach.
        /// </summary>
        public void UpdatePlanAutomationHelptext(List<PlanModuleDetails> planModuleDetails)
        {
            foreach (var planModule in planModuleDetails)
            {
                string planAutomationHelptext = "";
                if (planModule.PlanData.IsNullOrEmpty())
                {
                    if (!string.IsNullOrWhiteSpace(planModule.PlanName))
                    {
                        planAutomationHelptext += planModule.PlanName;
                    }
                    if (!string.IsNullOrWhiteSpace(planModule.OptionDescription))
                    {
                        // A field adds a newline only when text already exists, so the text never
                        // starts with a separator from these fields.
                        planAutomationHelptext += !string.IsNullOrWhiteSpace(planAutomationHelptext) ? Environment.NewLine + planModule.OptionDescription : planModule.OptionDescription;
                    }
                    if (!string.IsNullOrWhiteSpace(planModule.CoverageCategoryDescription))
                    {
                        planAutomationHelptext += !string.IsNullOrWhiteSpace(planAutomationHelptext) ? Environment.NewLine + planModule.CoverageCategoryDescription : planModule.CoverageCategoryDescription;
                    }
                    if (!string.IsNullOrWhiteSpace(planModule.CoverageAmount))
                    {
                        planAutomationHelptext += !string.IsNullOrWhiteSpace(planAutomationHelptext) ? Environment.NewLine + planModule.CoverageAmount : planModule.CoverageAmount;
                    }
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(planModule.PlanDescription))
                    {
                        planAutomationHelptext += planModule.PlanDescription;
                    }
                    if (!string.IsNullOrWhiteSpace(planModule.PlanFootnote))
                    {
                        planAutomationHelptext += !string.IsNullOrWhiteSpace(planAutomationHelptext) ? Environment.NewLine + planModule.PlanFootnote : planModule.PlanFootnote;
                    }
                    // With two or more data rows, every row contributes its Amount and then its
                    // AmountLabel. Rows {"$10", "Deductible"} and {"$20", "Copay"} after a
                    // description give: description, $10, Deductible, $20, Copay, one per line.
                    if (planModule.PlanData?.Count > 1)
                    {
                        foreach (var pData in planModule.PlanData)
                        {
                            if (!string.IsNullOrWhiteSpace(pData?.Amount))
                            {
                                planAutomationHelptext += string.IsNullOrWhiteSpace(planAutomationHelptext) ? pData?.Amount : Environment.NewLine + pData?.Amount;
                            }
                            if (!string.IsNullOrWhiteSpace(pData?.AmountLabel))
                            {
                                planAutomationHelptext += string.IsNullOrWhiteSpace(planAutomationHelptext) ? pData?.AmountLabel : Environment.NewLine + pData?.AmountLabel;
                            }
                        }
                    }
                    else
                    {
                        // Reached only when PlanData is non-empty and has no more than one row, so
                        // index 0 exists; this layout adds OptionDescription before that row's
                        // amount and label.
                        if (!string.IsNullOrWhiteSpace(planModule.OptionDescription))
                        {
                            planAutomationHelptext += !string.IsNullOrWhiteSpace(planAutomationHelptext) ? Environment.NewLine + planModule.OptionDescription : planModule.OptionDescription;
                        }
                        if (!string.IsNullOrWhiteSpace(planModule.PlanData[0]?.Amount))
                        {
                            planAutomationHelptext += !string.IsNullOrWhiteSpace(planAutomationHelptext) ? Environment.NewLine + planModule.PlanData[0]?.Amount : planModule.PlanData[0]?.Amount;
                        }
                        if (!string.IsNullOrWhiteSpace(planModule.PlanData[0]?.AmountLabel))
                        {
                            planAutomationHelptext += !string.IsNullOrWhiteSpace(planAutomationHelptext) ? Environment.NewLine + planModule.PlanData[0]?.AmountLabel : planModule.PlanData[0]?.AmountLabel;
                        }
                    }
                }

                // The link's speech text is always prefixed with a newline, so a module with no
                // other text ends up with a leading line break before it.
                if (planModule.Link != null && !string.IsNullOrWhiteSpace(planModule.Link.DestinationSpeechText))
                {
                    planAutomationHelptext += Environment.NewLine + planModule.Link.DestinationSpeechText;
                }
                // The text is stored on the module itself, so the caller's list carries the
                // result.
                planModule.AutomationPropertyHelpText = planAutomationHelptext;
            }
        }

        #region BottomTab
        /// <summary>
        /// Assigning a null or empty list hides the footer; a non-empty list does not set Success,
        /// which is left to the fetch code.
        /// </summary>
        RangeObservableCollection<Footer> _footerTabList;
        public RangeObservableCollection<Footer> FooterTabList
        {
            get => _footerTabList;
            set
            {
                SetProperty(ref _footerTabList, value);
                if (_footerTabList.IsNullOrEmpty())
                {
                    FooterLayoutState = LayoutState.Hide;
                }
            }
        }
        /// <summary>
        /// Created on first access and cached in _footerTapCommand. A footer with a link logs a
        /// Bottom Navigation Click usage event with the tab title and href; a null footer or link
        /// only writes an error log.
        /// </summary>
        public Command<Footer> FooterTapCommand => _footerTapCommand ?? (_footerTapCommand = new Command<Footer>(async footer =>
        {
            if (footer != null && footer.Link != null)
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Bottom Navigation Click", footer.TitleText, footer.Link.LinkHref, null, "generic_event");
                NavigationParameters navParams = new NavigationParameters();

            }
            else
            {
               LogUtil.Instance.Error(LoggerName, "Something went wrong: OnSLCSelect");
            }
        }));
        bool _articleCardIsViewAllVisible;
        public bool ArticleCardIsViewAllVisible
        {
            get => _articleCardIsViewAllVisible;
            set => SetProperty(ref _articleCardIsViewAllVisible, value);
        }
        #endregion //BottomTab

        #region HelpIcon
        /// <summary>
        /// Target of HelpTappedCommand; while it is null a help tap does nothing.
        /// </summary>
        Link _helpIconLink;
        public Link HelpIconLink
        {
            get => _helpIconLink;
            set => SetProperty(ref _helpIconLink, value);
        }
        #endregion //Help Icon

        #region Tasks
        string _combinedHelpText;
        public string CombinedHelpText
        {
            get => _combinedHelpText;
            set => SetProperty(ref _combinedHelpText, value);
        }
        /// <summary>
        /// Defaults to a span of one column with the second column shown; nothing in this class
        /// changes either value after construction.
        /// </summary>
        int _SpanTwoColumns = 1;
        public int SpanTwoColumns
        {
            get => _SpanTwoColumns;
            set => SetProperty(ref _SpanTwoColumns, value);
        }
        bool _SecondColumnVisible = true;
        public bool SecondColumnVisible
        {
            get => _SecondColumnVisible;
            set => SetProperty(ref _SecondColumnVisible, value);
        }
        #endregion // Tasks

        #region shortcutcards
        /// <summary>
        /// Shortcut cards from FetchShortcutCardsDataAsync: standard cards first, then any custom
        /// ones appended after them.
        /// </summary>
        RangeObservableCollection<SmallLinkCard> _smallLinkCard;
        public RangeObservableCollection<SmallLinkCard> SmallLinkCard
        {
            get => _smallLinkCard;
            set => SetProperty(ref _smallLinkCard, value);
        }

        /// <summary>
        /// FetchJourneyWidgetAsync clears this and then fills it with the same journey cards it
        /// puts in JourneyDataCard.
        /// </summary>
        RangeObservableCollection<CommonDataCard> _commonDataCard;
        public RangeObservableCollection<CommonDataCard> CommonDataCard
        {
            get => _commonDataCard;
            set => SetProperty(ref _commonDataCard, value);
        }

        RangeObservableCollection<CommonDataCard> _journeyDataCard;
        public RangeObservableCollection<CommonDataCard> JourneyDataCard
        {
            get => _journeyDataCard;
            set => SetProperty(ref _journeyDataCard, value);
        }

        RangeObservableCollection<CommonDataCard> _programDataCard;
        public RangeObservableCollection<CommonDataCard> ProgramDataCard
        {
            get => _programDataCard;
            set => SetProperty(ref _programDataCard, value);
        }

        RangeObservableCollection<CommonDataCard> _healthProDataCard;
        public RangeObservableCollection<CommonDataCard> HealthProDataCard
        {
            get => _healthProDataCard;
            set => SetProperty(ref _healthProDataCard, value);
        }

        RangeObservableCollection<ToDoList> _todoList;
        public RangeObservableCollection<ToDoList> ToDoList
        {
            get => _todoList;
            set => SetProperty(ref _todoList, value);
        }

        RangeObservableCollection<WellbeingPillarsCard> _wellbeingPillarsCard;
        public RangeObservableCollection<WellbeingPillarsCard> WellbeingPillarsCard
        {
            get => _wellbeingPillarsCard;
            set => SetProperty(ref _wellbeingPillarsCard, value);
        }
        public Command<SmallLinkCard> OnSLCTap { get; }
        /// <summary>
        /// Logs and navigates for a shortcut card tap. It needs the card, its link and LinkHref;
        /// otherwise it only logs an error. SelectedComponentName and the AdditionalInfo fields are
        /// set before the usage event so the event carries this card's domain, container, position
        /// and name.
        /// </summary>
        async void OnSLCSelect(SmallLinkCard selectedSLC)
        {
            try
            {
                if (selectedSLC != null && selectedSLC.Link != null && selectedSLC.Link.LinkHref != null)
                {
                    SelectedComponentName = "ShortcutCard";
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Domain = selectedSLC.Domain;
                    // Cards with an icon log their container as "SLC - " plus the page name, so
                    // PageName "Home" gives "SLC - Home" with content type Small Link Card;
                    // text-only shortcuts log as "Link - Home" with content type Link.
                    if (selectedSLC.IsIconPresent)
                    {
                        additionalInfo.Container = "SLC - " + additionalInfo.PageName;
                        additionalInfo.ContentType = "Small Link Card";
                    }
                    else
                    {

                        additionalInfo.Container = "Link - " + additionalInfo.PageName;
                        additionalInfo.ContentType = "Link";
                    }
                    // Position is the card's Order as text, so Order 2 gives "2".
                    additionalInfo.Position = selectedSLC.Order.ToString();
                    additionalInfo.UniqueIdentifier = selectedSLC.Name;
                    string eventCategory;
                    // APPPAGE links count as Internal Link; any other link type counts as External
                    // Link.
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedSLC.Link.LinkType)))
                    {
                        eventCategory = "Internal Link";
                    }
                    else
                    {
                        eventCategory = "External Link";
                    }
                    //Decorate with additional info
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedSLC.Link.LinkType)))
                    {
                        eventCategory = "Internal Link";
                    }
                    else
                    {
                        eventCategory = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(eventCategory, "Click", selectedSLC.TitleText, additionalInfo, selectedSLC.Link.LinkHref, null, "quicklinks_event");
                    // The target page receives the config name plus "ALL"; a ConfigPageName of
                    // "HOME" sends "HOMEALL".
                    NavigationParameters screenParameters = new NavigationParameters
                    {
                        { "ShortcutConfigName", ConfigPageName + "ALL" }
                    };
                    await InternalProcessLink(selectedSLC?.Link, screenParameters).ConfigureAwait(true);
                }
                else
                {
                   LogUtil.Instance.Error(LoggerName, "OnSLCSelect - Failed.");
                }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, e);
            }
        }


        /// <summary>
        /// View-all tap for the shortcut section. It passes QuickLinkScreenId, built from the
        /// shortcut query parameters, and HasCustomShortcuts to the target page. A null link throws
        /// on LinkType and the catch logs it.
        /// </summary>
        private async void OnQuickLinkViewAllSelected(Link link)
        {
            try
            {
                AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                additionalInfo.Container = "Link - " + additionalInfo.PageName;
                additionalInfo.ContentType = "Link";
                string eventCategory;
                if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(link.LinkType)))
                {
                    eventCategory = "Internal Link";
                }
                else
                {
                    eventCategory = "External Link";
                }
                //Decorate with additional info
                NavigationParameters screenParameters = new NavigationParameters
                {
                    { "ShortcutConfigName", QuickLinkScreenId },
                    { "HasCustomShortcuts", HasCustomShortcuts }
                };
                UsageLogging.Instance.UsageEventAsync(eventCategory, "Click", link.LinkDisplayText, additionalInfo, link.LinkHref, null, "quicklinks_event");
                await InternalProcessLink(link, screenParameters).ConfigureAwait(true);
             }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, "OnQuickLinkViewAllSelected " + e);
            }
           
        }
        #endregion //shortcuts card

        #region Promo
        RangeObservableCollection<Promotion> _secondarypromoList;
        public RangeObservableCollection<Promotion> SecondaryPromoList
        {
            get => _secondarypromoList;
            set => SetProperty(ref _secondarypromoList, value);
        }

        string _secondaryPromoHeaderTitle;
        public string SecondaryPromoHeaderTitle
        {
            get => _secondaryPromoHeaderTitle;
            set => SetProperty(ref _secondaryPromoHeaderTitle, value);
        }

        string _articleHeaderTitle;
        public string ArticleHeaderTitle
        {
            get => _articleHeaderTitle;
            set => SetProperty(ref _articleHeaderTitle, value);
        }

        string _articleViewAllText;
        public string ArticleViewAllText
        {
            get => _articleViewAllText;
            set => SetProperty(ref _articleViewAllText, value);
        }

        SecondaryHeaderLink _secondaryPromoHeaderlink;
        public SecondaryHeaderLink SecondaryPromoHeaderLink
        {
            get => _secondaryPromoHeaderlink;
            set => SetProperty(ref _secondaryPromoHeaderlink, value);
        }
        bool _isSecondaryPromosAvailable;
        public bool IsSecondaryPromosAvailable
        {
            get => _isSecondaryPromosAvailable;
            set => SetProperty(ref _isSecondaryPromosAvailable, value);
        }
        bool _isToDoAvailable;
        public bool IsToDoAvailable
        {
            get => _isToDoAvailable;
            set => SetProperty(ref _isToDoAvailable, value);
        }

        bool _isBannerPromosAvailable;
        public bool IsBannerPromosAvailable
        {
            get => _isBannerPromosAvailable;
            set => SetProperty(ref _isBannerPromosAvailable, value);
        }

        bool _IsForwardArrowShown;
        public bool IsForwardArrowShown
        {
            get => _IsForwardArrowShown;
            set => SetProperty(ref _IsForwardArrowShown, value);
        }

        double _WidthNum;
        public double WidthNum
        {
            get => _WidthNum;
            set => SetProperty(ref _WidthNum, value);
        }

        Thickness _SecondaryPeeks;
        public Thickness SecondaryPeeks
        {
            get => _SecondaryPeeks;
            set => SetProperty(ref _SecondaryPeeks, value);
        }


        double _WidthNumber;
        public double WidthNumber
        {
            get => _WidthNumber;
            set => SetProperty(ref _WidthNumber, value);
        }

        /// <summary>
        /// Setting this also sets IsForwardArrowShown, as does IsOnlyoneToDoAvailable, so the arrow
        /// follows whichever of the two was assigned last.
        /// </summary>
        bool _isOnlyoneSecondaryPromoAvailable;
        public bool IsOnlyoneSecondaryPromoAvailable
        {
            get => _isOnlyoneSecondaryPromoAvailable;
            set
            {
                SetProperty(ref _isOnlyoneSecondaryPromoAvailable, value);
                IsForwardArrowShown = _isOnlyoneSecondaryPromoAvailable;
            }
        }

        bool _isOnlyoneToDoAvailable;
        public bool IsOnlyoneToDoAvailable
        {
            get => _isOnlyoneToDoAvailable;
            set
            {
                SetProperty(ref _isOnlyoneToDoAvailable, value);
                IsForwardArrowShown = _isOnlyoneToDoAvailable;
            }
        }


        /// <summary>
        /// Carousel height computed by UpdateBottomPromoHeight from the body font size and the
        /// promo text lengths.
        /// </summary>
        double _AccessibleDynamicPromoCarouselHeight;
        public double AccessibleDynamicPromoCarouselHeight
        {
            get => _AccessibleDynamicPromoCarouselHeight;
            set => SetProperty(ref _AccessibleDynamicPromoCarouselHeight, value);
        }
        #endregion //Promo
        bool _isSCBusy;
        public bool IsSCBusy
        {
            get => _isSCBusy;
            set => SetProperty(ref _isSCBusy, value);
        }

        Footer _selectedFooterTab;
        bool _isJourneyBusy;
        public bool IsJourneyBusy
        {
            get => _isJourneyBusy;
            set => SetProperty(ref _isJourneyBusy, value);
        }

        bool _isToDoBusy;
        public bool IsToDoBusy
        {
            get => _isToDoBusy;
            set => SetProperty(ref _isToDoBusy, value);
        }

        bool _isWellbeingPillarsBusy;
        public bool IsWellbeingPillarsBusy
        {
            get => _isWellbeingPillarsBusy;
            set => SetProperty(ref _isWellbeingPillarsBusy, value);
        }

        bool _isPromotionBusy;
        public bool IsPromotionBusy
        {
            get => _isPromotionBusy;
            set => SetProperty(ref _isPromotionBusy, value);
        }
        /// <summary>
        /// Null until the first shortcut fetch. The setter raises SLCValueChanged on every
        /// assignment, repeated values included, because the SetProperty result is not checked.
        /// </summary>
        private bool? _isShowSLC;
        public bool? IsShowSLC
        {
            get => _isShowSLC;
            set
            {
                SetProperty(ref _isShowSLC, value);
                SLCValueChanged?.Invoke(this, new CustomEventArgs { CustomValue = value });
            }
        }
        public event EventHandler<CustomEventArgs> SLCValueChanged;

        EmptyScreenInfo _emptyScreenInfos;
        public EmptyScreenInfo EmptyScreenInfos
        {
            get => _emptyScreenInfos;
            set => SetProperty(ref _emptyScreenInfos, value);
        }

        bool _showNoDataDetails;
        public bool ShowNoDataDetails
        {
            get => _showNoDataDetails;
            set => SetProperty(ref _showNoDataDetails, value);
        }
        /// <summary>
        /// Plain auto-property, so changing it raises no change notification.
        /// </summary>
        public bool IsGlowPromotionEnabled { get; set; } = false;

        string _journeyTitleText;
        public string JourneyTitleText
        {
            get => _journeyTitleText;
            set => SetProperty(ref _journeyTitleText, value);
        }

        string _wellBeingPillarTitleText;
        public string WellBeingPillarTitleText
        {
            get => _wellBeingPillarTitleText;
            set => SetProperty(ref _wellBeingPillarTitleText, value);
        }

        string _quickLinkCategoryTitleText;
        public string QuickLinkCategoryTitleText
        {
            get => _quickLinkCategoryTitleText;
            set => SetProperty(ref _quickLinkCategoryTitleText, value);
        }

        string _quickLinkCategoryAccessibiltyTitleText;
        public string QuickLinkCategoryAccessibiltyTitleText
        {
            get => _quickLinkCategoryAccessibiltyTitleText;
            set => SetProperty(ref _quickLinkCategoryAccessibiltyTitleText, value);
        }

        string _toDoCategoryTitleText;
        public string ToDoCategoryTitleText
        {
            get => _toDoCategoryTitleText;
            set => SetProperty(ref _toDoCategoryTitleText, value);
        }

        string _toDoCategoryAccessibiltyTitleText;
        public string ToDoCategoryAccessibiltyTitleText
        {
            get => _toDoCategoryAccessibiltyTitleText;
            set => SetProperty(ref _toDoCategoryAccessibiltyTitleText, value);
        }

        ToDoViewAllLink _toDoViewAllLink;
        public ToDoViewAllLink ToDoViewAllLink
        {
            get => _toDoViewAllLink;
            set => SetProperty(ref _toDoViewAllLink, value);
        }

        RangeObservableCollection<Promotion> _bannerPromotionList;

        /// <summary>
        /// Assigning null or an empty list hides the top promotions section; a non-empty list
        /// leaves TopPromotionsLayoutState for the fetch code to set. PromoCardLayoutState is not
        /// touched here.
        /// </summary>
        public RangeObservableCollection<Promotion> BannerPromotionList
        {
            get => _bannerPromotionList;
            set
            {
                SetProperty(ref _bannerPromotionList, value);
                if (_bannerPromotionList.IsNullOrEmpty())
                {
                    TopPromotionsLayoutState = LayoutState.Hide;
                }
            }
        }
        RangeObservableCollection<ArticlesArray> _articleCardList;
        /// <summary>
        /// Same rule for articles: a null or empty list hides the article section.
        /// </summary>
        public RangeObservableCollection<ArticlesArray> ArticleCardList
        {
            get => _articleCardList;
            set
            {
                SetProperty(ref _articleCardList, value);
                if (_articleCardList.IsNullOrEmpty())
                {
                    ArticleCardLayoutState = LayoutState.Hide;
                }
            }
        }

        /// <summary>
        /// Built from the shortcut query parameters by FetchShortcutCardsDataAsync and passed on by
        /// the shortcut view-all tap.
        /// </summary>
        string _quickLinkScreenId;
        public string QuickLinkScreenId
        {
            get => _quickLinkScreenId;
            set => SetProperty(ref _quickLinkScreenId, value);
        }

        bool _isPromoBusy = true;
        public bool IsPromoBusy
        {
            get => _isPromoBusy;
            set => SetProperty(ref _isPromoBusy, value);
        }
        Thickness _bannerPeeks;
        public Thickness BannerPeeks
        {
            get => _bannerPeeks;
            set => SetProperty(ref _bannerPeeks, value);
        }

        string _pageName;
        public string PageName
        {
            get => _pageName;
            set => SetProperty(ref _pageName, value);
        }
        string _promoEmptyHelpText;
        public string PromoEmptyHelpText
        {
            get => _promoEmptyHelpText;
            set => SetProperty(ref _promoEmptyHelpText, value);
        }
        string _promoNorecommendationImage;
        public string PromoNorecommendationImage
        {
            get => _promoNorecommendationImage;
            set => SetProperty(ref _promoNorecommendationImage, value);
        }
        bool _isOnlyOneQuickLinkAvailable;
        public bool IsOnlyOneQuickLinkAvailable
        {
            get => _isOnlyOneQuickLinkAvailable;
            set => SetProperty(ref _isOnlyOneQuickLinkAvailable, value);
        }
        Link _quickLinkViewAllLink;
        public Link QuickLinkViewAllLink
        {
            get => _quickLinkViewAllLink;
            set => SetProperty(ref _quickLinkViewAllLink, value);
        }
        #endregion //GetDetails

        #region Interstitial

        /// <summary>
        /// Banner promotion URL, cached by FetchBannerPromoDataAsync with the same rebuild rule as
        /// _promoUrl.
        /// </summary>
        public string _bannerPromoUrl;
        RangeObservableCollection<InterstitialCard> _interstitialCards;
        public RangeObservableCollection<InterstitialCard> InterstitialCards
        {
            get => _interstitialCards;
            set => SetProperty(ref _interstitialCards, value);
        }

        List<string> _readInterstitialCards;
        public List<string> ReadInterstitialCards
        {
            get => _readInterstitialCards;
            set => SetProperty(ref _readInterstitialCards, value);
        }
        /// <summary>
        /// Page name from the last non-empty interstitial response; it goes to the popup together
        /// with the first card.
        /// </summary>
        string _pageNameInterstitialCards;
        public string PageNameInterstitialCards
        {
            get => _pageNameInterstitialCards;
            set => SetProperty(ref _pageNameInterstitialCards, value);
        }
        #endregion


        RangeObservableCollection<HomeScreenTabbing> _tabList;
        public RangeObservableCollection<HomeScreenTabbing> TabList
        {
            get => _tabList;
            set => SetProperty(ref _tabList, value);
        }
        #region EnumLayouts

        /// <summary>
        /// Each page section has its own LayoutState; the fetch methods set Loading before a
        /// request and Success, Hide, Empty or Error afterwards.
        /// </summary>
        LayoutState _shortcutsLayoutState;
        public LayoutState ShortcutsLayoutState
        {
            get => _shortcutsLayoutState;
            set => SetProperty(ref _shortcutsLayoutState, value);
        }

        LayoutState _topPromotionsLayoutState;
        public LayoutState TopPromotionsLayoutState
        {
            get => _topPromotionsLayoutState;
            set => SetProperty(ref _topPromotionsLayoutState, value);
        }
        LayoutState _articleCardLayoutState;
        public LayoutState ArticleCardLayoutState
        {
            get => _articleCardLayoutState;
            set => SetProperty(ref _articleCardLayoutState, value);
        }
        LayoutState _secondoryPromotionsLayoutState;
        public LayoutState SecondoryPromotionsLayoutState
        {
            get => _secondoryPromotionsLayoutState;
            set => SetProperty(ref _secondoryPromotionsLayoutState, value);
        }
        LayoutState _footerLayoutState;
        public LayoutState FooterLayoutState
        {
            get => _footerLayoutState;
            set => SetProperty(ref _footerLayoutState, value);
        }
        LayoutState _insightsLayoutState;
        public LayoutState InsightsLayoutState
        {
            get => _insightsLayoutState;
            set => SetProperty(ref _insightsLayoutState, value);
        }
        LayoutState _pageHeaderLayoutState;
        public LayoutState PageHeaderLayoutState
        {
            get => _pageHeaderLayoutState;
            set => SetProperty(ref _pageHeaderLayoutState, value);
        }

        LayoutState _journeyLayoutState;
        public LayoutState JourneyLayoutState
        {
            get => _journeyLayoutState;
            set => SetProperty(ref _journeyLayoutState, value);
        }

        LayoutState _toDoLayoutState;
        public LayoutState ToDoLayoutState
        {
            get => _toDoLayoutState;
            set => SetProperty(ref _toDoLayoutState, value);
        }

        LayoutState _wellBeingPillarsLayoutState;
        public LayoutState WellBeingPillarsLayoutState
        {
            get => _wellBeingPillarsLayoutState;
            set => SetProperty(ref _wellBeingPillarsLayoutState, value);
        }
        #endregion

        CheckScanModel _checkScanService;
        public CheckScanModel CheckScanService
        {
            get => _checkScanService;
            set => SetProperty(ref _checkScanService, value);
        }

        /// <summary>
        /// Starts at Loading, unlike the other section states, until FetchBannerPromoDataAsync or
        /// an opt-out settles it.
        /// </summary>
        LayoutState _promoCardLayoutState = LayoutState.Loading;
        public LayoutState PromoCardLayoutState
        {
            get => _promoCardLayoutState;
            set => SetProperty(ref _promoCardLayoutState, value);
        }
        /// <summary>
        /// Dialog texts for the promotion opt-out. OnPromoTopClose loads them when null, while
        /// RetryPromoOptoutAPI reads them without loading, so it relies on OnPromoTopClose having
        /// run first.
        /// </summary>
        CommonTextContents _commonTextContentData;
        public CommonTextContents CommonTextContentData
        {
            get => _commonTextContentData;
            set => SetProperty(ref _commonTextContentData, value);
        }

        /// <summary>
        /// Target of GmcTappedCommand; set from the menu and replaced by the count response's link
        /// when that response has one.
        /// </summary>
        Link _gmcLink;
        public Link GMCLink
        {
            get => _gmcLink;
            set => SetProperty(ref _gmcLink, value);
        }
        private Command<Footer> _footerTapCommand;

        public AsyncRelayCommand GmcCommand { get; set; }
        public AsyncRelayCommand HelpCommand { get; set; }
        public AsyncRelayCommand BackPromoCommand { get; set; }
        public AsyncRelayCommand BackHSACommand { get; set; }

        Command _insightDataCommand;
        /// <summary>
        /// Created once on first access. Each run makes a new CancellationTokenSource and passes
        /// only its token, so nothing here ever cancels the request. Unlike the other data commands
        /// it sets no busy flag, does not call UxPageEventCallAfterPageDataLoad, and does not catch
        /// exceptions from GetInsightsData.
        /// </summary>
        public Command InsightDataCommand => _insightDataCommand ?? (_insightDataCommand = new Command(async () =>
            {
                CancellationToken cancellationToken = new CancellationTokenSource().Token;
                await GetInsightsData(cancellationToken).ConfigureAwait(true);
            }));
        Command _footerHeaderDataCommand;
        /// <summary>
        /// Times the footer load, raises IsFooterBusy around FetchFooterDataAsync and then reports
        /// that page data has loaded.
        /// </summary>
        public Command FooterHeaderDataCommand => _footerHeaderDataCommand ?? (_footerHeaderDataCommand = new Command(async () =>
            {
                Watch watchFooter = Services.StopWatch.Start("CommonViewModelBase:FooterHeaderDataCommand:Start");
                IsFooterBusy = true;
                CancellationToken cancellationToken = new CancellationTokenSource().Token;
                await FetchFooterDataAsync(cancellationToken).ConfigureAwait(true);
                IsFooterBusy = false;
                UxPageEventCallAfterPageDataLoad();
                watchFooter.End("CommonViewModelBase:FooterHeaderDataCommand:End", 0);
            }));
        Command _helpDataCommand;
        /// <summary>
        /// Same pattern for the help icon alone, with IsHelpBusy; it sends its own primary menu
        /// request even when the footer command has already fetched one.
        /// </summary>
        public Command HelpDataCommand => _helpDataCommand ?? (_helpDataCommand = new Command(async () =>
            {
                IsHelpBusy = true;
                CancellationToken cancellationToken = new CancellationTokenSource().Token;
                await FetchHelpDataAsync(cancellationToken).ConfigureAwait(true);
                IsHelpBusy = false;
                UxPageEventCallAfterPageDataLoad();

            }));
        Command _gmcDataCommand;
        /// <summary>
        /// Same pattern for the mail button and message badge, with IsGMCBusy.
        /// </summary>
        public Command GmcDataCommand => _gmcDataCommand ?? (_gmcDataCommand = new Command(async () =>
            {
                IsGMCBusy = true;
                CancellationToken cancellationToken = new CancellationTokenSource().Token;
                await FetchGMCDataAsync(cancellationToken).ConfigureAwait(true);
                IsGMCBusy = false;
                UxPageEventCallAfterPageDataLoad();

            }));
        Command<Dictionary<string, string>> _shortcutCardsDataCommand;
        /// <summary>
        /// Takes the query parameters as the command parameter and forwards them to
        /// FetchShortcutCardsDataAsync, which builds the shortcut URL from them on its first run.
        /// </summary>
        public Command<Dictionary<string, string>> ShortcutCardsDataCommand => _shortcutCardsDataCommand ?? (_shortcutCardsDataCommand = new Command<Dictionary<string, string>>(async (queryParams) =>
            {
                IsQuickLinksBusy = true;
                CancellationToken cancellationToken = new CancellationTokenSource().Token;
                await FetchShortcutCardsDataAsync(queryParams, cancellationToken).ConfigureAwait(true);
                IsQuickLinksBusy = false;
                UxPageEventCallAfterPageDataLoad();
            }));

        Command<string> _promotionDataCommand;
        /// <summary>
        /// The command parameter is the screen name put into the promotion URL on the first fetch.
        /// IsAllPromotionBusy wraps the whole command, while FetchPromosDataAsync manages
        /// IsPromotionBusy on its own.
        /// </summary>
        public Command<string> PromotionDataCommand => _promotionDataCommand ?? (_promotionDataCommand = new Command<string>(async (screenName) =>
           {

                IsAllPromotionBusy = true;
                CancellationToken cancellationToken = new CancellationTokenSource().Token;
               await FetchPromosDataAsync(screenName, cancellationToken).ConfigureAwait(true);
               IsAllPromotionBusy = false;
               UxPageEventCallAfterPageDataLoad();

           }));

        Command _journeyCommand;
        /// <summary>
        /// Runs the combined journey, program and health-pro fetch; FetchJourneyWidgetAsync raises
        /// IsJourneyBusy itself, and the flag is cleared here once it returns.
        /// </summary>
        public Command JourneyCommand => _journeyCommand ?? (_journeyCommand = new Command(async () =>
        {
            IsJourneyBusy = true;
            CancellationToken cancellationToken = new CancellationTokenSource().Token;
            await FetchJourneyWidgetAsync(cancellationToken).ConfigureAwait(true);
            IsJourneyBusy = false;
            UxPageEventCallAfterPageDataLoad();

        }));

        Command _toDoCommand;
        /// <summary>
        /// Runs the to-do fetch the same way, with IsToDoBusy cleared after it returns.
        /// </summary>
        public Command ToDoCommand => _toDoCommand ?? (_toDoCommand = new Command(async () =>
        {
            IsToDoBusy = true;
            CancellationToken cancellationToken = new CancellationTokenSource().Token;
            await FetchToDoWidgetAsync(cancellationToken).ConfigureAwait(true);
            IsToDoBusy = false;
            UxPageEventCallAfterPageDataLoad();

        }));

        Command<InterstitialCommandParameter> _interstitialCommand;
        /// <summary>
        /// Fetches interstitial cards for the screen, then, only while IsAppUpgradeCardAppeared is
        /// false, chooses one popup: the app-upgrade dialog first, otherwise the first interstitial
        /// card. Nothing after the fetch runs while an interstitial is already visible. Failures
        /// are logged with the message only.
        /// </summary>
        public Command<InterstitialCommandParameter> InterstitialCommand => _interstitialCommand ?? (_interstitialCommand = new Command<InterstitialCommandParameter>(async (commandParameter) =>
        {
            try
            {
                CancellationToken cancellationToken = new CancellationTokenSource().Token;
                await FetchInterstitialWidgetAsync(commandParameter.ScreenName, cancellationToken).ConfigureAwait(true);
                if (!GlobalSettings.Instance.InterstitialCardVisibility && !GlobalSettings.Instance.IsAppUpgradeCardAppeared)
                {
                    // The flag is set before any await, so a second run during the upgrade request
                    // skips this whole block.
                    GlobalSettings.Instance.IsAppUpgradeCardAppeared = true;
                    var upgradeData = await FetchBottomUpgradeAsync();
                    // Reads the user's saved upgrade choice; a blank value is treated as no saved
                    // choice.
                    string isUserChoiceOnDialog = await _storageService.GetSecureStorage("SetUserChoiceOnUpgradeDialog", string.Empty).ConfigureAwait(false);
                    // VersionCheck gets the app version with everything from the first '-'
                    // removed, so "5.2.1-beta" becomes "5.2.1". The dialog shows only with no
                    // saved choice, upgrade enabled and upgrade data present.
                    if (string.IsNullOrWhiteSpace(isUserChoiceOnDialog) && GlobalSettings.Instance.IsAppUpgradeEnabled
                        && VersionCheck(VersionTracking.CurrentVersion.Split('-')[0]) && upgradeData != null)
                    {
                        NavigationParameters parameters = new NavigationParameters
                        {
                            { "UpgradeData", upgradeData }
                        };
                        object appUpgradeResult = await NavigationService.DisplayPopups(Pages.CoreModule.AppUpgradeDialogView, parameters).ConfigureAwait(true);
                        CloseAppUpgradePopUp(appUpgradeResult);
                    }
                    else
                    {
                        // With a saved choice, the saved string itself goes through VersionCheck,
                        // and the dialog shows again when it passes.
                        if (VersionCheck(isUserChoiceOnDialog) && GlobalSettings.Instance.IsAppUpgradeEnabled && upgradeData != null)
                        {
                            NavigationParameters parameters = new NavigationParameters
                            {
                                { "UpgradeData", upgradeData }
                            };
                            object appUpgradeResult = await NavigationService.DisplayPopups(Pages.CoreModule.AppUpgradeDialogView, parameters);
                            CloseAppUpgradePopUp(appUpgradeResult);
                        }
                        else if (InterstitialCards?.Count > 0 && GlobalSettings.Instance.IsInterstitialCardEnabled && !GlobalSettings.Instance.IsInterstitialCardDisplayed)
                            {
                                // Otherwise the first interstitial card is offered, but only when
                                // cards exist, the feature is enabled and no interstitial has been
                                // displayed yet; the popup gets that card and the page name the
                                // response reported.
                                NavigationParameters parameters = new NavigationParameters
                                {
                                    { "InterstitialCardDta", InterstitialCards[0] },
                                    { "InterstitialCardPrefThrivepage", PageNameInterstitialCards }
                                };
                                //Display Popup
                                if (!GlobalSettings.Instance.InterstitialCardVisibility)
                                {
                                    // Marked visible before the popup opens, so an overlapping run
                                    // sees the flag and skips; this class does not clear it again.
                                    GlobalSettings.Instance.InterstitialCardVisibility = true;
                                    object popupResult = await NavigationService.DisplayPopups(Pages.CoreModule.InterstitialBottomPopup, parameters);
                                    // The popup's result decides what happens next; only an
                                    // InterstitialCard result leads to navigation.
                                    CloseInterstitialDialogCallbackAsync(popupResult);
                                }
                            }
                     }
                }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, "InterstitialCommand -Failed " + e.Message);
            }
        }));
        private async Task<AppUpgradeModel> FetchBottomUpgradeAsync()
        {
            // The two settings are concatenated as they are, so any separator between host and
            // path has to be part of one of them.
            var upgradeEndPoint = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.AppUgradeEndPoint);
            return await _coreService.GetAppUpgradePopupDetails(upgradeEndPoint).ConfigureAwait(true);
        }
        Command _wellbeingPillarsCommand;
        /// <summary>
        /// Runs FetchWellBeingPillarWidgetAsync with IsWellbeingPillarsBusy raised, then reports
        /// that page data has loaded.
        /// </summary>
        public Command WellbeingPillarsCommand => _wellbeingPillarsCommand ?? (_wellbeingPillarsCommand = new Command(async () =>
        {
            IsWellbeingPillarsBusy = true;
            CancellationToken cancellationToken = new CancellationTokenSource().Token;
            await FetchWellBeingPillarWidgetAsync(cancellationToken).ConfigureAwait(true);
            IsWellbeingPillarsBusy = false;
            UxPageEventCallAfterPageDataLoad();
        }));

        /// <summary>
        /// Requests the insights message from WireMockWrapperEndpoint plus "EvInsights". A null
        /// result ends in Error; a message is stored in InsightsMessage and clears IsErrorUI. There
        /// is no catch, so a request failure leaves InsightsLayoutState at Loading and propagates
        /// to InsightDataCommand.
        /// </summary>
        private async Task GetInsightsData(CancellationToken cancellationToken)
        {
            {
                InsightsLayoutState = LayoutState.Loading;
                string EvInsightUrl = DeveloperSettings.Instance.WireMockWrapperEndpoint + "EvInsights";
                InsightsMessage InsightsMessage = await _commonService.GetInsightsMessageAsync(EvInsightUrl, cancellationToken).ConfigureAwait(true);
                InsightsLayoutState = LayoutState.Success;
                if (InsightsMessage != null)
                {
                    this.InsightsMessage = InsightsMessage;
                    IsErrorUI = false;
                }
                else
                {
                    InsightsLayoutState = LayoutState.Error;
                }
            }
        }
        /// <summary>
        /// Set only by GetInsightsData, and assigning it raises no change notification.
        /// </summary>
        public InsightsMessage InsightsMessage { get; private set; }
        /// <summary>
        /// One primary menu request feeds several features: pencil notifications, the header logo,
        /// footer tabs, global session-timeout settings, home-screen tabs, the help icon,
        /// empty-screen info and the TALREVEX model. Nothing runs unless the page needs a header
        /// image, footer or help icon. Any exception sets FooterLayoutState to Error and is logged
        /// with its message.
        /// </summary>
        public async Task FetchFooterDataAsync(CancellationToken cancellationToken)
        {
            Watch watchFooter = Services.StopWatch.Start("CommonViewModelBase:FetchFooterDataAsync:Start");

            if (HeaderImageNeeded || FooterDataNeeded || HelpIconDataNeeded)
            {
                FooterLayoutState = LayoutState.Loading;
                try
                {
                    // Loads the endpoint catalogue on first use; later calls, from this or any
                    // other fetch, reuse it.
                    if (apiEndPoints == null)
                    {
                        ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                        apiEndPoints = urls;
                    }
                   
                    if (string.IsNullOrWhiteSpace(navigationUrl))
                    {
                        navigationUrl = apiEndPoints?.CommonUrls?.PrimaryMenuUrl;
                    }
                    MenuItems menuItems = await GetCoreServices.GetPrimaryMenuData(CommonUtil.GetUri(navigationUrl)).ConfigureAwait(true);

                    if (menuItems != null)
                    {
                        FooterLayoutState = LayoutState.Success;
                        #region Insights

                        // Title, background and icon are copied whether or not a notification list
                        // exists; the accessibility texts and the list are set only when it does,
                        // so an absent list keeps the previous ones.
                        TitlePencilTemplateList = menuItems?.PencilNotifications?.TitleText;
                        PencilNotificationBackground = menuItems?.PencilNotifications?.Background;
                        IconPencilTemplateList = menuItems?.PencilNotifications?.Icon;
                        if (menuItems?.PencilNotifications?.notifications != null)
                        {
                            AccessibilityHelpCollapsedText = menuItems?.PencilNotifications?.AccessibilityHelpCollapsedText;
                            AccessibilityHelpExpandedText = menuItems?.PencilNotifications?.AccessibilityHelpExpandedText;
                            PencilTemplateList = menuItems?.PencilNotifications?.notifications.ToRangeObservableCollection();
                            if (PencilTemplateList.Count > 0)
                            {
                                // Flags the final notification with LastItem, the third of three
                                // for example; earlier items keep whatever LastItem they arrived
                                // with.
                                PencilTemplateList.LastOrDefault().LastItem = true;
                            }

                        }
                        #endregion //Insights
                        if (HeaderImageNeeded && menuItems != null && menuItems.HeaderLogo != null)
                        {
                            // The header logo is stored as its absolute URI string.
                            HeaderImage = menuItems.HeaderLogo.AbsoluteUri;
                        }

                        if (FooterDataNeeded && menuItems != null && menuItems.Footers != null)
                        {
                            IsFooterBarVisible = true;
                            FooterTabList = menuItems.Footers.ToRangeObservableCollection();
                            // The footer hrefs are also published to
                            // GlobalSettings.FooterLinkList; a footer with a null Link throws here
                            // and the whole load ends in Error.
                            GlobalSettings.Instance.FooterLinkList = FooterTabList.Select(x => x.Link.LinkHref).ToArray();
                        }
                        else
                        {
                            // No footer data, or the page does not need a footer: the bar and its
                            // layout are hidden.
                            IsFooterBarVisible = false;
                            FooterLayoutState = LayoutState.Hide;
                        }
                        GlobalSettings.Instance.IsSessionTimeOutSwitch = menuItems.SessionTimeOutSwitch;
                        GlobalSettings.Instance.sessionTimeOutAlertMsg = menuItems.SessionTimeOutAlertMsg;
                        // SessionIdleTime is a minute count parsed as double, so "14.5" becomes 14
                        // minutes 30 seconds; blank or unparsable text leaves the previous
                        // duration in GlobalSettings.
                        if (!string.IsNullOrEmpty(menuItems.SessionTimeOutAlertMsg?.SessionIdleTime))
                        {
                            if (double.TryParse(menuItems.SessionTimeOutAlertMsg?.SessionIdleTime, out double SessionIdleTime))
                            {
                                GlobalSettings.Instance.TimeoutStatusNotificationDuration = TimeSpan.FromMinutes(SessionIdleTime);
                            }
                        }
                        string logOutMinutes = menuItems.SessionTimeOutAlertMsg?.LogoutMinutes;
                        // LogoutMinutes works the same way: "2" sets a two-minute countdown, and
                        // blank or unparsable text keeps the old value.
                        if (!string.IsNullOrEmpty(logOutMinutes) && double.TryParse(logOutMinutes, out double LogOutMinutes))
                        {
                            GlobalSettings.Instance.TimeoutCountDownDuration = TimeSpan.FromMinutes(LogOutMinutes);
                        }

                        // Start Of UK
                        if (menuItems != null)
                        {
                            // Tabs are replaced only when the menu sends at least one, so an empty
                            // array keeps the previous TabList.
                            if (menuItems?.HomeScreenTabbing != null && menuItems?.HomeScreenTabbing.Length != 0)
                            {
                                TabList = menuItems.HomeScreenTabbing.ToRangeObservableCollection();
                            }
                        }
                        // End of UK
                        if (HelpIconDataNeeded && menuItems != null)
                        {
                            // The help asset is looked up by name among both footers and menu
                            // cards. SingleOrDefault throws if a list holds two entries with that
                            // name, which the catch turns into a footer Error.
                            Footer helpFooterCard = menuItems.Footers?.SingleOrDefault(item => item?.Name == "A1M_UCE_CM_NAVIGATION_HELP_ASSET");
                            MenuCard helpMenuCard = menuItems.MenuCards?.SingleOrDefault(item => item?.Name == "A1M_UCE_CM_NAVIGATION_HELP_ASSET");
                            // Precedence is the Ask IVA header from HelpCenterLink, then the help
                            // menu card, then the help footer card. The global help description is
                            // the speech text or title, a space, and the link's destination speech
                            // text. If help is needed but none of the three exists, ShowHelpIcon
                            // and IsAskLisaSupported keep their previous values.
                            if (menuItems.AskLisaHeaderSupported)
                            {
                                IsAskLisaSupported = true;
                                ShouldRouteToHtmlAskLisa = menuItems.MobileAskLisaEnabled;
                                GlobalSettings.Instance.HelpDescriptionText = menuItems.HelpCenterLink?.HelpIconSpeechText + " " + menuItems.HelpCenterLink?.Link?.DestinationSpeechText;
                                await IsAskLisaorHelpIcon(menuItems);
                                HelpIconLink = menuItems.HelpCenterLink?.Link;
                                ShowHelpIcon = true;
                            }
                            else if(helpMenuCard != null)
                            {
                                IsAskLisaSupported = false;
                                GlobalSettings.Instance.HelpDescriptionText = helpMenuCard.TitleText + " " + helpMenuCard?.Link?.DestinationSpeechText;
                                ShowHelpIcon = true;
                                await IsAskLisaorHelpIcon(menuItems);
                                HelpIconLink = helpMenuCard?.Link;
                            }
                            else if (helpFooterCard != null)
                            {
                                // IsAskLisaSupported is cleared on both card routes, so a later
                                // help tap takes the plain help-center path.
                                IsAskLisaSupported = false;
                                //Show the Help icon, but only if it is not shown on the bottom navigation bar.
                                if (!IsFooterBarVisible)
                                {
                                    GlobalSettings.Instance.HelpDescriptionText = helpFooterCard.TitleText + " " + helpFooterCard?.Link?.DestinationSpeechText;
                                    await IsAskLisaorHelpIcon(menuItems);
                                    ShowHelpIcon = true;
                                }
                                // HelpIconLink is set even when the icon stays hidden because the
                                // footer bar is visible, so a help tap still has a target.
                                HelpIconLink = helpFooterCard?.Link;
                            }

                        }
                        else
                        {
                            // A page that does not need help data has the Ask IVA flag and the
                            // icon cleared.
                            IsAskLisaSupported = false;
                            ShowHelpIcon = false;
                        }
                        // Empty-screen info is overwritten on every successful menu load, null
                        // included.
                        EmptyScreenInfos = menuItems.EmptyScreenInfo;

                        // The TALREVEX model is stored globally only when present, so an absent
                        // one keeps the last stored model.
                        if (menuItems != null && menuItems?.TALREVEXModel != null)
                        {
                            GlobalSettings.Instance.TALREVEXModelData = menuItems.TALREVEXModel;
                        }
                    }
                    else
                    {
                        // A null menu response counts as an Error for the footer, not as Hide.
                        FooterLayoutState = LayoutState.Error;
                    }
                    menuItems = null;
                }
                catch (Exception e)
                {
                    FooterLayoutState = LayoutState.Error;
                    LogUtil.Instance.Error("CommonViewModelBase", e.Message);
                }
                watchFooter.End("CommonViewModelBase:FetchFooterDataAsync:End", 0);
            }
        }
        /// <summary>
        /// Help-only variant of the footer load: same help precedence and icon lookup, but it skips
        /// footer, header and session settings and never touches FooterLayoutState. If help is
        /// needed but neither the Ask IVA header nor either help card is present, ShowHelpIcon
        /// keeps its previous value. Errors are logged and the stopwatch still ends.
        /// </summary>
        public async Task FetchHelpDataAsync(CancellationToken cancellationToken)
        {
            Watch watchFetchHelpData = Services.StopWatch.Start("CommonViewModelBase:FetchHelpDataAsync:Start");
            try
            {
                if (HelpIconDataNeeded)
                {

                    if (apiEndPoints == null)
                    {
                        ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                        apiEndPoints = urls;
                    }
                    if (string.IsNullOrWhiteSpace(navigationUrl))
                    {
                        navigationUrl = apiEndPoints?.CommonUrls?.PrimaryMenuUrl;
                    }
                    var menuresponse = await GetCoreServices.GetPrimaryMenuData(CommonUtil.GetUri(navigationUrl)).ConfigureAwait(true);

                    // HelpIconDataNeeded is already true here, so the else branch is reached only
                    // for a null menu response.
                    if (HelpIconDataNeeded && menuresponse != null)
                    {
                        Footer helpFooterCard = menuresponse.Footers?.SingleOrDefault(item => item?.Name == "A1M_UCE_CM_NAVIGATION_HELP_ASSET");
                        MenuCard helpMenuCard = menuresponse.MenuCards?.SingleOrDefault(item => item?.Name == "A1M_UCE_CM_NAVIGATION_HELP_ASSET");
                        if (menuresponse.AskLisaHeaderSupported)
                        {
                            IsAskLisaSupported = true;
                            ShouldRouteToHtmlAskLisa = menuresponse.MobileAskLisaEnabled;
                            GlobalSettings.Instance.HelpDescriptionText = menuresponse.HelpCenterLink?.HelpIconSpeechText + " " + menuresponse.HelpCenterLink?.Link?.DestinationSpeechText;
                            await IsAskLisaorHelpIcon(menuresponse);
                            HelpIconLink = menuresponse.HelpCenterLink?.Link;
                            ShowHelpIcon = true;
                        }
                        else
                        {
                            // Here the flag is cleared before the card checks, so even a menu with
                            // no help card resets the Ask IVA route.
                            IsAskLisaSupported = false;
                            if (helpMenuCard != null)
                            {
                                GlobalSettings.Instance.HelpDescriptionText = helpMenuCard.TitleText + " " + helpMenuCard?.Link?.DestinationSpeechText;
                                ShowHelpIcon = true;
                                await IsAskLisaorHelpIcon(menuresponse);
                                HelpIconLink = helpMenuCard?.Link;
                            }
                            else if (helpFooterCard != null)
                            {
                                //Show the Help icon, but only if it is not shown on the bottom navigation bar.
                                if (!IsFooterBarVisible)
                                {
                                    GlobalSettings.Instance.HelpDescriptionText = helpFooterCard.TitleText + " " + helpFooterCard?.Link?.DestinationSpeechText;
                                    await IsAskLisaorHelpIcon(menuresponse);
                                    ShowHelpIcon = true;
                                }
                                HelpIconLink = helpFooterCard?.Link;
                            }
                        }
                    }
                    else
                    {
                        IsAskLisaSupported = false;
                        ShowHelpIcon = false;
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
            watchFetchHelpData.End("CommonViewModelBase:FetchHelpDataAsync:End", 0);
        }
        /// <summary>
        /// Decides the mail button and its badge. Shared access hides the button with no request;
        /// otherwise, for pages needing a header image or footer, the menu's DisplayGmcHeaderLink
        /// sets the button and GmcPageLink its target. The message count is requested only when the
        /// button shows and the menu asks for the count service.
        /// </summary>
        public async Task FetchGMCDataAsync(CancellationToken cancellationToken)
        {
            Watch watchFetchGMCData = Services.StopWatch.Start("CommonViewModelBase:FetchGMCDataAsync:Start");
            if (GlobalSettings.Instance.IsSharedAccessEnabled)
            {
                HasMailButton = false;
            }
            else
            {
                if (HeaderImageNeeded || FooterDataNeeded)
                {
                    // NavBarLayoutState is set to Success before the menu request and stays so
                    // even if the request fails.
                    NavBarLayoutState = LayoutState.Success;
                    try
                    {
                        if (apiEndPoints == null)
                        {
                            ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                            apiEndPoints = urls;
                        }

                        if (string.IsNullOrWhiteSpace(navigationUrl))
                        {
                            navigationUrl = apiEndPoints?.CommonUrls?.PrimaryMenuUrl;
                        }
                        MenuItems menuItems = await GetCoreServices.GetPrimaryMenuData(CommonUtil.GetUri(navigationUrl)).ConfigureAwait(true);

                        if (menuItems != null)
                        {
                            HasMailButton = menuItems.DisplayGmcHeaderLink;
                            GMCLink = menuItems.GmcPageLink;
                            if (HasMailButton && menuItems.GetGMCCountFromService)
                            {
                                GMCModel data = await _commonService.GetGMCData(apiEndPoints?.CommonUrls?.GmcCountUrl).ConfigureAwait(true);
                                gmcmodel = data;
                                if (gmcmodel != null)
                                {
                                    // A link in the GMC response, when present, replaces the one
                                    // from the menu.
                                    GMCLink = (gmcmodel.GmcPageLink != null) ? gmcmodel.GmcPageLink : GMCLink;
                                    // MessageCount 3 shows "3"; zero or less clears the badge to
                                    // an empty string. A null count response leaves BadgeCount as
                                    // it was.
                                    if (gmcmodel?.MessageCount > 0)
                                    {
                                        BadgeCount = gmcmodel?.MessageCount.ToString();
                                    }
                                    else
                                    {
                                        BadgeCount = string.Empty;
                                    }
                                }

                            }
                        }
                    }
                    catch (Exception e)
                    {
                        LogUtil.Instance.Error(LoggerName, e);
                    }
                }
            }
            watchFetchGMCData.End("CommonViewModelBase:FetchGMCDataAsync:End", 0);
        }
        /// <summary>
        /// Loads three card sets one after another: journeys, programs from the well-being pillars
        /// URL, and health-pro contact cards. An absent or empty response gives an empty collection
        /// for that set. Whatever happens, including a caught exception, JourneyLayoutState ends at
        /// Success and EVENT_VALIDATE_PAGE_API_STATUS is published.
        /// </summary>
        public async Task FetchJourneyWidgetAsync(CancellationToken cancellationToken, bool overrideCache = false)
        {
            Watch watchJourney = Services.StopWatch.Start("CommonViewModelBase:FetchJourneyWidgetAsync:Start");
            IsJourneyBusy = true;
            JourneyLayoutState = LayoutState.Loading;
            try
            {

                if (apiEndPoints == null)
                {
                    ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    apiEndPoints = urls;
                }
                if (string.IsNullOrWhiteSpace(_journeysUrl))
                {
                    _journeysUrl = apiEndPoints?.CommonUrls?.JourneysUrl;
                }
                if (string.IsNullOrWhiteSpace(_wellBeingPillarsUrl))
                {
                    // This URL is shared with FetchWellBeingPillarWidgetAsync; here its cards
                    // become ProgramDataCard.
                    _wellBeingPillarsUrl = apiEndPoints?.CommonUrls?.WellbeingPillarsUrl;
                }
                if (string.IsNullOrWhiteSpace(_healthProNavUrl))
                {
                    _healthProNavUrl = apiEndPoints?.HealthNavUrls?.SsmdHealthProContactInsightWidgetUrl;
                }
                // The three requests are awaited in sequence, so the total time is their sum.
                JourneyList journeyresponse = await _commonService.GetCommonCardData(CommonUtil.GetUri(_journeysUrl)).ConfigureAwait(true);
                JourneyList programrespone = await _commonService.GetCommonCardData(CommonUtil.GetUri(_wellBeingPillarsUrl)).ConfigureAwait(true);
                var healthProResponse = await _commonService.GetCommonCardData(CommonUtil.GetUri(_healthProNavUrl)).ConfigureAwait(true);



                // Clearing first empties the collection the view already holds; if no journey
                // cards come back, CommonDataCard stays as that cleared collection rather than
                // being replaced.
                CommonDataCard?.Clear();

                if (journeyresponse != null && !journeyresponse.CommonDataCard.IsNullOrEmpty())
                {
                    JourneyDataCard = journeyresponse.CommonDataCard.ToRangeObservableCollection();
                    CommonDataCard = journeyresponse.CommonDataCard.ToRangeObservableCollection();
                }
                else
                {
                    IsJourneyBusy = false;
                    JourneyDataCard = new RangeObservableCollection<CommonDataCard>();
                }


                if (programrespone != null && !programrespone.CommonDataCard.IsNullOrEmpty())
                {
                    ProgramDataCard = programrespone.CommonDataCard.ToRangeObservableCollection();
                }
                else
                {
                    IsJourneyBusy = false;
                    ProgramDataCard = new RangeObservableCollection<CommonDataCard>();
                }


                if (healthProResponse != null && !healthProResponse.CommonDataCard.IsNullOrEmpty())
                {
                    HealthProDataCard = healthProResponse.CommonDataCard.ToRangeObservableCollection();
                }
                else
                {
                    IsJourneyBusy = false;
                    HealthProDataCard = new RangeObservableCollection<CommonDataCard>();
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
            // Success even after a caught exception, so a failed load shows whichever collections
            // were set before the failure.
            JourneyLayoutState = LayoutState.Success;
            // Published on every run, whether or not the requests succeeded.
            PubSubManager.Instance.Publisher<EVENT_VALIDATE_PAGE_API_STATUS>();
            watchJourney.End("CommonViewModelBase:FetchJourneyWidgetAsync:End", 0);
        }
        public async Task FetchToDoWidgetAsync(CancellationToken cancellationToken, bool overrideCache = false)
        {
            Watch watchToDo = Services.StopWatch.Start("CommonViewModelBase:FetchToDoWidgetAsync:Start");
            IsToDoBusy = true;
            ToDoLayoutState = LayoutState.Loading;
            try
            {
                if (apiEndPoints == null)
                {
                    ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    apiEndPoints = urls;
                }

                if (string.IsNullOrWhiteSpace(_toDoUrl))
                {
                    _toDoUrl = apiEndPoints?.CommonUrls?.ToDoTasksUrl;
                }

                if (_toDoUrl != null)
                {
                    var response = await _commonService.GetToDoData(_toDoUrl).ConfigureAwait(true);
                    if (response != null && !response.ToDoList.IsNullOrEmpty())
                    {
                        ToDoList?.Clear();
                        // Title, accessibility title and view-all link change only when items
                        // arrive, so an empty response keeps the previous ones.
                        ToDoCategoryTitleText = response.ToDoTitleText;
                        ToDoCategoryAccessibiltyTitleText = response.AccessibilityTitleText;
                        ToDoViewAllLink = response.ToDoViewAllLinkData;
                        ToDoList = response.ToDoList.Distinct().ToRangeObservableCollection();
                    }
                    else
                    {
                        IsToDoBusy = false;
                        ToDoList = new RangeObservableCollection<ToDoList>();
                    }
                }
                else
                {
                    IsToDoBusy = false;
                    ToDoList = new RangeObservableCollection<ToDoList>();
                }


            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
            ToDoLayoutState = LayoutState.Success;
            if (ToDoList.IsNullOrEmpty())
            {
                ToDoLayoutState = LayoutState.Hide;
                 
            }
            ToDoPeekCalculation();
            watchToDo.End("CommonViewModelBase:FetchToDoWidgetAsync:End", 0);
        }
        /// <summary>
        /// Sizes to-do cards from the screen width in device-independent units and sets the
        /// single-item flags. For 1080 px at density 2.625, (1079.5 / 2.625) cast to int gives 411,
        /// so a portrait phone gets 411 × 0.80 = 328.8 and landscape or tablet 411 × 0.39 ≈ 160.3.
        /// One item sets IsOnlyoneToDoAvailable, which also turns the forward arrow on; a null or
        /// empty list hides the section.
        /// </summary>
        public void ToDoPeekCalculation()
        {
            try
            {
                if ( ToDoList != null && ToDoList.Count >0)
                {
                    IsToDoBusy = false;
                    var mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
                    var density = mainDisplayInfo.Density;
                    var screenWidth = (int)((mainDisplayInfo.Width - 0.5) / density);
                    //width and peek work only for mobile not devices and fold4 , fold6 
                    if(DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape || Device.Idiom == TargetIdiom.Tablet)
                    {
                        WidthNumber = screenWidth * 0.39f;
                    }
                    else
                    {
                        WidthNumber = screenWidth * 0.80f; 
                    }
                    if (ToDoList?.Count > 0)
                    {
                        IsToDoAvailable = true;
                        if (ToDoList?.Count != 1)
                        {
                            IsOnlyoneToDoAvailable = false;
                        }
                        else
                        {
                            IsOnlyoneToDoAvailable = true;
                        }

                    }
                    else
                    {
                        IsOnlyoneToDoAvailable = true;
                        IsToDoAvailable = true;
                        ToDoLayoutState = LayoutState.Hide;

                    }
                }
                else
                {
                    IsToDoBusy = false;
                    IsOnlyoneToDoAvailable = true;
                    IsToDoAvailable = false;
                    ToDoLayoutState = LayoutState.Hide;
                }

               
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Loads interstitial cards for a screen. An absent or empty response replaces
        /// InterstitialCards with an empty collection and returns early, keeping the previous
        /// PageNameInterstitialCards. Read-card ids go to GlobalSettings only while its dictionary
        /// is still null, so once it exists later responses add nothing to it.
        /// </summary>
        public async Task FetchInterstitialWidgetAsync(string screenName, CancellationToken cancellationToken, bool overrideCache = false)
        {
            try
            {
                if (apiEndPoints == null)
                {
                    ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    apiEndPoints = urls;
                }

                if (string.IsNullOrWhiteSpace(_interstitialUrl) || _interstitialUrl.StartsWith("?"))
                {
                    _interstitialUrl = apiEndPoints?.CommonUrls?.InterstitialCardUrl + "?screen=" + screenName;
                }

                var response = await _commonService.GetInterstitialData(CommonUtil.GetUri(_interstitialUrl)).ConfigureAwait(true);
                if (response == null || response.InterstitialCards.IsNullOrEmpty())
                {
                    InterstitialCards = new RangeObservableCollection<InterstitialCard>();
                    return;
                }

                InterstitialCards?.Clear();
                InterstitialCards = response.InterstitialCards.ToRangeObservableCollection();
                PageNameInterstitialCards = response.PageName;
                if (response.ReadInterstitialCards != null && GlobalSettings.Instance.ReadInterstitialCardOnScreen == null)
                {
                    GlobalSettings.Instance.ReadInterstitialCardOnScreen = new Dictionary<string, List<string>>();
                    GlobalSettings.Instance.ReadInterstitialCardOnScreen.Add(response.PageName, new List<string>(response.ReadInterstitialCards));
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Loads well-being pillar cards and takes the section title from the first card's
        /// CategoryTitleText. Like the journey fetch it ends at Success, switches to Hide when the
        /// list is empty, and publishes EVENT_VALIDATE_PAGE_API_STATUS even after a caught
        /// exception.
        /// </summary>
        public async Task FetchWellBeingPillarWidgetAsync(CancellationToken cancellationToken, bool overrideCache = false)
        {
            IsWellbeingPillarsBusy = true;
            WellBeingPillarsLayoutState = LayoutState.Loading;
            try
            {
                if (apiEndPoints == null)
                {
                    ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    apiEndPoints = urls;
                }

                if (string.IsNullOrWhiteSpace(_wellBeingPillarsUrl))
                {
                    _wellBeingPillarsUrl = apiEndPoints?.CommonUrls?.WellbeingPillarsUrl;
                }
                var response = await _commonService.GetWellbeingPillarData(CommonUtil.GetUri(_wellBeingPillarsUrl)).ConfigureAwait(true);
                if (response != null && !response.WellbeingPillarsCard.IsNullOrEmpty())
                {
                    WellbeingPillarsCard?.Clear();
                    WellbeingPillarsCard = response.WellbeingPillarsCard.ToRangeObservableCollection();
                    // The title changes only when cards arrive, so an empty response keeps the old
                    // title.
                    WellBeingPillarTitleText = WellbeingPillarsCard[0]?.CategoryTitleText;
                }
                else
                {
                    IsWellbeingPillarsBusy = false;
                    WellbeingPillarsCard = new RangeObservableCollection<WellbeingPillarsCard>();
                }

            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
            WellBeingPillarsLayoutState = LayoutState.Success;
            if (WellbeingPillarsCard.IsNullOrEmpty())
            {
                WellBeingPillarsLayoutState = LayoutState.Hide;
            }
            PubSubManager.Instance.Publisher<EVENT_VALIDATE_PAGE_API_STATUS>();
        }

        /// <summary>
        /// Loads standard shortcut cards and, when HasCustomShortcuts is set, appends custom ones
        /// from a second URL. Title and view-all link come from the standard response and fall back
        /// to the custom one only while still empty. The section ends hidden with no top border
        /// when no cards remain.
        /// </summary>
        public async Task FetchShortcutCardsDataAsync(Dictionary<string, string> queryParams, CancellationToken cancellationToken, bool overrideCache = false, string pageName = null)
        {
            try
            { 
                IsSCBusy = true;
                ShortcutsLayoutState = LayoutState.Loading;
                // Keys and values are joined with nothing between them and pairs with "&", so
                // {"screen=": "HOME", "lang=": "en"} gives "screen=HOME&lang=en". A null
                // dictionary makes string.Join throw, and the outer catch logs it with the section
                // still Loading.
                QuickLinkScreenId = string.Join("&", queryParams?.Select(x => x.Key + x.Value));
                if (apiEndPoints == null)
                {
                    ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    apiEndPoints = urls;
                }
                if (string.IsNullOrWhiteSpace(_slcUrl))
                {
                    _slcUrl = apiEndPoints?.CommonUrls?.SmallLinkCardUrl;
                    // The query string is added only when the URL is first built, so it carries
                    // the parameters from that first call.
                    _slcUrl = AddQueryParamsToUrl(_slcUrl, queryParams);
                }
                   var response = await _commonService.GetShortcutData(_slcUrl).ConfigureAwait(true);

                    // No standard cards: IsShowSLC becomes false and the list empty, though the
                    // custom request below can still add cards.
                    if (response == null || response.SmallLinkCards.IsNullOrEmpty())
                    {
                        IsSCBusy = false;
                        IsShowSLC = false;
                        SmallLinkCard = new RangeObservableCollection<SmallLinkCard>();
                    }
                    else
                    {
                        IsShowSLC = true;
                        SmallLinkCard?.Clear();
                        // Header fields are replaced, null included, whenever standard cards
                        // arrive.
                        QuickLinkCategoryTitleText = response.Header?.Title;
                        QuickLinkCategoryAccessibiltyTitleText = response.PageAccessibilityTitleText;
                        // Repeated cards are dropped by SmallLinkCard's equality before any custom
                        // cards are added.
                        SmallLinkCard = response.SmallLinkCards.Distinct().ToRangeObservableCollection();
                        QuickLinkViewAllLink = response.Header?.Link;

                    }
                    if (HasCustomShortcuts)
                    {
                        if (string.IsNullOrWhiteSpace(_customSlcUrl))
                        {
                            _customSlcUrl = apiEndPoints?.CommonUrls?.CustomSmallLinkCardUrl;
                            _customSlcUrl = AddQueryParamsToUrl(_customSlcUrl, queryParams);
                    }
                        var customResponse = await _commonService.GetCustomSmallLinkCardWidgetAsync(_customSlcUrl);
                        if (customResponse != null && !customResponse.SmallLinkCards.IsNullOrEmpty())
                        {
                            if (SmallLinkCard == null)
                            {
                                SmallLinkCard = new RangeObservableCollection<SmallLinkCard>();
                            }
                            IsShowSLC = true;
                            // Custom cards go after the standard ones, and repeats across the two
                            // sets are kept.
                            SmallLinkCard.AddRange(customResponse.SmallLinkCards);

                            if (string.IsNullOrEmpty(QuickLinkCategoryTitleText))
                            {
                            QuickLinkCategoryTitleText = customResponse?.Header?.Title;
                            }
                            if (QuickLinkViewAllLink == null)
                            {
                                try
                                {
                                    
                                        // The view-all link's speech text comes from the custom
                                        // page accessibility text; a null header or link throws
                                        // here, is logged, and the assignment below then stores
                                        // the link as found or null.
                                        customResponse.Header.Link.SpeechTextCustom = customResponse.PageAccessibilityTitleText;
                                }
                                catch (Exception e)
                                {
                                    LogUtil.Instance.Error(LoggerName, "AssignCustomShortcutCardsViewallAccessibility" + e);
                                }
                                
                                QuickLinkViewAllLink = customResponse.Header?.Link;
                            }
                        }
                    }
                    // Exactly one card sets IsOnlyOneQuickLinkAvailable; this method does not set
                    // it back to false for longer lists.
                    ShortcutsLayoutState = LayoutState.Success;
                    if (SmallLinkCard.IsNullOrEmpty())
                    {
                        HasSlcTopBorder = false;
                        ShortcutsLayoutState = LayoutState.Hide;
                    }
                    else if (SmallLinkCard.Count == 1)
                    {
                        IsOnlyOneQuickLinkAvailable = true;
                    }

                PubSubManager.Instance.Publisher<EVENT_VALIDATE_PAGE_API_STATUS>();
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, "FetchShortcutCardsDataAsync " + e);
            }
        }

        /// <summary>
        /// Loads promotions and articles for a screen in one request. Without a SecondaryPromotions
        /// block every promotion goes into the secondary carousel under the top-level header; with
        /// it, the first promotion becomes the banner and the block's array the secondary list.
        /// UpdateSecondaryPromoWidth then sets widths and peeks. Errors are logged and leave each
        /// section in whatever state it had reached.
        /// </summary>
        public async Task FetchPromosDataAsync(string screenName, CancellationToken cancellationToken, bool overrideCache = false)
        {
            try
            {
                IsPromotionBusy = true;
                TopPromotionsLayoutState = LayoutState.Loading;
                SecondoryPromotionsLayoutState = LayoutState.Loading;
                ArticleCardLayoutState = LayoutState.Loading;

                if (apiEndPoints == null)
                {
                    ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    apiEndPoints = urls;
                }

                if (string.IsNullOrWhiteSpace(_promoUrl) || _promoUrl.StartsWith("?"))
                {
                    _promoUrl = apiEndPoints?.CommonUrls?.PromoUrl + "?screen=" + screenName;
                }

                var response = await _commonService.GetPromoData(_promoUrl, overrideCache, null).ConfigureAwait(true);
                // All three sections are set to Success before the response is examined, then
                // moved to Hide where data is absent.
                TopPromotionsLayoutState = LayoutState.Success;
                SecondoryPromotionsLayoutState = LayoutState.Success;
                ArticleCardLayoutState = LayoutState.Success;
                if (response != null && response?.Promotions?.Length > 0)
                {
                    // Kept so a tapped secondary promotion can later be marked read through
                    // UpdateReadPromoID.
                    ThrivePageName = response.ThrivePageName;
                    if (response.SecondaryPromotions == null)
                    {
                        // Here the top-level SecHeaderTitleText and SecHeaderLink serve as the
                        // secondary header.
                        SecondaryPromoHeaderTitle = response?.SecHeaderTitleText;
                        SecondaryPromoHeaderLink = response?.SecHeaderLink;
                        SecondaryPromoList = response.Promotions.ToRangeObservableCollection();
                    }
                    else
                    {
                        //for new component pass only first element for promo card and imposed in ui
                        List<Promotion> bannerPromotion = new List<Promotion>();
                        bannerPromotion.Add(response?.Promotions[0]);
                        BannerPromotionList = bannerPromotion.ToRangeObservableCollection();
                        SecondaryPromoHeaderTitle = response?.SecondaryPromotions?.SecondaryHeaderTitleText;
                        SecondaryPromoHeaderLink = response?.SecondaryPromotions?.SecondaryHeaderLink;
                        SecondaryPromoList = response?.SecondaryPromotions?.SecondaryPromotionsArray?.ToRangeObservableCollection();
                        
                    }
                    IsPromotionBusy = false;
                    UpdateSecondaryPromoWidth();
                   
                }
                else
                {
                    IsPromotionBusy = false;
                    // No promotions: both promotion sections hide and the single-promo flag turns
                    // on, which also sets the forward arrow.
                    IsOnlyoneSecondaryPromoAvailable = true;
                    IsSecondaryPromosAvailable = false;
                    TopPromotionsLayoutState = LayoutState.Hide;
                    SecondoryPromotionsLayoutState = LayoutState.Hide;
                }
                if (response != null && response?.Articles?.Length > 0)
                {
                    ArticleHeaderTitle = response?.ArticleHeader;
                    ArticleViewAllText = response?.SecHeaderLink?.TitleText;
                    // ArticleCardLimit caps the list and shows View all only when it is a positive
                    // number below the article count. With 5 articles, "3" shows the first 3 with
                    // View all, while "0", "7" or "abc" shows all 5. ArticleCardIsViewAllVisible
                    // is not set back to false here.
                    if (!String.IsNullOrEmpty(response?.ArticleCardLimit))
                    {
                        if (Int32.TryParse(response?.ArticleCardLimit, out var articleCardLimit))
                        {
                            if (articleCardLimit > 0 && articleCardLimit < response?.Articles?.Length)
                            {
                                ArticleCardIsViewAllVisible = true;
                                ArticleCardList = response?.Articles.Take(articleCardLimit).ToRangeObservableCollection();

                            }
                            else
                            {
                                ArticleCardList = response?.Articles.ToRangeObservableCollection();
                            }
                        }
                        else
                        {
                            ArticleCardList = response?.Articles.ToRangeObservableCollection();
                        }

                    }
                    else
                    {
                        ArticleCardList = response?.Articles.ToRangeObservableCollection();
                    }
                    ArticleCardLayoutState = LayoutState.Success;
                }
                else
                {
                    ArticleCardLayoutState = LayoutState.Hide;
                    // Absent articles are logged as an error while the section is simply hidden.
                    LogUtil.Instance.Error(LoggerName, "Article response is null");
                }

                PubSubManager.Instance.Publisher<EVENT_VALIDATE_PAGE_API_STATUS>();
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Loads banner promotions for a page into BannerPromotionList, with HasPromoUpdated as the
        /// cache override. Several banners get a right-hand peek of 8% of the screen width, so 411
        /// units gives 32.88; one banner gets none. No promotions sets PromoCardLayoutState to Hide
        /// and FetchPageDataLayoutState to Error. There is no catch, so a failed request reaches
        /// the caller with PromoCardLayoutState still Loading.
        /// </summary>
        public async Task FetchBannerPromoDataAsync(CancellationToken cancellationToken, string pageName)
        {
            if (apiEndPoints == null)
            {
                ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                apiEndPoints = urls;
            }
            if (string.IsNullOrWhiteSpace(_bannerPromoUrl) || _bannerPromoUrl.StartsWith("?"))
            {
                _bannerPromoUrl = apiEndPoints?.CommonUrls?.PromoUrl + "?screen=" + pageName;
            }

            PromoCardLayoutState = LayoutState.Loading;
            // PageName is set before the request, so it reflects the requested page even if the
            // request fails.
            PageName = pageName;
            PromotionsList promoRespone = await _commonService.GetPromoData(_bannerPromoUrl, HasPromoUpdated, pageName).ConfigureAwait(true);
            if (promoRespone != null && promoRespone != null)
            {
                if (promoRespone.Promotions?.Length > 0)
                {

                    BannerPromotionList = promoRespone.Promotions.ToRangeObservableCollection();

                    Microsoft.Maui.Devices.DisplayInfo mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
                    double density = mainDisplayInfo.Density;
                    var screenWidth = (int)((mainDisplayInfo.Width - 0.5) / density);
                    float peekWidth = screenWidth * 0.080f;
                    IsBannerPromosAvailable = true;
                    if (BannerPromotionList.Count > 1)
                    {
                        BannerPeeks = new Thickness(0, 0, peekWidth, 0);
                    }
                    else
                    {
                        BannerPeeks = new Thickness(0);

                    }
                    PromoCardLayoutState = LayoutState.Success;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    IsBannerPromosAvailable = false;
                    PromoCardLayoutState = LayoutState.Hide;
                    FetchPageDataLayoutState = LayoutState.Error;
                    LogUtil.Instance.Error(LoggerName, "BannerPromoUrl response is null: UpdatePromo");
                }
            }
            else
            {
                IsBannerPromosAvailable = false;
                PromoCardLayoutState = LayoutState.Hide;
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, "BannerPromoUrl response is null: UpdatePromo");
            }
        }

        /// <summary>
        /// View-all tap for secondary promotions: logs a promotions_event with the header link text
        /// and passes ConfigPageName plus "ALL" as PromotionConfigName. A null header or link does
        /// nothing.
        /// </summary>
        private async void OnReviewAllSelect(SecondaryHeaderLink selectedLink)
        {
            try
            {
                if (selectedLink != null && selectedLink.Link != null)
                {
                    NavigationParameters screenParameters = new NavigationParameters
                    {
                        { "PromotionConfigName", ConfigPageName + "ALL" }
                    };
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "Link - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Link";
                    string eventCategory;
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedLink.Link.LinkType)))
                    {
                        eventCategory = "Internal Link";
                    }
                    else
                    {
                        eventCategory = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(eventCategory, "Click", selectedLink.TitleText, additionalInfo, selectedLink.Link.LinkHref, null, "promotions_event");

                    await InternalProcessLink(selectedLink?.Link, screenParameters).ConfigureAwait(true);
                }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, e);
            }
        }

        private async void OnToDoReviewAllSelect(Link selectedLink)
        {
            try
            {
                if (selectedLink != null)
                {
                    NavigationParameters screenParameters = new NavigationParameters
                     {
                         { "ToDoConfigName", ConfigPageName + "ALL" }
                     };
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "Link - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Link";
                    string eventCategory;
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedLink.LinkType)))
                    {
                        eventCategory = "Internal Link";
                    }
                    else
                    {
                        eventCategory = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(eventCategory, "Click", selectedLink.LinkDisplayText, additionalInfo, selectedLink.LinkHref, null, "todo_event");

                    await InternalProcessLink(selectedLink, screenParameters).ConfigureAwait(true);
                }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, e);
            }
        }
        public Command<ToDoList> ToDoClickCommand { get; }
        private async void OnToDoSelect(ToDoList selectedToDo)
        {
            try
            {
                if (selectedToDo != null && selectedToDo.Link != null)
                {
                    NavigationParameters screenParameters = new NavigationParameters
                      {
                          { "ToDoConfigName", ConfigPageName + "ALL" }
                      };
                    SelectedComponentName = "ToDo";
                    //Decorate with additional info
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;

                    additionalInfo.Domain = selectedToDo.Domain;
                    additionalInfo.Container = "ToDo - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "ToDo";
                    additionalInfo.Position = selectedToDo.Order.ToString();
                    additionalInfo.UniqueIdentifier = selectedToDo.UniqueId;
                    string eventCategory;
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedToDo.Link.LinkType)))
                    {
                        eventCategory = "Internal Link";
                    }
                    else
                    {
                        eventCategory = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(eventCategory, "Click", selectedToDo.TitleText, additionalInfo, selectedToDo.Link.LinkHref, null, "todo_event");

                    await InternalProcessLink(selectedToDo?.Link, screenParameters).ConfigureAwait(true);
                }
                else
                {
                   LogUtil.Instance.Error(LoggerName, "OnToDoSelect - Failed.");
                }

            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Secondary promotion tap. A link containing SA_PERSONAL_INFO_LINK also sets
        /// IsAppRouteToDashboard before navigation. After navigation an unread promotion is marked
        /// read through UpdateReadPromoID when ThrivePageName is known, without awaiting or
        /// checking the call. A null LinkHref or Type throws and is logged.
        /// </summary>
        private async void OnSecondaryPromotionSelect(Promotion selectedPromotion)
        {
            try
            {
                if (selectedPromotion != null && selectedPromotion.Link != null)
                {
                    if (selectedPromotion.Link.LinkHref.Contains("SA_PERSONAL_INFO_LINK"))
                    {
                        GlobalSettings.Instance.IsAppRouteToDashboard = true;
                    }
                    NavigationParameters screenParameters = new NavigationParameters
                    {
                        { "PromotionConfigName", ConfigPageName + "ALL" }
                    };
                    SelectedComponentName = "Promotion";
                    //Decorate with additional info
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Domain = selectedPromotion.Domain;
                    // Type "seeMore" logs as a Link container; any other type logs as BANNER.
                    if (selectedPromotion.Type.Equals("seeMore"))
                    {
                        additionalInfo.Container = "Link - " + additionalInfo.PageName;
                        additionalInfo.ContentType = "Link";
                    }
                    else
                    {
                        additionalInfo.Container = "BANNER - " + additionalInfo.PageName;
                        additionalInfo.ContentType = "BANNER";
                    }
                    additionalInfo.Position = selectedPromotion.Order.ToString();
                    additionalInfo.UniqueIdentifier = selectedPromotion.UniqueId;
                    string eventCategory;
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedPromotion.Link.LinkType)))
                    {
                        eventCategory = "Internal Link";
                    }
                    else
                    {
                        eventCategory = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(eventCategory, "Click", selectedPromotion.TitleText, additionalInfo, selectedPromotion.Link.LinkHref, null, "promotions_event");

                    await InternalProcessLink(selectedPromotion?.Link, screenParameters).ConfigureAwait(true);
                    if (!selectedPromotion.ReadIndicator && !string.IsNullOrEmpty(ThrivePageName))
                    {
                        _commonService.UpdateReadPromoID(ThrivePageName, selectedPromotion.UniqueId, null);
                    }
                }
                else
                {
                   LogUtil.Instance.Error(LoggerName, "OnHealthPromotionSelect - Failed.");
                }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, e);
            }
        }
        public Command<Promotion> TopPromoClickCommand { get; }
        /// <summary>
        /// Banner promotion tap: same logging as the secondary tap but always as BANNER, and the
        /// link is processed with no navigation parameters or read-status update.
        /// </summary>
        public async void OnPromoTopSelect(Promotion promotion)
        {
            try
            {
                
                    if (promotion != null && promotion.Link != null)
                    {
                        SelectedComponentName = "Promotion";
                        //Decorate with additional info
                        AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                        additionalInfo.Domain = promotion.Domain;
                        additionalInfo.Container = "BANNER - " + additionalInfo.PageName;
                        additionalInfo.ContentType = "BANNER";
                        additionalInfo.Position = promotion.Order.ToString();
                        additionalInfo.UniqueIdentifier = promotion.UniqueId;
                        string eventCategory;
                        if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(promotion.Link.LinkType)))
                        {
                            eventCategory = "Internal Link";
                        }
                        else
                        {
                            eventCategory = "External Link";
                        }
                        UsageLogging.Instance.UsageEventAsync(eventCategory, "Click", promotion.TitleText, additionalInfo, promotion.Link.LinkHref, null, "promotions_event");

                        await InternalProcessLink(promotion?.Link).ConfigureAwait(true);
                    }
             }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Posts the promotion's segment id as SegmentCategoryId JSON to the opt-out URL. On
        /// success it sets HasPromoOptoutOrNOt in GlobalSettings and returns true; a false result
        /// returns false; a null URL makes new Uri throw to the caller.
        /// </summary>
        async Task<bool> RemovePromoAPI(Promotion promotion)
        {

            if (apiEndPoints == null)
            {
                ApiEndPointUrls urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                apiEndPoints = urls;
            }

            if (string.IsNullOrWhiteSpace(_optOutUpdateUrl))
            {
                _optOutUpdateUrl = apiEndPoints?.CommonUrls?.OptOutUrl;
            }

            var jsonString = JsonConvert.SerializeObject(new PromoDetail { SegmentCategoryId = promotion.SegmentId });
            var isUpdated = await _commonService.UpdateOptout(new Uri(_optOutUpdateUrl), jsonString).ConfigureAwait(true);
            if (isUpdated)
            {
                GlobalSettings.Instance.HasPromoOptoutOrNOt = true;
                return true;
            }
            else { return false; }
        }
        /// <summary>
        /// Offers a retry only to an authenticated user. Choosing the retry button logs the choice
        /// and calls PromotionOptout again, which comes back here after another failure, so the
        /// cycle lasts until the user cancels or the request succeeds.
        /// </summary>
        async Task RetryPromoOptoutAPI(Promotion promotion)
        {
            if (GlobalSettings.Instance.UserAuthenticated)
            {
                var isOK = await MidevoUserDialog.ConfirmAsync(
          CommonTextContentData.OperationCouldNotBeCompletedBodyText,
          CommonTextContentData.OperationCouldNotBeCompletedText,
          CommonTextContentData.NoInternetConnectionBtnText,
          CommonTextContentData.CancelDescriptionText);
                if (isOK)
                {

                    UsageLogging.Instance.UsageEventAsync
                  ("Internal Link",
                  "Button Click", "Optout-" + CommonTextContentData.NoInternetConnectionBtnText, null, null, "generic_event");
                    PromotionOptout(promotion);
                }
            }
        }
        public Command<Promotion> PromoCloseCommand { get; }

        /// <summary>
        /// Hide-topic handler. The dialog texts are loaded from the pre-auth content when not yet
        /// present. On confirmation it logs the choice, resets GlobalSettings.PromoUpdate to a new
        /// dictionary, sets HasPromoOptout so BackPromoCommand will send RefreshComponent, and
        /// starts PromotionOptout without awaiting it.
        /// </summary>
        public async void OnPromoTopClose(Promotion promotion)
        {
            try
            {
                if (CommonTextContentData == null)
                {

                    PreAuthWidgetModel preAuthWidgetModel = await CoreUtility.Instance.getPreAuthTexts().ConfigureAwait(true);
                    CommonTextContentData = preAuthWidgetModel.CommonTextContents;
                    PromoNorecommendationImage = preAuthWidgetModel.HoldOnContents.LoadingImageUrl;
                    PromoEmptyHelpText = CommonTextContentData.NoRecommendationsAvailableText + CommonTextContentData.NoRecommendationsAvailableText;
                }


                var isOK = await MidevoUserDialog.ConfirmAsync(
                    CommonTextContentData.HideTopicBodyText,
                    CommonTextContentData.HideTopicText,
                    CommonTextContentData.ConfirmDescriptionText,
                    CommonTextContentData.CancelDescriptionText);
                if (isOK)
                {
                    UsageLogging.Instance.UsageEventAsync
                    ("Internal Link",
                    "Button Click", "Optout-" + CommonTextContentData.ConfirmDescriptionText, null, null, "promotions_event");

                    GlobalSettings.Instance.PromoUpdate = new Dictionary<string, bool>();
                    GlobalSettings.Instance.HasPromoOptout = true;
                    PromotionOptout(promotion);
                }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Opts out of a promotion in whichever list holds it: the banner list if a banner has the
        /// same UniqueId, otherwise the secondary list. The card shows IsLoading during the
        /// request. On success banners are removed by SegmentId, so two banners in segment 7 both
        /// go, while secondary promos are removed by UniqueId; an emptied list sets its layout to
        /// Empty. A promotion in neither list throws on the null card and is logged.
        /// </summary>
        public async void PromotionOptout(Promotion promotion)
        {
            try
            {
            if (BannerPromotionList != null && BannerPromotionList.Count > 0 && BannerPromotionList.Where(x => x.UniqueId == promotion.UniqueId).Any())
            {
                BannerPromotionList.Where(x => x.UniqueId == promotion.UniqueId)
                 .FirstOrDefault().IsLoading = true;
                SelectedComponentName = "Promotion";
                if (await RemovePromoAPI(promotion))
                {
                    BannerPromotionList.Where(x => x.UniqueId == promotion.UniqueId)
                 .FirstOrDefault().IsLoading = false;
                    BannerPromotionList.RemoveAll(x => x.SegmentId == promotion.SegmentId);
                    if (BannerPromotionList.Count == 0)
                    {
                        PromoCardLayoutState = LayoutState.Empty;
                    }
                }
                else
                {
                    BannerPromotionList.Where(x => x.UniqueId == promotion.UniqueId).FirstOrDefault().IsLoading = false;
                    await RetryPromoOptoutAPI(promotion);
                }
            }
            else
            {
                SecondaryPromoList.Where(x => x.UniqueId == promotion.UniqueId).FirstOrDefault().IsLoading = true;
                if (await RemovePromoAPI(promotion))
                {
                    SecondaryPromoList.Where(x => x.UniqueId == promotion.UniqueId).FirstOrDefault().IsLoading = false;
                    SecondaryPromoList.RemoveAll(x => x.UniqueId == promotion.UniqueId);
                    if (SecondaryPromoList == null || SecondaryPromoList.Count == 0)
                    {
                        SecondoryPromotionsLayoutState = LayoutState.Empty;
                        IsSecondaryPromosAvailable = false;
                    }
                }
                else
                {
                    SecondaryPromoList.Where(x => x.UniqueId == promotion.UniqueId).FirstOrDefault().IsLoading = false;
                    await RetryPromoOptoutAPI(promotion);
                }
            }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Sets the accessible promo carousel height from the body font size. The base is fontSize
        /// × 18 × fontSize / 24, so size 16 gives 16 × 12 = 192. On Android certain sizes switch to
        /// a length-based formula, such as size 18 with length 80 giving 5.5 × 80 + 6 = 446; other
        /// platforms do so only for sizes 28 and 36. Any other size keeps the base value.
        /// </summary>
        public void UpdateBottomPromoHeight()
        {
            // The "bodyscalable" resource has to hold a boxed double; any other type throws on
            // this cast.
            double fontSize = (double)Microsoft.Maui.Controls.Application.Current.Resources["bodyscalable"];
            double promoHeight = fontSize * (18 * (fontSize / 24));
            LogUtil.Instance.Debug("fontSizeToCheck", "fontSize Value ######### ------ " + fontSize.ToString());
            int maxLength = 0;
            foreach (var title in SecondaryPromoList)
            {
                if (title.TitleText.Length > maxLength)
                {
                    maxLength = title.TitleText.Length + title.Link.LinkDisplayText.Length;
                }
            }
            LogUtil.Instance.Debug("Max Lenth", "MaxText-Lenght ######### ------ " + maxLength.ToString());
            if (Device.RuntimePlatform.Equals("Android"))
            {
                if (maxLength > 65 && fontSize == 16) { promoHeight = 3 * maxLength; }
                else if (maxLength > 65 && fontSize == 18) { promoHeight = 5.5 * maxLength + 6; }
                else if (maxLength > 65 && fontSize == 22) { promoHeight = 7.5 * maxLength; }
                else if (fontSize == 28) { promoHeight = 18.5 * (maxLength); }
                else if (fontSize == 36) { promoHeight = 28.5 * (maxLength); }
            }
            else
            {
                if (fontSize == 28) { promoHeight = 3.5 * (maxLength) + 12; }
                else if (fontSize == 36) { promoHeight = 6.5 * (maxLength) + 12; }
            }
            LogUtil.Instance.Debug("Promo Frameheight", "Promo height Value ######### ------ " + promoHeight.ToString());
            AccessibleDynamicPromoCarouselHeight = promoHeight;


        }
        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        #endregion
        #region apiImplimentationMethods
        public Command<SecondaryHeaderLink> OnSecondaryPromoReviewAllTap { get; }

        /// <summary>
        /// Opens the GMC link, logging it as an External Link top-navigation click.
        /// </summary>
        public async Task GmcTappedCommand()
        {
            AnalyticsModel GMCAnalytics = new AnalyticsModel()
            {
                Category = "External Link",
                Action = "Top Navigation Click",
                Label = "GMC"
            };
            await InternalProcessLink(GMCLink, null, GMCAnalytics).ConfigureAwait(true);
        }
        /// <summary>
        /// Routes a help tap three ways: Ask IVA through the HTML web view when
        /// ShouldRouteToHtmlAskLisa is set, Ask IVA through HelpIconLink otherwise, and the plain
        /// help center when Ask IVA is not supported. Each route passes HelpConfigName as
        /// ConfigPageName plus "ALL".
        /// </summary>
        public async Task HelpTappedCommand()
        {
            try
            {
                if (HelpIconLink == null)
                {
                    return; //Handle this malformed CPS response case gracefully.
                }

                NavigationParameters parameter = new NavigationParameters
                {
                    { "HelpConfigName", ConfigPageName + "ALL" }
                };
                //Enable and launch the Ask IVA icon, if enabled BE
                if (IsAskLisaSupported)
                {
                    // TabbedPage=false is added only on the Ask IVA routes.
                    parameter.Add("TabbedPage", false);
                    if (ShouldRouteToHtmlAskLisa)
                    {
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Top Navigation Click", "Ask IVA icon", GlobalSettings.Instance.IvaHtmlUrl, ConfigPageName, "generic_event");
                        // The HTML route sets a global flag and navigates straight to
                        // SingleTabWebView with IvaHtmlUrl, without going through
                        // InternalProcessLink.
                        GlobalSettings.Instance.IsAskLisaHtmlMobileImpl = true;
                        parameter.Add("LaunchAskLisaHtmlTemplate", true);
                        parameter.Add("WebURI", GlobalSettings.Instance.IvaHtmlUrl);
                        await NavigationService.TryNavigateAsync(Pages.CoreModule.SingleTabWebView, parameter).ConfigureAwait(true);
                    }
                    else
                    {
                        AnalyticsModel AnalyticsModel = new AnalyticsModel()
                        {
                            Action = "Top Navigation Click",
                            Category = "Internal Link",
                            Label = "Ask IVA icon",
                            Destination = HelpIconLink?.LinkHref,
                            Message = ConfigPageName
                        };
                        // The link route sets its own global flag before handing HelpIconLink and
                        // the Ask IVA analytics to InternalProcessLink.
                        GlobalSettings.Instance.IsAskLisaUPointImpl = true;
                        await InternalProcessLink(HelpIconLink, parameter, AnalyticsModel).ConfigureAwait(true);
                    }
                }
                else
                {
                    AnalyticsModel AnalyticsModel = new AnalyticsModel()
                    {
                        Action = "Top Navigation Click",
                        Category = "Internal Link",
                        Label = "Help center icon",
                        Destination = "Common: Help Center Screen",
                        Message = ConfigPageName
                    };
                    await InternalProcessLink(HelpIconLink, parameter, AnalyticsModel).ConfigureAwait(true);
                }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Appends "?" and then each key directly followed by its value, with "&amp;" between
        /// pairs. For "/slc" and {"screen=": "HOME", "lang=": "en"} the result is
        /// "/slc?screen=HOME&amp;lang=en"; an empty dictionary gives "/slc?". A blank URL or null
        /// dictionary throws ArgumentNullException.
        /// </summary>
        private string AddQueryParamsToUrl(string url, Dictionary<string, string> queryParams)
        {
            if (string.IsNullOrWhiteSpace(url)) throw new ArgumentNullException(nameof(url), "URL cannot be null or empty!");
            if (queryParams == null) throw new ArgumentNullException(nameof(queryParams), "Query parameters cannot be null!");

            url += "?";
            int paramCount = queryParams.Count;

            foreach (var key in queryParams.Keys)
            {
                if (queryParams.TryGetValue(key, out var value))
                {
                    url += key + value;
                    // Counting down puts "&" after every pair except the last.
                    paramCount--;

                    if (paramCount > 0)
                        url += "&";
                }
            }

            return url;
        }

        /// <summary>
        /// Picks the help glyph: the HelpCenterLink icon id when present, else "comment-lines" when
        /// Ask IVA is supported, else "HelpIcon". It runs on a pool thread through Task.Run, and
        /// any lookup failure, such as an id absent from the dictionary or a HelpCenterLink with no
        /// Icon, is swallowed, leaving HelpIconSource unchanged.
        /// </summary>
        private async Task IsAskLisaorHelpIcon(MenuItems menuItem)
        {
            await Task.Run(() =>
            {
                try
                {
                    if (!string.IsNullOrWhiteSpace(menuItem.HelpCenterLink?.Icon.Id))
                        HelpIconSource = FontAwesomeIcons.FontAwasomeDictionary[menuItem.HelpCenterLink?.Icon.Id] as string;
                    else if (menuItem.AskLisaHeaderSupported)
                        HelpIconSource = FontAwesomeIcons.FontAwasomeDictionary["comment-lines"] as string;
                    else
                        HelpIconSource = FontAwesomeIcons.FontAwasomeDictionary["HelpIcon"] as string;
                }
                catch (Exception) { }
            });
        }

        #region Commands
        public Command<Promotion> OnPromotionsTap { get; }

        public Command<ArticlesArray> OnArticleCardTileTap { get; }

        #endregion //Commands
        /// <summary>
        /// Article tap: logs an ARTICLE click and passes ConfigPageName as the Articles parameter.
        /// It has no catch, so an exception from logging or navigation escapes this async void
        /// handler.
        /// </summary>
        private async void OnArticleCardSelected(ArticlesArray selectedArticle)
        {
            if (selectedArticle != null && selectedArticle.Link != null)
            {
                SelectedComponentName = "Promotion";
                //Decorate with additional info
                AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                additionalInfo.Container = "ARTICLE - " + additionalInfo.PageName;
                additionalInfo.UniqueIdentifier = selectedArticle.UniqueId;
                additionalInfo.Domain = selectedArticle.Domain;
                additionalInfo.ContentType = "ARTICLE";

                string eventCategory;
                if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedArticle.Link.LinkType)))
                {
                    eventCategory = "Internal Link";
                }
                else
                {
                    eventCategory = "External Link";
                }
                UsageLogging.Instance.UsageEventAsync(eventCategory, "Click", selectedArticle.TitleText, additionalInfo, selectedArticle.Link.LinkHref, null, "generic_event");
                NavigationParameters parameters = new NavigationParameters
                {
                    { "Articles", ConfigPageName }
                };
                await InternalProcessLink(selectedArticle.Link, parameters).ConfigureAwait(true);
            }
            else
            {
               LogUtil.Instance.Error(LoggerName, "OnArticle Selected - Failed.");
            }
        }
        #endregion //apiImplimentationMethods
        #region PromoImplimentation
        public Command<Link> OnToDoReviewAllTap { get; }
        public Command<Link> OnQuickLinkViewAllTap { get; }
        #endregion //PromoImplimentation

        #region FOOTERICON
        private string _UnCheckedCheckbox;
        public string UnCheckedCheckbox
        {
            get => _UnCheckedCheckbox;
            set => SetProperty(ref _UnCheckedCheckbox, value);
        }

        private string _CheckedCheckbox;
        public string CheckedCheckbox
        {
            get => _CheckedCheckbox;
            set => SetProperty(ref _CheckedCheckbox, value);
        }
        #endregion //FOOTERICON

        #region BottomSheet Dialog Cards
        /// <summary>
        /// Acts only when the popup returns an InterstitialCard; any other result, null included,
        /// is ignored. On iOS it waits one second before acting on the card.
        /// </summary>
        public async void CloseInterstitialDialogCallbackAsync(object dialogResult)
        {
            try
            {
                if (dialogResult is InterstitialCard selectedInterstitialCard)
                {
                    {
                        if (selectedInterstitialCard != null)
                        {
                            //To fix iOS popup issue
                            if (DeviceInfo.Platform == DevicePlatform.iOS)
                            {
                                await Task.Delay(1000);
                            }
                            DoInterstitialCardAction(selectedInterstitialCard);
                        }
                    }
                }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, "CloseInterstitialDialogCallbackAsync - Failed." + e?.StackTrace);
            }
        }
        public void CloseAppUpgradePopUp(object dialogResult)
        {
        }
        /// <summary>
        /// Interstitial card action: logs an INTERSTITIALCARD click and processes the card's link
        /// with ConfigPageName as the Interstitial parameter. A card without a link only logs an
        /// error.
        /// </summary>
        public async void DoInterstitialCardAction(InterstitialCard selectedInterstitialCard)
        {
            try
            {
                if (selectedInterstitialCard != null)
                {
                    if (selectedInterstitialCard != null && selectedInterstitialCard.Link != null)
                    {
                        SelectedComponentName = "Interstitial";
                        //Decorate with additional info
                        AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                        additionalInfo.Container = "INTERSTITIALCARD - " + additionalInfo.PageName;
                        additionalInfo.UniqueIdentifier = selectedInterstitialCard.UniqueId;
                        additionalInfo.Domain = selectedInterstitialCard.Domain;
                        additionalInfo.ContentType = "INTERSTITIALCARD";
                        string eventCategory;
                        if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedInterstitialCard.Link.LinkType)))
                        {
                            eventCategory = "Internal Link";
                        }
                        else
                        {
                            eventCategory = "External Link";
                        }
                        UsageLogging.Instance.UsageEventAsync(eventCategory, "Click", selectedInterstitialCard.TitleText, additionalInfo, selectedInterstitialCard.Link.LinkHref, null, "generic_event");

                        NavigationParameters parameters = new NavigationParameters
                        {
                            { "Interstitial", ConfigPageName }
                        };
                        await InternalProcessLink(selectedInterstitialCard.Link, parameters).ConfigureAwait(true);
                    }
                    else
                    {
                       LogUtil.Instance.Error(LoggerName, "OnInterstitialButtonClicked - Failed.");
                    }
                }
            }
            catch (Exception e)
            {
               LogUtil.Instance.Error(LoggerName, "DoInterstitialCardAction - Failed." + e?.StackTrace);
            }
        }
        #endregion //BottomSheet Dialog Cards
        #region DataCards

        /// <summary>
        /// Sizes the secondary promotion carousel: a card takes 85% of the screen width and the
        /// peek 15%, so 411 units gives 349.35 and 61.65. Two or more promos get a peek on every
        /// side on Android and on the right only on iOS, while other platforms keep the previous
        /// peek. One promo gets no peek, and none hides the section.
        /// </summary>
        public void UpdateSecondaryPromoWidth()
        {
            // Sets the default width and peek amounts
            float peekWidths = 0f;
            var mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
            var density = mainDisplayInfo.Density;
            // Same conversion as the to-do sizing: physical width minus half a pixel, divided by
            // density and truncated to whole units.
            var screenWidth = (int)((mainDisplayInfo.Width - 0.5) / density);
            peekWidths = screenWidth * 0.15f;
            WidthNum = screenWidth * 0.85f;

            if (SecondaryPromoList?.Count > 0)
            {
                IsSecondaryPromosAvailable = true;
                if (SecondaryPromoList?.Count != 1)
                {
                    IsOnlyoneSecondaryPromoAvailable = false;
                    if (Device.RuntimePlatform.Equals("Android"))
                    {
                        SecondaryPeeks = new Thickness(peekWidths);
                    }
                    else if (Device.RuntimePlatform.Equals("iOS"))
                    {
                        SecondaryPeeks = new Thickness(0, 0, peekWidths, 0);
                    }
                    
                }
                else
                {
                    if (ConfigPageName == "ABSENCEMGT")

                    {
                        IsOnlyoneSecondaryPromoAvailable = false;
                    }
                    else
                    {
                       IsOnlyoneSecondaryPromoAvailable = true;
                    }

                    IsOnlyoneSecondaryPromoAvailable = true;
                    SecondaryPeeks = new Thickness(0);
                }
            }
            else { 
                IsOnlyoneSecondaryPromoAvailable = true;
                IsSecondaryPromosAvailable = false;
                SecondoryPromotionsLayoutState = LayoutState.Hide;
            }
        }


        #endregion //DataCards
    }
}
