/*
 * Runs a screen where the user approves or denies a pending web biometric approval. Initialize
 * reads the approval and its ApprovalSession from navigation parameters. SetUIElements then picks
 * message texts and icons from the session's WebBiometricModel according to the approval's status.
 * Approve and Deny both go through BiomatricRequestHandler, which calls ApproveBiomatricRequest on
 * the UI dispatcher with one of two callbacks. Each callback shows the matching result screen,
 * hides the No button and finishes the session. NoBtnVisible is the shared state that separates
 * the undecided screen from result screens: while it is true the primary button approves and Close
 * denies first, and once it is false both buttons only leave through RouteToPasswordScreen.
 */
#pragma warning disable CA1416
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Transmit;
using GalraFen.Auth.Views;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Auth.ViewModels
{
    public class WebBiometricLandingPageViewModel : AuthViewModelBase
    {
        /// <summary>
        /// The approval to act on, taken from the "ApprovalToHandle" parameter. SetUIElements
        /// treats null as a request that was not found, and BiomatricRequestHandler passes it to
        /// ApproveBiomatricRequest as it is.
        /// </summary>
        private CustomManagedMobileApproval _customManagedMobileApproval = null;
        /// <summary>
        /// Supplies the texts for every screen state and performs the approve or deny call. The
        /// callbacks and BiomatricRequestHandler use it without null checks, so they assume
        /// Initialize received it.
        /// </summary>
        private ApprovalSession _approvalSession = null;
        /// <summary>
        /// Built on the first UxPageEvent call and then reused, so every later page event appends
        /// to the same PageName. The button handlers pass it into their usage events, and it is
        /// still null if no page event has run yet.
        /// </summary>
        private AdditionalInfo additionalInfo;
        private string _LandingMessageText;
        private string _btnPrimaryText;
        private string _btnNoText;
        private bool _primaryBtnVisible = true;
        /// <summary>
        /// Starts true for the undecided state. Result screens set it false, which turns the
        /// primary button into a close button and stops CloseCommandTapped from sending a Deny.
        /// </summary>
        private bool _noBtnVisible = true;
        private bool _iconIsEnable;
        private bool _checkmarkCircleVisible;
        private bool _closeCircleVisible;
        private bool _showUI;
        private string _pageLogoImage;

        protected IAuthenticationServices _authenticationServices { get; private set; }

        protected IStorageService _storageService { get; private set; }

        protected override bool CustomPageEvent
        {
            get { return true; }
        }

        public WebBiometricLandingPageViewModel(INavigationService navigationService,
           IMidevoUserDialog midevoUserDialog,
            IAuthenticationServices authenticationServices,
            ICoreServices coreServices,
            IStorageService storageService) : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            Title = string.Empty;
            _authenticationServices = authenticationServices;
            _storageService = storageService;
            // The primary and No buttons use synchronous commands. Close is asynchronous because
            // it awaits navigation, and the primary button also reaches it once NoBtnVisible is
            // false.
            PrimaryBtnTappedCommand = new RelayCommand(PrimaryBtnCommandTapped);
            NoTappedCommand = new RelayCommand(NoCommandTapped);
            CloseCommand = new AsyncRelayCommand(CloseCommandTapped);
        }

        public string LandingMessageText
        {
            get { return _LandingMessageText; }
            set { SetProperty(ref _LandingMessageText, value); }
        }

        public string BtnPrimaryText
        {
            get { return _btnPrimaryText; }
            set { SetProperty(ref _btnPrimaryText, value); }
        }

        public string BtnNoText
        {
            get { return _btnNoText; }
            set { SetProperty(ref _btnNoText, value); }
        }

        public bool IconIsEnable
        {
            get { return _iconIsEnable; }
            set { SetProperty(ref _iconIsEnable, value); }
        }

        public bool CheckmarkCircleVisible
        {
            get { return _checkmarkCircleVisible; }
            set { SetProperty(ref _checkmarkCircleVisible, value); }
        }

        public bool CloseCircleVisible
        {
            get { return _closeCircleVisible; }
            set { SetProperty(ref _closeCircleVisible, value); }
        }

        public bool PrimaryBtnVisible
        {
            get { return _primaryBtnVisible; }
            set { SetProperty(ref _primaryBtnVisible, value); }
        }

        public bool NoBtnVisible
        {
            get { return _noBtnVisible; }
            set { SetProperty(ref _noBtnVisible, value); }
        }

        public bool ShowUI
        {
            get { return _showUI; }
            set { SetProperty(ref _showUI, value); }
        }

        public string PageLogoImage
        {
            get { return _pageLogoImage; }
            set { SetProperty(ref _pageLogoImage, value); }
        }

        public RelayCommand PrimaryBtnTappedCommand { get; private set; }

        public RelayCommand NoTappedCommand { get; private set; }

        public AsyncRelayCommand CloseCommand { get; private set; }

        /// <summary>
        /// Pulls the approval and the session out of the parameters under fixed keys.
        /// PageNavigationPath is set only when parameters exist, and UxPageEvent later derives its
        /// AdditionalInfo from that path. The screen is then filled through FetchDataCommand.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            if (parameters is not null)
            {
                parameters.TryGetValue("ApprovalToHandle", out _customManagedMobileApproval);
                parameters.TryGetValue("ApprovalSession", out _approvalSession);
                parameters.TryGetValue("pageName", out string pageName);
                PageNavigationPath = Pages.AuthModule.WebBiometricPage;
            }

            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Sends one page-view usage event for the given view name. The AdditionalInfo is created
        /// once from PageNavigationPath. Any exception raised while building or sending the event
        /// is only logged, so page logging never breaks the screen flow.
        /// </summary>
        private void UxPageEvent(string viewName = null)
        {
            try
            {
                var pageName = PageNavigationPath;
                if (additionalInfo == null)
                {
                    additionalInfo = CommonUtil.GetAdditionalInfo(pageName);
                }

                if (additionalInfo != null)
                {
                    // The suffix is appended to the stored PageName and never reset. For example,
                    // a base "P" becomes "P - Authentication: Biometric Setup Screen" after
                    // OnNavigatedTo, and a later Pending render makes it "P - Authentication:
                    // Biometric Setup Screen - Authentication: Web Biometric Approval Screen".
                    additionalInfo.PageName = additionalInfo.PageName + " - " + viewName;
                    LogSettings.Instance.PageName = additionalInfo.PageName;
                    // Each call writes a new request id and the current page info into the shared
                    // LogSettings singleton, so later log entries are tied to the most recent
                    // view.
                    LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                    LogSettings.Instance.AdditionalInfo = additionalInfo;
                    var appPageViewUxEndpoint = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.UxUsageEndpoint;
                    IsUxPageEventSendCheck = true;
                    // Reports the view with StartTime, which OnNavigatedTo sets, and the current
                    // time. The call is not awaited, so the catch below sees only exceptions
                    // raised before it returns.
                    UsageLogging.Instance.UsagePageViewAsync(appPageViewUxEndpoint, additionalInfo, StartTime, CommonUtil.GetCurrentDateTime());
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Marks the web biometric page and the interstitial card as displayed in GlobalSettings,
        /// renders the screen for the approval's status, then records a "Submission Started" usage
        /// event and a debug entry. The cancellation token is not consulted.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            GlobalSettings.Instance.IsWebBiomatricDisplayed = true;
            SetUIElements();
            GlobalSettings.Instance.InterstitialCardVisibility = true;
            UsageLogging.Instance.UsageEventAsync("Submission",
                                                "Started",
                                                "WebBiometric Functionality", null, null,
                                                "webbiometric_event", null);
            UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Start", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
        }


        /// <summary>
        /// StartTime is replaced only when the parameters carry "navigationStartTime"; otherwise
        /// the earlier value is used as the page-view start. A setup-screen page event is sent on
        /// every navigation to this page.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            if (parameters != null && parameters.ContainsKey("navigationStartTime"))
            {
                StartTime = parameters.GetValue<string>("navigationStartTime");
            }
            UxPageEvent("Authentication: Biometric Setup Screen");
        }

        /// <summary>
        /// Chooses the screen from the approval state. The checks run in this order: no approval,
        /// Approved, Denied, expired, Pending. Without a WebBiometricModel the layout becomes Empty
        /// and no texts are set. Every terminal branch hides the No button, so the primary button
        /// then acts as Close.
        /// </summary>
        private void SetUIElements()
        {
            try
            {
                if (_approvalSession?.WebBiometricModel is not null)
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                    PageLogoImage = _approvalSession.WebBiometricModel.PageLogoImage;
                    // A missing approval reuses the expired screen's texts with the checkmark
                    // icon. It also sends the expired-screen page event and a "not found" debug
                    // entry.
                    if (_customManagedMobileApproval is null)
                    {
                        LandingMessageText = _approvalSession?.WebBiometricModel?.WebBiometricExpiredScreen?.MessageText;
                        BtnPrimaryText = _approvalSession?.WebBiometricModel?.WebBiometricExpiredScreen?.CloseText;
                        CheckmarkCircleVisible = true;
                        NoBtnVisible = false;
                        UxPageEvent("Authentication: Web Biometric Expired Screen");
                        UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Approval Request not found", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
                    }
                    else if (_customManagedMobileApproval.Status.Equals("Approved"))
                    {
                        LandingMessageText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.MessageText;
                        BtnPrimaryText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.CloseText;
                        CheckmarkCircleVisible = true;
                        NoBtnVisible = false;
                        UxPageEvent("Authentication: Web Biometric Expired Screen");
                        UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Approval already approved likely on a different device", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
                    }
                    else if (_customManagedMobileApproval.Status.Equals("Denied"))
                    {
                        LandingMessageText = _approvalSession.WebBiometricModel?.WebBiometricExpiredScreen?.MessageText;
                        BtnPrimaryText = _approvalSession.WebBiometricModel?.WebBiometricExpiredScreen?.CloseText;
                        NoBtnVisible = false;
                        CloseCircleVisible = true;
                        UxPageEvent("Authentication: Web Biometric Expired Screen");
                        UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Approval already denied likely on a different device", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
                    }
                    else if (_customManagedMobileApproval.IsExpired || _customManagedMobileApproval.Status.Equals("Expired"))
                    {
                        LandingMessageText = _approvalSession.WebBiometricModel?.WebBiometricExpiredScreen?.MessageText;
                        BtnPrimaryText = _approvalSession.WebBiometricModel?.WebBiometricExpiredScreen?.CloseText;
                        NoBtnVisible = false;
                        CloseCircleVisible = true;
                        UxPageEvent("Authentication: Web Biometric Expired Screen");
                        UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Approval expired", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
                    }
                    else if (_customManagedMobileApproval.Status.Equals("Pending"))
                    {
                        LandingMessageText = _approvalSession.WebBiometricModel?.WebBiometricLandingScreen?.MessageText;
                        BtnPrimaryText = _approvalSession.WebBiometricModel?.WebBiometricLandingScreen?.YesText;
                        BtnNoText = _approvalSession.WebBiometricModel?.WebBiometricLandingScreen?.NoText;
                        UxPageEvent("Authentication: Web Biometric Approval Screen");
                        UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Approval pending", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
                    }
                }
                else
                {
                    // An Empty layout state is also used by the deny and dispatch failure paths
                    // below.
                    FetchPageDataLayoutState = LayoutState.Empty;
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// NoBtnVisible tells the two roles of this button apart. While the screen is undecided it
        /// sends Approve with the approval callback; on any result screen it just closes.
        /// </summary>
        private void PrimaryBtnCommandTapped()
        {
            if (NoBtnVisible)
            {
                BiomatricRequestHandler(ApprovalSession.ApprovalAction.Approve.ToString(), BiomatricApprovalHandler);
                UsageLogging.Instance.UsageEventAsync("External Link",
                                           "Button Click",
                                           "Approve",
                                           additionalInfo, "Device Biometric Scan", null,
                                           "webbiometric_event");
                UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Approve button tapped", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");

            }
            else
            {
                // The Task returned by CloseCommandTapped is not awaited here, so it runs on its
                // own and this handler does not observe its exceptions.
                CloseCommandTapped();
            }
        }

        /// <summary>
        /// Sends Deny without checking NoBtnVisible. The resulting screen comes from
        /// BiomatricDenyHandler.
        /// </summary>
        private void NoCommandTapped()
        {
            BiomatricRequestHandler(ApprovalSession.ApprovalAction.Deny.ToString(), BiomatricDenyHandler);
            UsageLogging.Instance.UsageEventAsync("Internal Link",
                                                        "Button Click",
                                                        "Deny",
                                                        additionalInfo,
                                                        "Authentication: Web Biometric Cancelled Screen", null,
                                                        "webbiometric_event");
            UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Deny button tapped", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");


        }

        /// <summary>
        /// IsBusy wraps the whole close. If the screen is still undecided, closing first sends a
        /// Deny for the approval, then always routes to the login flow.
        /// </summary>
        private async Task CloseCommandTapped()
        {
            IsBusy = true;

            if (NoBtnVisible)
            {
                if (_approvalSession?.WebBiometricModel is not null)
                {
                    ShowUI = false;
                    // The deny is queued on the dispatcher and not awaited, so routing below may
                    // begin before BiomatricDenyHandler runs.
                    BiomatricRequestHandler(ApprovalSession.ApprovalAction.Deny.ToString(), BiomatricDenyHandler);
                }
            }

            await RouteToPasswordScreen().ConfigureAwait(true);
            IsBusy = false;
            UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Close button tapped", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
        }

        /// <summary>
        /// Restores the client id, user name and selected employer from secure storage into
        /// GlobalSettings. It then continues to the next auth page, or to the password view,
        /// depending on the last auth type stored for that client.
        /// </summary>
        private async Task RouteToPasswordScreen()
        {
            LogUtil.Instance.Debug(LoggerName, "RouteToPasswordScreen Start==============", false, "App_Debug");
            var getClientId = await _storageService.GetSecureStorage("app_client", string.Empty).ConfigureAwait(true);
            // The user name key depends on the client id just read. For example, client "42" gives
            // the key "app_user_42".
            var userName = await _storageService.GetSecureStorage("app_user_" + getClientId, string.Empty).ConfigureAwait(true);
            var clientName = await _storageService.GetSecureStorage("app_selected_employer", string.Empty).ConfigureAwait(true);
            // Blank values leave the existing GlobalSettings entries untouched, so values set
            // earlier in the session survive.
            if (!string.IsNullOrWhiteSpace(getClientId))
            {
                GlobalSettings.Instance.ClientId = getClientId;
            }
            if (!string.IsNullOrWhiteSpace(userName))
            {
                GlobalSettings.Instance.UserName = userName;
                // The bound status is computed only when a user name was found.
                GlobalSettings.Instance.IsUserBound = _coreService.GetTransmitBoundStatus(userName);
            }
            if (!string.IsNullOrWhiteSpace(clientName))
            {
                GlobalSettings.Instance.ClientName = clientName;
            }


            // Reads GlobalSettings.ClientId rather than getClientId, so when storage held no
            // client id the lookup uses whatever client id was already set.
            var lastAccssedAuthType = await _storageService.GetSecureStorage("app_last_accessed_auth_type_" + GlobalSettings.Instance.ClientId, string.Empty).ConfigureAwait(true);
            // Only the exact lowercase value "corporate" takes this branch; any other or blank
            // value goes to the password view.
            if (!string.IsNullOrWhiteSpace(lastAccssedAuthType) && "corporate".Equals(lastAccssedAuthType))
            {
                // This call is not awaited, so the usage event below is sent without waiting for
                // that navigation.
                NavigateToNextAuthPageAsync(null);
            }
            else
            {
                // The "NavigationPage/" prefix places the password view inside a navigation page.
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView).ConfigureAwait(true);
            }


            var appPageViewUxEndpoint = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.UxUsageEndpoint;
            // Logs the close as an internal link to the password screen. When no page event has
            // run yet, additionalInfo is null here.
            UsageLogging.Instance.UsageEventAsync(appPageViewUxEndpoint, "Internal Link",
                                           "Button Click",
                                           "Close",
                                           additionalInfo, "Authentication: Password Screen", null,
                                           "webbiometric_event");

        }

        /// <summary>
        /// Callback for the Approve request. On success it shows the login-success screen with a
        /// checkmark. On failure it maps the error code to a cancelled, expired or failed screen
        /// with the close icon. Both paths then hide the No button and finish the session.
        /// </summary>
        private void BiomatricApprovalHandler(Boolean status, object error)
        {
            if (status)
            {
                UsageLogging.Instance.UsageEventAsync("Submission",
                                                        "Completed",
                                                        "WebBiometric Functionality", additionalInfo, null, null,
                                                        "webbiometric_event");
                LogUtil.Instance.Debug(LoggerName, "Approval completed!!!!!!!!!!!!!!!!!!!!!!", false, "App_Debug");
                LandingMessageText = _approvalSession.WebBiometricModel.WebBiometricLoginSuccessScreen?.MessageText;
                BtnPrimaryText = _approvalSession.WebBiometricModel.WebBiometricLoginSuccessScreen?.CloseText;
                CheckmarkCircleVisible = true;
                UxPageEvent("Authentication: WebBiometric Success Screen");
                UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Approve succeeded", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
            }
            else
            {
                UsageLogging.Instance.UsageEventAsync("Submission",
                                                        "Failed",
                                                        "WebBiometric Functionality", additionalInfo, null, null,
                                                        "webbiometric_event");
                // When status is false, error is expected to be a CustomAuthenticationError; the
                // cast fails for any other type.
                var customAuthenticationError = (CustomAuthenticationError)error;
                LogUtil.Instance.Debug(LoggerName, "Approve callback failed: !!!!!!!!!!!!!!!!!!!!!!" + customAuthenticationError.ErrorCode.ToString(), false, "App_Debug");
                LogUtil.Instance.Debug(LoggerName, "Approve callback failed: !!!!!!!!!!!!!!!!!!!!!!" + customAuthenticationError.Message, false, "App_Debug");
                UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Approve incomplete. Reason: " + customAuthenticationError.ErrorCode.ToString() + ":" + customAuthenticationError.Message, "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
                CloseCircleVisible = true;
                // A cancelled auth flow gets the cancelled screen. Denied, already completed,
                // expired and invalid requests all reuse the expired screen, and any other code
                // falls to the failed screen.
                if (customAuthenticationError.ErrorCode == CustomAuthenticationErrorCode.AuthFlowCancelled)
                {
                    LandingMessageText = _approvalSession.WebBiometricModel.WebBiometricCancelledScreen?.MessageText;
                    BtnPrimaryText = _approvalSession.WebBiometricModel.WebBiometricCancelledScreen?.CloseText;
                    UxPageEvent("Authentication: Web Biometric Cancelled Screen");
                }
                else if (customAuthenticationError.ErrorCode == CustomAuthenticationErrorCode.ApprovalRequestDenied)
                {
                    LandingMessageText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.MessageText;
                    BtnPrimaryText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.CloseText;
                    UxPageEvent("Authentication: Web Biometric Expired Screen");
                }
                else if (customAuthenticationError.ErrorCode == CustomAuthenticationErrorCode.ApprovalRequestCompleted)
                {
                    LandingMessageText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.MessageText;
                    BtnPrimaryText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.CloseText;
                    UxPageEvent("Authentication: Web Biometric Expired Screen");
                }
                else if (customAuthenticationError.ErrorCode == CustomAuthenticationErrorCode.ApprovalRequestExpired)
                {
                    LandingMessageText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.MessageText;
                    BtnPrimaryText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.CloseText;
                    UxPageEvent("Authentication: Web Biometric Expired Screen");
                }
                else if (customAuthenticationError.ErrorCode == CustomAuthenticationErrorCode.ApprovalRequestInvalid)
                {
                    LandingMessageText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.MessageText;
                    BtnPrimaryText = _approvalSession.WebBiometricModel.WebBiometricExpiredScreen?.CloseText;
                    UxPageEvent("Authentication: Web Biometric Expired Screen");
                }
                else
                {
                    LandingMessageText = _approvalSession.WebBiometricModel.WebBiometricLoginFailedScreen?.MessageText;
                    BtnPrimaryText = _approvalSession.WebBiometricModel.WebBiometricLoginFailedScreen?.CloseText;
                    UxPageEvent("Authentication: Web Biometric Failed Screen");
                }
            }
            // Hiding the No button here makes the next primary tap route away instead of approving
            // again.
            NoBtnVisible = false;
            _approvalSession.FinishSession();
        }

        /// <summary>
        /// Callback for the Deny request. On success it shows the cancelled screen with the close
        /// icon. On failure it logs the error code and message, switches the layout to Empty and
        /// reports a usage error. Both paths end the undecided state and finish the session.
        /// </summary>
        private void BiomatricDenyHandler(bool status, object error)
        {
            if (status)
            {
                LogUtil.Instance.Debug(LoggerName, "Deny approval completed!!!!!!!!!!!!!!!!!!!!!!", false, "App_Debug");
                LandingMessageText = _approvalSession.WebBiometricModel.WebBiometricCancelledScreen?.MessageText;
                BtnPrimaryText = _approvalSession.WebBiometricModel.WebBiometricCancelledScreen?.CloseText;
                CloseCircleVisible = true;
                UxPageEvent("Authentication: Web Biometric Cancelled Screen");
                UsageLogging.Instance.UsageDebugAsync("Web Biometric Full Mode: Deny succeeded", "UxDebug", "ApprovalSession.RenderUIFullMode", "WebBiometric");
            }
            else
            {
                var customAuthenticationError = (CustomAuthenticationError)error;
                LogUtil.Instance.Debug(LoggerName, "Deny approval failed: !!!!!!!!!!!!!!!!!!!!!!" + customAuthenticationError.ErrorCode.ToString(), false, "App_Debug");
                LogUtil.Instance.Debug(LoggerName, "Deny approval failed: !!!!!!!!!!!!!!!!!!!!!!" + customAuthenticationError.Message, false, "App_Debug");
                // Unlike the approval callback, a failed deny shows no result texts; the layout
                // state alone changes.
                FetchPageDataLayoutState = LayoutState.Empty;
                UsageLogging.Instance.UsageErrorAsync("Web Biometric Full Mode: Deny failed. Reason: " + customAuthenticationError.ErrorCode.ToString() + ":" + customAuthenticationError.Message, "", "WebBiometric");
            }
            NoBtnVisible = false;
            _approvalSession.FinishSession();
        }

        /// <summary>
        /// approvalRequest is the action name from ApprovalSession.ApprovalAction, for example
        /// "Approve" or "Deny". The call to the session is queued through Application.Current's
        /// dispatcher instead of running inline, and handler receives the outcome.
        /// </summary>
        public void BiomatricRequestHandler(string approvalRequest, Action<bool, object> handler)
        {
            Application.Current.Dispatcher.Dispatch(() =>
            {
                try
                {
                    _approvalSession.ApproveBiomatricRequest(_customManagedMobileApproval, approvalRequest, handler);

                }
                catch (Exception e)
                {
                    // An exception thrown synchronously by ApproveBiomatricRequest only empties
                    // the layout and writes a debug line.
                    FetchPageDataLayoutState = LayoutState.Empty;
                    LogUtil.Instance.Debug(LoggerName, "Invoked Biomatric authentication got exception" + e.Message, false, "App_Debug");
                }
            });

        }
    }
}
