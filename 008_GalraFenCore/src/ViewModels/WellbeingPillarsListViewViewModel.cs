/*
 * Loads the wellbeing pillars from the pillar service, applies the display switches in the
 * response's OtherAssets to each pillar, and publishes the result as the bound list, along with a
 * flag and link for a "browse programs" button. FetchDataAsync sets ProgramsListingScreenLinkName,
 * and a later card tap passes that name to the service to resolve a link for any pillar that
 * arrived without one. Both OnAppearing and LoadPageData run the fetch, header/footer and Gmc
 * commands, so the data reloads each time the page appears. Taps log a usage event classed as an
 * internal or external link and then hand the link to InternalProcessLink.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Wellbeing;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using System;
using System.Threading.Tasks;
using System.Threading;
using System.Collections.ObjectModel;

namespace GalraFen.Core.ViewModels
{
    public class WellbeingPillarsListViewViewModel : CommonViewModelBase
    {
        private readonly IDeviceService _deviceService;
        private readonly IWellBeingPillarService _wellBeingPillarService;
        /// <summary>
        /// The bound list is replaced with a new collection on each successful fetch rather than
        /// updated in place.
        /// </summary>
        private RangeObservableCollection<PillarList>? _wellBeingPillarListDetail;
        private bool _isPillarIconInVisible;
        /// <summary>
        /// Set true when the response or its Pillars is null, or when the fetch throws, and set
        /// false on a successful load.
        /// </summary>
        private bool _isApiEmpty;
        /// <summary>
        /// Set true only when the landing link and its display text are both present, and reset to
        /// false at the start of every successful load.
        /// </summary>
        private bool _isBrowserToProgram;
        private string? _linkHrefText;
        /// <summary>
        /// Passed with a pillar's id to GetResolveLinkWidgetAsync when a tapped pillar has no link,
        /// so it holds whatever the last fetch read from OtherAssets.
        /// </summary>
        private string? _programsListingScreenLinkName;
        private string? _linkDisplayText;
        /// <summary>
        /// Null when the response has no OtherAssets; BrowseProgramsCommand then logs an error
        /// instead of navigating.
        /// </summary>
        private Link _programLandingScreenLink;
        /// <summary>
        /// These base-class switches are overridden here: this page returns true for header image
        /// and help icon data and false for footer data, custom page events and custom shortcuts.
        /// </summary>
        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => true;

        protected override bool HelpIconDataNeeded => true;

        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => false;

        protected override string LoggerName => "WellbeingPillarsListViewViewModel";
        public override string ConfigPageName => Pages.CoreModule.WellbeingPillarsListView;
        public RangeObservableCollection<PillarList>? WellBeingPillarListDetail
        {
            get => _wellBeingPillarListDetail;
            set => SetProperty(ref _wellBeingPillarListDetail, value);
        }
        public bool IsPillarIconInVisible
        {
            get => _isPillarIconInVisible;
            set => SetProperty(ref _isPillarIconInVisible, value);
        }

        public bool IsApiEmpty
        {
            get => _isApiEmpty;
            set => SetProperty(ref _isApiEmpty, value);
        }

        public bool IsBrowserToProgram
        {
            get => _isBrowserToProgram;
            set => SetProperty(ref _isBrowserToProgram, value);
        }
        public string? LinkHrefText
        {
            get => _linkHrefText;
            set => SetProperty(ref _linkHrefText, value);
        }
        public string? ProgramsListingScreenLinkName
        {
            get => _programsListingScreenLinkName;
            set => SetProperty(ref _programsListingScreenLinkName, value);
        }

        public string LinkDisplayText
        {
            get => _linkDisplayText;
            set => SetProperty(ref _linkDisplayText, value);
        }
        public Link programLandingScreenLink
        {
            get => _programLandingScreenLink;
            set => SetProperty(ref _programLandingScreenLink, value);
        }

        Command<PillarList>? _wellbeingPillarsListTileCommand;
        /// <summary>
        /// The command is created on first read and the same instance is returned after that.
        /// </summary>
        public Command<PillarList> WellbeingPillarsListTileCommand => _wellbeingPillarsListTileCommand ?? (_wellbeingPillarsListTileCommand = new Command<PillarList>(OnWellbeingPillarsListCardSelect));
        /// <summary>
        /// `new` hides a base member with the same name; this command is assigned once in the
        /// constructor.
        /// </summary>
        public new Command BrowseProgramsCommand { get; }

        /// <summary>
        /// This is async void with its own catch, so failures are only logged and never reach the
        /// command. Navigation receives no navigation parameters here, unlike a pillar tap.
        /// </summary>
        private async void OnBrowseProgramsCommand()
        {
            try
            {
                if (programLandingScreenLink != null)
                {
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    // For example, a page name of "Pillars" gives the container "Link - Pillars".
                    additionalInfo.Container = "Link - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Link";
                    string usageAction;
                    // Only a link type that resolves to APPPAGE counts as "Internal Link"; any
                    // other result, including one from a null LinkType, is logged as "External
                    // Link".
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(programLandingScreenLink?.LinkType)))
                    {
                        usageAction = "Internal Link";
                    }
                    else
                    {
                        usageAction = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(usageAction, "Row Click", programLandingScreenLink?.LinkDisplayText, additionalInfo, programLandingScreenLink?.LinkHref, null, "generic_event");
                    InternalProcessLink(programLandingScreenLink, null).ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnWellbeingPillarsListItemSelect - Failed.");
                }
            }
            catch (Exception)
            {
                LogUtil.Instance.Error(LoggerName, "OnWellbeingPillarsListItemSelect - Failed.");
            }
        }

        /// <summary>
        /// The layout state is left at Loading when construction ends, and only FetchDataAsync
        /// moves it to Success or Error.
        /// </summary>
        public WellbeingPillarsListViewViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IWellBeingPillarService wellBeingPillarService, ICommonServices commonService, ICoreServices coreService, IDeviceService deviceService) : base(navigationService, userDialogs, commonService, coreService)
        {
            HasMailButton = true;
            _deviceService = deviceService;
            FetchPageDataLayoutState = LayoutState.Loading;
            FetchPageDataLayoutState = LayoutState.Success;
            _wellBeingPillarService = wellBeingPillarService;
            BrowseProgramsCommand = new Command(OnBrowseProgramsCommand);
            this.FetchPageDataLayoutState = LayoutState.Loading;
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// base.OnAppearing is not called, and the same three commands as LoadPageData run, so the
        /// list refetches every time the page appears.
        /// </summary>
        public override void OnAppearing()
        {
            //Fetch Details
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            GmcDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                var pillarsDetails = await _wellBeingPillarService.GetWellBeingPillarsDetailsAsync(cancellationToken).ConfigureAwait(true);
                // An empty Pillars list still takes the success branch and shows an empty list;
                // only a null response or null Pillars leads to the error state.
                if (pillarsDetails != null && pillarsDetails?.Pillars != null)
                {
                    IsApiEmpty = false;
                    Title = pillarsDetails?.OtherAssets?.WellbeingPillarSectionTitle;
                    // The link and button flag are cleared first so that a response without
                    // OtherAssets hides the button instead of keeping a link from an earlier load.
                    programLandingScreenLink = null;
                    IsBrowserToProgram = false;
                    if (pillarsDetails?.OtherAssets != null)
                    {
                        programLandingScreenLink = pillarsDetails?.OtherAssets?.ProgramLandingScreenLink;
                        LinkDisplayText = pillarsDetails?.OtherAssets?.ProgramLandingScreenLink?.LinkDisplayText;
                        LinkHrefText = pillarsDetails?.OtherAssets?.ProgramLandingScreenLink?.LinkHref;
                        if (programLandingScreenLink != null && LinkDisplayText != null)
                        {
                            IsBrowserToProgram = true;
                        }
                        ProgramsListingScreenLinkName = pillarsDetails?.OtherAssets?.ProgramsListingScreenLinkName;
                    }

                    // The pillar objects are changed in place. For example, with
                    // IsPillarPillsColorFilled true and PillarColor "#2A7", ColorFilled becomes
                    // "#2A7"; with it false or OtherAssets null it becomes an empty string.
                    // IconVisible follows IsPillarIconSupported the same way.
                    foreach (var pl in pillarsDetails?.Pillars)
                    {
                        if (pillarsDetails?.OtherAssets?.IsPillarIconSupported == true)
                        {
                            pl.IconVisible = true;
                        }
                        else
                        {
                            pl.IconVisible = false;
                        }
                        if (pillarsDetails?.OtherAssets?.IsPillarPillsColorFilled == true)
                        {
                            pl.ColorFilled = pl?.PillarColor;
                        }
                        else
                        {
                            pl.ColorFilled = string.Empty;
                        }
                    }

                    var allPillarsWithColor = pillarsDetails?.Pillars;
                    WellBeingPillarListDetail = allPillarsWithColor.ToRangeObservableCollection();
                    if (WellBeingPillarListDetail != null)
                    {
                        // Fills each pillar's accessibility help text from its name and
                        // description before the page is marked Success.
                        UpdateActivityAutomationHelptext(WellBeingPillarListDetail);
                    }
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    // This matches the catch branch except for logging: the header is hidden, the
                    // error message is set and the page shows its error layout.
                    IsApiEmpty = true;
                    LocaleErrorMessage("");
                    PageHeaderLayoutState = LayoutState.Hide;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                IsApiEmpty = true;
                LocaleErrorMessage("");
                PageHeaderLayoutState = LayoutState.Hide;
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        #region Public method

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            GmcDataCommand.Execute(null);
        }

        /// <summary>
        /// This is async void with its own catch. A pillar needs a non-empty PillarId before a
        /// missing link is resolved. The resolved link is stored on the pillar object, so later
        /// taps on the same item skip the service call until the next fetch replaces the list.
        /// </summary>
        private async void OnWellbeingPillarsListCardSelect(PillarList selectedWellbeing)
        {
            try
            {
                if (selectedWellbeing != null && selectedWellbeing?.PillarId != null && selectedWellbeing?.PillarId != "")
                {
                    string pillarResource = selectedWellbeing?.PillarId;
                    if (selectedWellbeing?.PillarLink == null)
                    {
                        ResolveLinkResponse resWellbeingDetails = await _wellBeingPillarService.GetResolveLinkWidgetAsync(ProgramsListingScreenLinkName, pillarResource).ConfigureAwait(true);
                        selectedWellbeing.PillarLink = resWellbeingDetails?.Link;
                    }
                }

                // Navigation goes ahead whenever a link exists, whether it came with the data or
                // was resolved above. A pillar with an empty id but an existing link therefore
                // still navigates, and one with neither only logs an error.
                if (selectedWellbeing != null && selectedWellbeing?.PillarLink != null)
                {
                    var additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "Link - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Link";
                    string usageAction;
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selectedWellbeing?.PillarLink?.LinkType)))
                    {
                        usageAction = "Internal Link";
                    }
                    else
                    {
                        usageAction = "External Link";
                    }
                    UsageLogging.Instance.UsageEventAsync(usageAction, "Row Click", selectedWellbeing?.PillarName, additionalInfo, selectedWellbeing?.PillarLink?.LinkHref, null, "generic_event");
                    //Internal routing
                    var navigationParameters = new NavigationParameters();
                    // The target page receives the pillar id and name, with IsProgramPage set to
                    // false.
                    navigationParameters.Add("pillarId", selectedWellbeing?.PillarId);
                    navigationParameters.Add("PillarName", selectedWellbeing?.PillarName);
                    navigationParameters.Add("IsProgramPage", false);
                    InternalProcessLink(selectedWellbeing?.PillarLink, navigationParameters, null).ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnWellbeingPillarsListItemSelect - Failed.");
                }
            }
            catch (Exception)
            {
                LogUtil.Instance.Error(LoggerName, "OnWellbeingPillarsListItemSelect - Failed.");
            }
        }
        /// <summary>
        /// Builds each pillar's help text as the name, then a newline, then the description. For
        /// example, "Sleep" and "Rest well" give "Sleep" + Environment.NewLine + "Rest well"; a
        /// description alone gives just the description, and neither gives an empty string.
        /// </summary>
        public void UpdateActivityAutomationHelptext(ObservableCollection<PillarList> pillarsDetails)
        {
            foreach (var pillar in pillarsDetails)
            {
                string noZeroString = string.Empty;
                if (!string.IsNullOrEmpty(pillar?.PillarName)) noZeroString += pillar?.PillarName;
                if (!string.IsNullOrEmpty(pillar?.PillarDescription))
                {
                    // The separator depends on whitespace, not emptiness. A name of "  " is still
                    // appended above, but the description then follows it with no newline, giving
                    // "  Rest well".
                    noZeroString += (string.IsNullOrWhiteSpace(noZeroString) ? pillar?.PillarDescription : Environment.NewLine + pillar?.PillarDescription);
                }
                pillar.AutomationPropertyHelpText = noZeroString;
            }
        }
        #endregion
    }
}
