/*
 * Loads the IRA landing page content from the wealth service and exposes it as bindable text,
 * links and layout states, then routes the two buttons either to internal links or to the IRA
 * privacy dialog. While the page is shown, it picks a portrait or landscape view and copies that
 * choice into the shared GlobalSettings.IsIraLandscape flag. On each navigation back to the page,
 * OnNavigatedTo reads flags held in GlobalSettings to continue an open-IRA or privacy-link flow.
 * It also navigates back and clears cookies once a dashboard refresh is pending. Initialize must
 * run the fetch before any tap or navigation flow reads IraLandingPageData.
 */
using System;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Models;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace GalraFen.WM.ViewModels.Ira
{
    public class IraLandingPageViewModel : CommonViewModelBase
    {
        /// <summary>
        /// Source of the landing page model in FetchDataAsync; it is called with the endpoint
        /// looked up at fetch time.
        /// </summary>
        protected IWealthService _wealthServices;
        /// <summary>
        /// Raw model from the last fetch; OnNavigatedTo reads its links from it and passes the
        /// whole model to the privacy dialog.
        /// </summary>
        private IRALandingPageModel _iraLandingPageData;
        private string _headerText;
        private string _bodyText;
        private string _openIraBtnText;
        private string _learnMoreBtnText;
        private string _landingPageImage;
        private Link _openSydaToLink;
        private Link _learnMoreSydaToLink;
        private bool _showPortraitView;
        /// <summary>
        /// Set after the privacy-policy link has been processed, so the next OnNavigatedTo reopens
        /// the dialog; cleared once that dialog returns.
        /// </summary>
        private bool _isIraPopupOpen;
        private bool _showLandscapeView;
        /// <summary>
        /// Copied from ShowPrivacyPopup; together with _isPutCallResponseTrue it decides whether an
        /// Open IRA tap shows the dialog first.
        /// </summary>
        private bool _popupEligToShow;
        /// <summary>
        /// Becomes true after OnNavigatedTo processes the open-IRA link; from then on Open IRA taps
        /// skip the dialog.
        /// </summary>
        private bool _isPutCallResponseTrue;

        public Command OpenIRACommand { get; set; }

        public Command LearnMoreCommand { get; set; }

        public Command RetryDataCommand { get; set; }

        public IRALandingPageModel IraLandingPageData
        {
            get => _iraLandingPageData;
            set => SetProperty(ref _iraLandingPageData, value);
        }

        public string HeaderText
        {
            get => _headerText;
            set => SetProperty(ref _headerText, value);
        }

        public string BodyText
        {
            get => _bodyText;
            set => SetProperty(ref _bodyText, value);
        }

        public string OpenIraBtnText
        {
            get => _openIraBtnText;
            set => SetProperty(ref _openIraBtnText, value);
        }

        public string LearMoreBtnText
        {
            get => _learnMoreBtnText;
            set => SetProperty(ref _learnMoreBtnText, value);
        }

        public string LandingPageImage
        {
            get => _landingPageImage;
            set => SetProperty(ref _landingPageImage, value);
        }

        public Link OpenSydaToLink
        {
            get => _openSydaToLink;
            set => SetProperty(ref _openSydaToLink, value);
        }

        public Link LearnMoreSydaToLink
        {
            get => _learnMoreSydaToLink;
            set => SetProperty(ref _learnMoreSydaToLink, value);
        }

        public bool ShowPortraitView
        {
            get => _showPortraitView;
            set => SetProperty(ref _showPortraitView, value);
        }

        public bool IsIraPopupOpen
        {
            get => _isIraPopupOpen;
            set => SetProperty(ref _isIraPopupOpen, value);
        }

        public bool ShowLandscapeView
        {
            get => _showLandscapeView;
            set => SetProperty(ref _showLandscapeView, value);
        }

        public bool PopupEligToShow
        {
            get => _popupEligToShow;
            set => SetProperty(ref _popupEligToShow, value);
        }

        public bool IsPutCallResponseTrue
        {
            get => _isPutCallResponseTrue;
            set => SetProperty(ref _isPutCallResponseTrue, value);
        }

        /// <summary>
        /// Passed to ReComputeChildElements after every fetch, whether it succeeded or failed.
        /// </summary>
        public ScrollView scrollView { get; set; }
        /// <summary>
        /// Set only when the navigation parameters carry NavigateToIraLanding and never reset here;
        /// it gates the back navigation at the end of OnNavigatedTo.
        /// </summary>
        public bool OpenIraWebView { get; set; }

        public IraLandingPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, ICommonServices commonServices, ICoreServices coreServices, IWealthService wealthServices) : base(navigationService, midevoUserDialog, commonServices, coreServices)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: GetStarted Ira Landing Page ViewModel...", false, "App_Debug");

            _wealthServices = wealthServices;
            OpenIRACommand = new Command(OpenIRACommandTapped);
            LearnMoreCommand = new Command(LearnMoreCommandTapped);
            RetryDataCommand = new Command(RetryButtonTap);
        }

        /// <summary>
        /// Runs only between OnAppearing and OnDisAppearing. Any orientation other than Portrait,
        /// including Unknown, selects landscape, while OnAppearing maps Undefined to portrait.
        /// </summary>
        private void DeviceDisplay_MainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
        {
            if (e.DisplayInfo.Orientation == DisplayOrientation.Portrait)
            {
                GlobalSettings.Instance.IsIraLandscape = false;
                ShowPortraitView = true;
                ShowLandscapeView = false;
            }
            else
            {
                GlobalSettings.Instance.IsIraLandscape = true;
                ShowPortraitView = false;
                ShowLandscapeView = true;
            }
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            string additionalInfo = string.Empty;
            additionalInfo = "Wealth: IRA Landing Screen";
            UxPageEvent("", additionalInfo);

            // Exactly one of these three branches runs, in priority order: the pending error page,
            // then a pending link tap, then reopening the dialog.
            if (GlobalSettings.Instance.ShowErrorPage)
            {
                Title = "";
                // Clearing the flag makes the error layout show only on this one arrival.
                GlobalSettings.Instance.ShowErrorPage = false;
                FetchPageDataLayoutState = LayoutState.Error;
            }
            else if (GlobalSettings.Instance.IsIraDialogueLinkTap || GlobalSettings.Instance.IsOpenIraBtnTap)
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                if (GlobalSettings.Instance.IsIraDialogueLinkTap)
                {
                    // The privacy link is processed with no navigation parameters and all three
                    // flags false, unlike the open-IRA path below.
                    await InternalProcessLink(IraLandingPageData.IraPrivacyPolicyClickHereLink, null,null,false,false,false).ConfigureAwait(true);
                    GlobalSettings.Instance.IsIraDialogueLinkTap = false;
                    IsIraPopupOpen = true;
                }
                else
                {
                    var navigationParams = new NavigationParameters();
                    navigationParams.Add("OpenFromIraLanding", true);
                    // Set before the link is processed, so a later navigation back here, with
                    // OpenIraWebView set, takes the back-navigation step below.
                    GlobalSettings.Instance.IraRefreshDashboard = true;
                    await InternalProcessLink(IraLandingPageData.OpenMidevoIRALink, navigationParams).ConfigureAwait(true);
                    GlobalSettings.Instance.IsOpenIraBtnTap = false;
                    IsPutCallResponseTrue = true;
                }
                FetchPageDataLayoutState = LayoutState.Success;

            }
            else if (IsIraPopupOpen)
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                NavigationParameters navigationParameters = new NavigationParameters();
                navigationParameters.Add("IraLandingPageData", IraLandingPageData);
                // Success is set before the popup is awaited, so the page content is not hidden
                // behind the loading state while the dialog is up.
                FetchPageDataLayoutState = LayoutState.Success;
                await NavigationService.DisplayPopups(Pages.WMModule.IraDialogView, navigationParameters);
                // Cleared only after DisplayPopups completes, so the dialog is not reopened on the
                // next navigation.
                IsIraPopupOpen = false;
            }

            if (parameters != null && parameters.ContainsKey("NavigateToIraLanding"))
            {
                OpenIraWebView = true;
            }

            // For example, arriving with NavigateToIraLanding after a button set
            // IraRefreshDashboard navigates back first and only then clears all cookies.
            if (GlobalSettings.Instance.IraRefreshDashboard && OpenIraWebView)
            {
                await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
                await ServiceResolver.Resolve<IDeviceService>().ClearAllCookies();
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // The static display event holds this view model only while the page is shown;
            // OnDisAppearing removes the handler again.
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplay_MainDisplayInfoChanged;
            // With a dashboard refresh pending, both layouts show loading, and the orientation
            // views keep their previous values.
            if (GlobalSettings.Instance.IraRefreshDashboard)
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                NavBarLayoutState = LayoutState.Loading;
            }
            else
            {
                // A portrait orientation (upright or flipped) or an Unknown one selects portrait; a
                // landscape orientation selects landscape.
                if (ServiceResolver.Resolve<IDeviceOrientationService>().GetOrientation() is DeviceOrientation.portraitOnly or DeviceOrientation.portraitFlipped or DeviceOrientation.Undefined)
                {
                    GlobalSettings.Instance.IsIraLandscape = false;
                    ShowPortraitView = true;
                    ShowLandscapeView = false;
                }
                else
                {
                    GlobalSettings.Instance.IsIraLandscape = true;
                    ShowPortraitView = false;
                    ShowLandscapeView = true;
                }
            }

        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplay_MainDisplayInfoChanged;
        }

        /// <summary>
        /// Re-enters the same fetch path that Initialize uses, showing the loading layout first.
        /// </summary>
        private void RetryButtonTap()
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            FetchDataCommand.Execute(null);
        }

        private void LearnMoreCommandTapped(object obj)
        {
            // The usage event is not awaited, so logging does not delay the navigation.
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", LearMoreBtnText, "Common: Ira Landing Screen", null, "generic_event", null);
            // Raising the refresh flag before navigating lets OnAppearing and OnNavigatedTo treat
            // the return as a pending dashboard refresh.
            GlobalSettings.Instance.IraRefreshDashboard = true;
            var navigationParams = new NavigationParameters();
            navigationParams.Add("OpenFromIraLanding", true);
            // The link task is discarded, so the tap handler returns at once.
            _ = InternalProcessLink(LearnMoreSydaToLink, navigationParams);
        }

        private async void OpenIRACommandTapped(object obj)
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", OpenIraBtnText, "Common: Ira Landing Screen", null, "generic_event", null);
            // Example: with ShowPrivacyPopup true and no open-IRA link yet processed from
            // OnNavigatedTo, the dialog opens. After that link has been processed,
            // IsPutCallResponseTrue is true and the tap goes straight to the link.
            if (PopupEligToShow && !IsPutCallResponseTrue)
            {
                NavigationParameters navigationParameters = new NavigationParameters();
                navigationParameters.Add("IraLandingPageData", IraLandingPageData);
                await NavigationService.DisplayPopups(Pages.WMModule.IraDialogView, navigationParameters);
            }
            else
            {
                GlobalSettings.Instance.IraRefreshDashboard = true;
                var navigationParams = new NavigationParameters();
                navigationParams.Add("OpenFromIraLanding", true);
                await InternalProcessLink(OpenSydaToLink, navigationParams).ConfigureAwait(true);

            }
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Shows the loading layout before the fetch command starts.
            FetchPageDataLayoutState = LayoutState.Loading;
            FetchDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            try
            {
                // The endpoint list is looked up on every fetch. Null-conditional access passes a
                // null URL string to GetUri when WealthUrls or IraLandingPageUrl is missing.
                var apiEndPointsURL = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                var results = await _wealthServices.GetIRALandingPageData(CommonUtil.GetUri(apiEndPointsURL?.WealthUrls?.IraLandingPageUrl), true).ConfigureAwait(true);
                IraLandingPageData = results;
                // A null result selects the Error layout and leaves every text and link property
                // at its previous value.
                if (IraLandingPageData != null)
                {
                    Title = IraLandingPageData?.MidevoIRATitleText;
                    HeaderText = IraLandingPageData?.MidevoIRAPlanYourFutureText;
                    BodyText = IraLandingPageData?.MidevoIRASaveRetirementText;
                    OpenIraBtnText = IraLandingPageData?.OpenMidevoIRALink?.LinkDisplayText;
                    LearMoreBtnText = IraLandingPageData?.LearnMoreMidevoIRALink?.LinkDisplayText;
                    LandingPageImage = IraLandingPageData?.LandingPageImage;
                    OpenSydaToLink = IraLandingPageData?.OpenMidevoIRALink;
                    LearnMoreSydaToLink = IraLandingPageData?.LearnMoreMidevoIRALink;
                    // Read without a null-conditional because the enclosing check already
                    // guarantees the model is non-null.
                    PopupEligToShow = IraLandingPageData.ShowPrivacyPopup;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                FetchPageDataLayoutState = LayoutState.Error;
            }
            // Runs after the success, null and exception paths alike, so the scroll view is
            // recomputed for whichever layout is now shown.
            ReComputeChildElements(scrollView);
            return;
        }
    }
}
