/*
 * Drives the interim loading screen shown between a successful sign-in and the dashboard,
 * reporting progress through ProgressValue. Initialize reads the sign-in results and the selected
 * role from the navigation parameters. A role switch coming from the app shell goes straight to
 * the dashboard; otherwise FetchDataCommand is executed and the header image and status text are
 * set. FetchDataAsync completes the token login, then either redirects to the username page, runs
 * the failure process, or runs the success process on a background thread. After the success
 * process it builds dashboard routing parameters from the pending universal link or deep link in
 * GlobalSettings and navigates on the UI dispatcher. Initialize must run first because
 * FetchDataAsync reads the authSuccessParams field that Initialize fills.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Models;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Constants = GalraFen.Core.Constants;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// Load Requisite Data Page ViewModel
    /// </summary>
    public class LoadRequisiteDataPageViewModel : AuthViewModelBase
    {
        /// <summary>
        ///  Value for ProgressValue
        /// </summary>
        private float _progressValue;

        /// <summary>
        ///  Value for GettingStartedText
        /// </summary>
        private string _gettingStartedText;

        /// <summary>
        /// Progress Value
        /// </summary>
        public float ProgressValue
        {
            get => _progressValue;
            set
            {
                // Exact float comparison, so assigning the value already held raises no
                // PropertyChanged; the progress steps below are fixed literals, so each step
                // change is reported once.
                if (_progressValue != value)
                {
                    _progressValue = value;
                    OnPropertyChanged(nameof(ProgressValue));
                }
            }
        }

        /// <summary>
        /// Getting Started Text
        /// </summary>
        public string GettingStartedText
        {
            get { return _gettingStartedText; }
            set
            {
                // String inequality compares contents, so re-assigning equal text raises no
                // notification.
                if (_gettingStartedText != value)
                {
                    _gettingStartedText = value;
                    OnPropertyChanged(nameof(GettingStartedText));
                }
            }
        }

        //SharedAccess Model
        private GalraFen.Core.Models.SharedAccessModel SelectedRoleData;
        /// <summary>
        /// Filled only by Initialize from the "AuthSuccessParams" navigation key; FetchDataAsync
        /// reads token, username, user type and flags from it, so it stays null if the key was
        /// absent.
        /// </summary>
        private AuthSuccessParams authSuccessParams;
        private IAppRateServices _appRateServices;
        private IAuthenticationServices _authenticationServices;
        private ICoreServices _coreServices;

        /// <summary>
        /// public costructor for LoadRequisiteDataPageViewModel
        /// </summary>
        /// <param name="navigationService"></param>
        /// <param name="midevoUserDialog"></param>
        /// <param name="storageService"></param>
        /// <param name="coreServices"></param>
        /// <param name="authenticationServices"></param>
        public LoadRequisiteDataPageViewModel(INavigationService navigationService,
            IMidevoUserDialog midevoUserDialog, IStorageService storageService, ICoreServices coreServices, IAuthenticationServices authenticationServices) : base(navigationService,
            midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            // Resolved through the service locator instead of the constructor, unlike the two
            // services that follow.
            _appRateServices = ServiceResolver.Resolve<IAppRateServices>();
            _authenticationServices = authenticationServices;
            _coreServices = coreServices;
        }

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="parameters"></param>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            if (parameters != null)
            {
                // A missing key leaves the field at its default, and PreAuthWidgetDetails then
                // becomes null through the null-conditional access on the next line.
                parameters.TryGetValue("AuthSuccessParams", out authSuccessParams);
                parameters.TryGetValue("NavDataSelectedRole", out SelectedRoleData);
                PreAuthWidgetDetails = authSuccessParams?.PreAuthModel;
            }

            // A role switch started from the app shell skips login and data loading entirely and
            // only navigates to the dashboard with the chosen role.
            if (SelectedRoleData != null && SelectedRoleData.IsNavigateFromAppShell)
            {
                // Navigation is queued on the UI dispatcher and not awaited, so Initialize returns
                // before the dashboard is shown; the progress bar is filled only after navigation
                // completes.
                Application.Current.Dispatcher.DispatchAsync(async () =>
                {
                    await NavigationService.NavigateToDashboard(null, SelectedRoleData.SetSelectedRole);
                    ProgressValue = 1;
                });
            }
            else
            {
                // The usage event is started without awaiting, so logging does not hold up the
                // data fetch.
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Started", "Common: MAUI Interim Screen before Dashboard", eventId: "generic_event");
                FetchDataCommand.Execute(null);
                HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
                // Example: a null PreAuthWidgetDetails or an empty GettingEverythingText falls
                // through to the built-in "Getting everything ready..." text.
                if (!string.IsNullOrEmpty(PreAuthWidgetDetails?.GettingEverythingText))
                {
                    GettingStartedText = PreAuthWidgetDetails?.GettingEverythingText;
                }
                else
                {
                    GettingStartedText = "Getting everything ready...";
                }
            }
        }

        /// <summary>
        /// Fetch Data Async
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {         
            // Progress moves through fixed steps: 0.1 here, 0.6 after the success process, 0.75
            // after link routing, 0.85 after deep link routing, and 1 once the dashboard is shown.
            ProgressValue = 0.1f;
            // ConfigureAwait(true) resumes on the captured context, so the navigation calls that
            // follow run where they started.
            bool response = await _authenticationServices.GetLoginUsingTokenRequest(authSuccessParams?.Token, authSuccessParams?.Username, authSuccessParams?.UserType, PreAuthWidgetDetails, authSuccessParams?.LdapCredentialsModel).ConfigureAwait(true);
            // An enabled shared-access session without a valid shared login sends the user to the
            // username page whatever the login response was; the success and failure paths are
            // then skipped.
            if (GlobalSettings.Instance.IsSharedAccessEnabled && !GlobalSettings.Instance.IsvalidSharedLogin)
            {
                await NavigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.UsernameView, null, true, false, false, true, false).ConfigureAwait(true);
            }
            else
            {

                // A false login response goes to MidevoAuthFailureProcess in the else branch at
                // the end.
                if (response)
                {
                    // The post-login steps run on a pool thread; the continuation is only started,
                    // not awaited, so FetchDataAsync returns once MidevoAuthSuccessProcess
                    // finishes and routing and navigation carry on in the background. If the
                    // success process failed, the continuation takes the failure path instead.
                    await Task.Run(async () =>
                    {
                        await MidevoAuthSuccessProcess(authSuccessParams.Username, authSuccessParams.IsCCParamRequired, authSuccessParams.IsAuth, authSuccessParams.IsBind, authSuccessParams.IsCorporateCredentials).ConfigureAwait(true);
                    }).ContinueWith(async (t) =>
                    {
                        // When the success process throws, the failure process runs on the UI
                        // dispatcher and no routing or dashboard navigation happens.
                        if (t.Exception != null)
                        {
                            await Application.Current.Dispatcher.DispatchAsync(() => MidevoAuthFailureProcess(authSuccessParams.PreAuthModel, authSuccessParams.IsAuth, authSuccessParams.IsBind, authSuccessParams.IsCorporateCredentials));
                            return;
                        }
                        ProgressValue = 0.6f;
                        NavigationParameters nv = new NavigationParameters();
                        NotificationRoutingParams routingParams = new NotificationRoutingParams();
                        // The "CC" flag is passed to the dashboard only when the user both
                        // authenticated and needs the CC parameter.
                        if (authSuccessParams.IsAuth && authSuccessParams.IsCCParamRequired)
                        {
                            nv.Add("CC", true);
                        }
                        // The TALREVEX login is attempted only when the service resolves and no
                        // MELLETIA login is recorded yet; any exception is logged and the flow
                        // carries on to link routing.
                        try
                        {
                            var MelletiaService = ServiceResolver.Resolve<IMHCSDKCoreService>();
                            if (MelletiaService != null && !GlobalSettings.Instance.IsMELLETIALogin)
                            {  MelletiaService.TALREVEXLogin();
                            }
                        }
                        catch(Exception ex)
                        {
                            LogUtil.Instance.Error(LoggerName, ex);
                        }
                        // Only one universal link source is used, checked in this order: deep link
                        // id, then MELLETIA nav link, then app-to-app link.
                        if (GlobalSettings.Instance.UniversalDeepLinkId != null)
                        {
                            // The deep link id is validated first; only a non-null validation
                            // result makes it a routing target.
                            var responseovervalue = await CoreUtility.Instance.UniversalLinkValidation(GlobalSettings.Instance.UniversalDeepLinkId);
                            if (responseovervalue != null)
                            {
                                routingParams.DeepLinkComponent = "UniversalDeeplink";
                                routingParams.UniversalLinkType = "DeepLink";
                                routingParams.UniversalLink = GlobalSettings.Instance.UniversalDeepLinkId;
                            }
                            else
                            {
                                // An id that fails validation is cleared along with the launch
                                // flag, so it is not acted on again.
                                GlobalSettings.Instance.IsUniversalLinkLaunch = false;
                                GlobalSettings.Instance.UniversalDeepLinkId = null;
                            }
                            // The universal-link event is tagged with container, content type and
                            // domain before logging; when validation failed the id was already
                            // cleared, so the event carries a null label and destination.
                            var logInfo = LogSettings.Instance.AdditionalInfo;
                            logInfo.Container = logInfo.PageName;
                            logInfo.ContentType = "UNIVERSAL LINK";
                            logInfo.Domain = "HM";
                            logInfo.UniqueIdentifier = "";
                            UsageLogging.Instance.UsageEventAsync("App Open", "Universal link click", GlobalSettings.Instance.UniversalDeepLinkId, additionalInfo: logInfo, destination: GlobalSettings.Instance.UniversalDeepLinkId, eventId: "universal_link");
                        }
                        else if (GlobalSettings.Instance.UniversalMELLETIANavLink != null)
                        {
                            // This token comes from a source that is never cancelled, so the
                            // footer fetch below cannot be cancelled from here.
                            CancellationToken cancellationToken = new CancellationTokenSource().Token;
                            // The footer data is fetched only when the current Shell page's binding
                            // context is a CommonViewModelBase; this page's own is not, and is passed
                            // over.
                            await ((Shell.Current.CurrentPage.BindingContext as CommonViewModelBase)?.FetchFooterDataAsync(cancellationToken) ?? Task.CompletedTask).ConfigureAwait(true);
                            // A MELLETIA nav link is not validated; it is routed as soon as it is
                            // present.
                            routingParams.DeepLinkComponent = "UniversalDeeplink";
                            routingParams.UniversalLinkType = "MELLETIANavLink";
                            routingParams.UniversalLink = GlobalSettings.Instance.UniversalMELLETIANavLink;
                            var logInfo = LogSettings.Instance.AdditionalInfo;
                            logInfo.Container = logInfo.PageName;
                            logInfo.ContentType = "UNIVERSAL LINK";
                            logInfo.Domain = "HM";
                            logInfo.UniqueIdentifier = "";
                            UsageLogging.Instance.UsageEventAsync("App Open", "Universal link click", GlobalSettings.Instance.UniversalMELLETIANavLink, additionalInfo: logInfo, destination: GlobalSettings.Instance.UniversalMELLETIANavLink, eventId: "universal_link");
                        }
                        else if (GlobalSettings.Instance.UniversalApptoAppNavLink != null)
                        {
                            // App-to-app links also carry the identifier of the app link in
                            // UniversalA2ALink.
                            routingParams.DeepLinkComponent = "UniversalDeeplink";
                            routingParams.UniversalLinkType = "A2ANavLink";
                            routingParams.UniversalLink = GlobalSettings.Instance.UniversalApptoAppNavLink;
                            routingParams.UniversalA2ALink = GlobalSettings.Instance.UniversalApptoAppappIdentifierNavLink;
                            var logInfo = LogSettings.Instance.AdditionalInfo;
                            logInfo.Container = logInfo.PageName;
                            logInfo.ContentType = "UNIVERSAL LINK";
                            logInfo.Domain = "HM";
                            logInfo.UniqueIdentifier = "";
                            UsageLogging.Instance.UsageEventAsync("App Open", "Universal link click", GlobalSettings.Instance.UniversalApptoAppNavLink, additionalInfo: logInfo, destination: GlobalSettings.Instance.UniversalApptoAppNavLink, eventId: "universal_link");
                        }
                        // Deep link and push notification handling runs on a further pool thread;
                        // the dashboard navigation is chained after it with ContinueWith.
                        ProgressValue = 0.75f;
                        await Task.Run(async () =>
                       {
                           UsageLogging.Instance.UsageEventAsync("Remote Push Notification", "Started", "Common: MAUI Interim Screen before Dashboard", eventId: "generic_event");
                           // A non-empty DeepLinkUrl is processed only when the session is not a
                           // valid shared-access login; in that case the URL is left untouched for
                           // later.
                           if (!string.IsNullOrEmpty(GlobalSettings.Instance.DeepLinkUrl))
                           {
                               if (!(GlobalSettings.Instance.IsSharedAccessEnabled && GlobalSettings.Instance.IsvalidSharedLogin))
                               {
                                   try
                                   {
                                       Watch watch = Services.StopWatch.Start("DashboardPageViewModel:OnAppearing:DeepLinkUrl:Start");
                                       #region check if hme deeplink
                                       // Notification tracking is sent only for an authenticated
                                       // user with a pending document id.
                                       if (GlobalSettings.Instance.PersonDigitalDocumentId != null && GlobalSettings.Instance.UserAuthenticated)
                                       {
                                           await _coreServices?.NotificationTrackService(GlobalSettings.Instance.PersonDigitalDocumentId);
                                       }
                                       if (GlobalSettings.Instance.DeepLinkUrl.ToLower().StartsWith("app://", StringComparison.CurrentCultureIgnoreCase))
                                       {
                                           routingParams.DeepLinkComponent = "app://";

                                           string NavigationPath = string.Empty;
                                           NavigationPath = GlobalSettings.Instance.DeepLinkUrl.Replace("app://", string.Empty).Trim();
                                           // Paths under "MenuPage/" are routed absolutely and
                                           // without a navigation page wrapper; any other path
                                           // gets the "NavigationPage/" prefix and relative
                                           // navigation.
                                           if (NavigationPath.StartsWith("MenuPage/"))
                                           {
                                               routingParams.NavPath = NavigationPath;
                                               routingParams.IsAbsoluteNavigation = true;
                                               routingParams.IsNavigationPage = false;
                                           }
                                           else
                                           {
                                               routingParams.NavPath = "NavigationPage/" + NavigationPath;
                                               routingParams.IsAbsoluteNavigation = false;
                                               routingParams.IsNavigationPage = true;
                                           }
                                           GlobalSettings.Instance.DeepLinkUrl = string.Empty;
                                       }
                                       else if (GlobalSettings.Instance.DeepLinkUrl.ToLower().StartsWith("sso://", StringComparison.CurrentCultureIgnoreCase))
                                       {
                                           routingParams.DeepLinkComponent = "sso://";
                                       }
                                       else //if not app:// scheme and not sso:// scheme
                                       {
                                           // The endpoint URLs are fetched only to confirm they
                                           // exist; a null result skips all notification routing
                                           // below.
                                           var endpointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);

                                           // Eligibility routing needs a notification launch with
                                           // routing support, no background routing already under
                                           // way, and available endpoints.
                                           if (GlobalSettings.Instance.IsNotificationLaunch && GlobalSettings.Instance.SupportNotificationRouting && !GlobalSettings.Instance.IsBackgroundNotificationRoutingKickedIn && endpointUrl != null)
                                           {
                                               // A URL containing "mhclink_" is marked eligible
                                               // directly, without asking the screen service.
                                               if (!string.IsNullOrEmpty(GlobalSettings.Instance.DeepLinkUrl) && GlobalSettings.Instance.DeepLinkUrl.IndexOf("mhclink_") > -1) //Special handling for mhclink_
                                               {
                                                   routingParams.DeepLinkComponent = "Eligibility";
                                                   routingParams.IsScreenEligible = true;
                                               }
                                               else if (PreAuthWidgetDetails.PageDisplayContents.IsMobileScreenServiceEligible == true)
                                               {
                                                   // The screen service is asked about the page name
                                                   // taken from the URL, sent as the appScreen query
                                                   // value; a null reply leaves the routing parameters
                                                   // unchanged.
                                                   var pageName = CoreUtility.Instance.getPageName(GlobalSettings.Instance.DeepLinkUrl);
                                                   var pagedetails = await _coreServices.GetMobileServiceURL(CommonUtil.GetUri(PreAuthWidgetDetails?.ApiEndPointUrls?.CommonUrls?.MobileScreenServiceUrl + $"?appScreen={pageName}")).ConfigureAwait(true);
                                                   if (pagedetails != null)
                                                   {
                                                       if (pagedetails?.ScreenEligible == true)
                                                       {
                                                           // Only an explicit ScreenEligible of true marks the
                                                           // screen as eligible; false or null goes to the
                                                           // clearing path below.
                                                           routingParams.DeepLinkComponent = "Eligibility";
                                                           routingParams.IsScreenEligible = true;
                                                       }
                                                       else
                                                       {
                                                           //Clear deepLink URL GlobalSettings
                                                           GlobalSettings.Instance.DeepLinkUrl = null;
                                                           // The link and the notification launch flag are
                                                           // cleared so the dashboard does not route to an
                                                           // ineligible screen.
                                                           GlobalSettings.Instance.IsNotificationLaunch = false;
                                                           Dictionary<string, string> abc = new Dictionary<string, string>() { { "push_deeplink", GlobalSettings.Instance.DeepLinkUrl }, { "client_Name", GlobalSettings.Instance.ClientName }, { "user_Name", GlobalSettings.Instance.UserName } };
                                                           var log = new AdditionalInfo("AppLaunch", "PushNotification", "HypeNotification", string.Empty, abc);
                                                           // Page name, a new request id and the additional
                                                           // info are set on LogSettings before the push
                                                           // notification event is logged.
                                                           LogSettings.Instance.PageName = log.PageName;
                                                           LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                                                           LogSettings.Instance.AdditionalInfo = log;
                                                           UsageLogging.Instance.UsageEventAsync("App Open", "Push Notification", "HypeNotification", log, null, "HypeNotification", "push_notification");
                                                       }
                                                   }
                                               }
                                               else
                                               {
                                                   // When the screen service is not flagged as
                                                   // eligible, the dashboard still gets an Eligibility
                                                   // component but with IsScreenEligible false.
                                                   routingParams.DeepLinkComponent = "Eligibility";
                                                   routingParams.IsScreenEligible = false;
                                               }
                                           }
                                       }
                                       #endregion
                                       // The timing is closed only when routing finishes without
                                       // an exception.
                                       watch.End("DashboardPageViewModel:OnAppearing:DeepLinkUrl:End", 0);
                                   }
                                   catch (Exception ex)
                                   {
                                       // Any routing error is written to the console and the link
                                       // is cleared; routing fields set before the error remain in
                                       // routingParams.
                                       Console.WriteLine(ex.ToString());
                                       GlobalSettings.Instance.DeepLinkUrl = string.Empty;
                                   }
                               }
                           }
                           else
                           {
                               // A null or empty DeepLinkUrl is normalized to the empty string.
                               GlobalSettings.Instance.DeepLinkUrl = string.Empty;
                           }
                           UsageLogging.Instance.UsageEventAsync("Remote Push Notification", "Completed", "Common: MAUI Interim Screen before Dashboard", eventId: "generic_event");

                           // The routing parameters are always added, even when no link was found
                           // and all their fields are still unset.
                           nv.Add("DashboardRoutingParams", routingParams);
                           ProgressValue = 0.85f;
                       }).ContinueWith(async t =>
                       {
                           // ContinueWith without options runs whether or not the routing task
                           // faulted, so the dashboard is reached even after a routing failure;
                           // the navigation is moved onto the UI dispatcher.
                           await Application.Current.Dispatcher.DispatchAsync(async () =>
                           {
                               await NavigationService.NavigateToDashboard(nv);
                               ProgressValue = 1;
                           });
                       });
                        // The awaited ContinueWith task finishes as soon as its async lambda hands
                        // back its task, so this event can be logged before the dashboard
                        // navigation has finished.
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Started", "Common: Home Screen", eventId: "generic_event");
                    });
                }
                else
                {
                    // A false token login response runs the failure process directly on the
                    // current context.
                    await MidevoAuthFailureProcess(authSuccessParams.PreAuthModel, authSuccessParams.IsAuth, authSuccessParams.IsBind, authSuccessParams.IsCorporateCredentials).ConfigureAwait(true);
                }
            }
        }
    }
}
