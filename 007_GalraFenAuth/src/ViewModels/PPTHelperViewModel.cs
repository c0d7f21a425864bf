/*
 * Loads a list of test participants for the current lifecycle and client, lets the user filter it
 * by tag, open an edit page for one, or log in as one. FetchDataAsync fills PPTDetails and keeps
 * the same unfiltered list in _pptfilterDetails, and SearchViewTextChanged rebuilds PPTDetails
 * from that list on every text change. The constructor wires LoginTapped only in the QC or DV
 * lifecycle. That command runs QCLogin, which sends the participant's stored password through the
 * pre-auth widget flow. In DV, AlternateLoginTapped opens a popup for credentials and hands them
 * to LoginPersonIDDV through the shared fields ppt, userName and pwd. LoginPersonIDDV then calls
 * the person-ID login and, on success, loads the menu and opens the dashboard.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using MauiPopup;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace GalraFen.Auth.ViewModels
{
    public class PPTHelperViewModel : AuthViewModelBase
    {
        private ICustomHttpClient _customHttpClient;
        private bool _isDev;
        private OverrideConfigModel _overrideConfig;
        private RangeObservableCollection<TestCfgModel> _testCfgList;
        /// <summary>
        /// Full participant list from the last successful fetch; searches always filter from this
        /// and never from the already filtered PPTDetails.
        /// </summary>
        private List<Participant> _pptfilterDetails;
        private List<Participant> _pptDetails;
        private CustomTextInput materialTextinput;
        private ICoreServices _coreServices;
        private IAuthenticationServices _authenticationServices;
        /// <summary>
        /// userName and pwd are written by CloseDialogCallback and ppt by LoginUsingPersonID, and
        /// LoginPersonIDDV reads all three, so they must be set before it runs.
        /// </summary>
        private string userName;
        private string pwd;
        private string requestBody;
        private Participant ppt;
        /// <summary>
        /// True only when the lifecycle is DV, the one case where AlternateLoginTapped is also
        /// created.
        /// </summary>
        public bool IsDev
        {
            get => _isDev; set => SetProperty(ref _isDev, value);
        }
        public OverrideConfigModel OverrideConfig
        {
            get => _overrideConfig; set => SetProperty(ref _overrideConfig, value);
        }

        public RangeObservableCollection<TestCfgModel> TestCfgList
        {
            get => _testCfgList; set => SetProperty(ref _testCfgList, value);
        }
        public Command<object> TextChangedCommand { get; set; }
        public Command<object> EditTapped { get; set; }
        public Command<object> AlternateLoginTapped { get; set; }
        public Command<object> LoginTapped { get; set; }
        public List<Participant> PPTDetails
        {
            get => _pptDetails; set => SetProperty(ref _pptDetails, value);
        }
        /// <summary>
        /// The lifecycle is compared ignoring case. In any lifecycle other than QC or DV,
        /// LoginTapped and AlternateLoginTapped stay null. The participant fetch starts at once
        /// through FetchDataCommand.
        /// </summary>
        public PPTHelperViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IStorageService storageService, ICoreServices coreServices,
           IAuthenticationServices authenticationServices, ICustomHttpClient customHttpClient) :
            base(navigationService, userDialogs, storageService, coreServices, authenticationServices)
        {
            _customHttpClient = customHttpClient;
            _coreServices = coreServices;
            _authenticationServices = authenticationServices;
            TextChangedCommand = new Command<object>(SearchViewTextChanged);
            EditTapped = new Command<object>(EditTapCommand);
            if (EnvironmentSettings.Instance.Lifecycle.Equals("QC", StringComparison.InvariantCultureIgnoreCase))
            {
                LoginTapped = new Command<object>(QCLogin);
            }
            if (EnvironmentSettings.Instance.Lifecycle.Equals("DV", StringComparison.InvariantCultureIgnoreCase))
            {
                LoginTapped = new Command<object>(QCLogin);
                AlternateLoginTapped = new Command<object>(LoginUsingPersonID);
                IsDev = true;
            }
            FetchDataCommand.Execute(null);
        }
        /// <summary>
        /// Gets the pre-auth client information first, stores it in PreAuthWidgetDetails, and
        /// passes it to TransmitAuthenticationProcess along with the participant's UserId and a
        /// dictionary of the participant's password and a fingerprint authenticator marker.
        /// </summary>
        private async void QCLogin(object obj)
        {
            try
            {
                // Put into Loading here; only the catch path below moves it back to Success.
                FetchPageDataLayoutState = LayoutState.Loading;
                var url = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                var preAuthWidgetResponse = await _coreService.GetPreAuthClientInformation(url).ConfigureAwait(true);
                PreAuthWidgetDetails = preAuthWidgetResponse;
                // If obj is not a Participant, the cast gives null. The next line then throws, and
                // the catch logs the error, restores the layout and hides the loading indicator.
                var participant = obj as Participant;
                var preAuthDetail = new Dictionary<object, object>
                {
                    { "PASSWORD_KEY", participant.Password },
                    { "AUTHENTICATOR_CHOSEN", "FINGERPRINT_CHOSEN" }
                };
                await TransmitAuthenticationProcess(participant.UserId, PreAuthWidgetDetails, preAuthDetail, false);
            }
            catch(Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
                FetchPageDataLayoutState = LayoutState.Success;
                CommonUtil.HideLoading();
            }
        }
        /// <summary>
        /// obj must be a Participant; if it is not, data is null and the first property read
        /// throws, with nothing here to catch it.
        /// </summary>
        private void EditTapCommand(object obj)
        {
            var data = obj as Participant;
            DateTime currentDate = DateTime.Now;
            // The system date is today's local date written as a four-digit year, two-digit month
            // and two-digit day joined by hyphens.
            string currentDateString = currentDate.ToString("yyyy-MM-dd");            
            var requestBody1 = new
            {
                ssn = data.SSN,
                username = data.UserId,
                password = data.Password,
                systemDate = currentDateString,
                udpTestCfg = data.UdpTestCfg,
                testCfg = data.TestCfg,
                userID = data.UserId,
                platformInternalID = data.PlatformInternalID
            };
            
            // The edit page receives the participant as one JSON string under the key PPTData,
            // with UserId sent both as username and as userID.
            var requestBody = JsonConvert.SerializeObject(requestBody1);
            var navParams = new NavigationParameters
            {
                { "PPTData", requestBody }
            };
            // The navigation is not awaited; any failure is only logged.
            NavigationService.TryNavigateAsync(Pages.AuthModule.PPTHelperEditView, navParams).AsyncVoidHandle(e => LogUtil.Instance.Error(LoggerName, e.Message));
        }

        /// <summary>
        /// Matching is a case-insensitive substring test on each participant's Tags, so typing
        /// "abc" keeps entries whose Tags contain "ABC" or "abc". Empty or null text restores the
        /// full list.
        /// </summary>
        public void SearchViewTextChanged(object param)
        {
            try
            {
                materialTextinput = param as CustomTextInput;
                if (!string.IsNullOrEmpty(materialTextinput.Text))
                {
                    PPTDetails = _pptfilterDetails.Where(x => x.Tags.Contains(materialTextinput.Text, StringComparison.InvariantCultureIgnoreCase)).ToList();
                }
                else
                {
                    PPTDetails = _pptfilterDetails;
                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Picks the Root entries whose Environment equals the lifecycle, ignoring case, takes the
        /// participants of the first one, and keeps those whose ClientId equals the global
        /// ClientId.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                var url = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ClientSearchMonoDBApiEndpoint + "test");

                CommonUtil.ShowLoading("Loading");

                var pptResponse = await _customHttpClient.GetPPTAsync<PptHelperModel>(url).ConfigureAwait(false);
                var pptData = pptResponse.Root.Where(x => x.Environment.Equals(EnvironmentSettings.Instance.Lifecycle, StringComparison.InvariantCultureIgnoreCase))
                                        .Select(x => x.Participants).ToList();

                // If no Root entry matches the lifecycle, index 0 throws; the catch below then
                // only hides the loading indicator and PPTDetails stays unchanged.
                var pptCQIData = pptData[0].Where(y => y.ClientId == GlobalSettings.Instance.ClientId).ToList();

                 PPTDetails = pptCQIData;
                // Both fields point to the same list, so the search has the complete fetched set
                // to filter from.
                _pptfilterDetails =PPTDetails;

                CommonUtil.HideLoading();
            }
            catch (Exception)
            {

                CommonUtil.HideLoading();
            }
        }

        /// <summary>
        /// A null result ends the login with no state change. Otherwise the result text is read as
        /// a query string, so "uname=a&amp;upwd=b" gives userName "a" and pwd "b". A missing key
        /// gives null.
        /// </summary>
        private async void CloseDialogCallback(object dialogResult)
        {
            try
            {
                if (dialogResult != null)
                {
                    FetchPageDataLayoutState = LayoutState.Loading;
                    userName = HttpUtility.ParseQueryString(dialogResult.ToString()).Get("uname");
                    pwd = HttpUtility.ParseQueryString(dialogResult.ToString()).Get("upwd");
                    // Login errors are logged here and the layout leaves the Loading state.
                    await LoginPersonIDDV();
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
                FetchPageDataLayoutState = LayoutState.Success;
                CommonUtil.HideLoading();
            }
        }

        /// <summary>
        /// ppt is stored before the popup opens so that LoginPersonIDDV, reached through
        /// CloseDialogCallback, builds its request from this participant. CloseDialogCallback is
        /// async void and is not awaited here.
        /// </summary>
        private async void LoginUsingPersonID(object obj)
        {
            ppt = obj as Participant;
            var navParams = new NavigationParameters();
            var result = await NavigationService.DisplayPopups(Pages.AuthModule.PPTHelperPopup, navParams).ConfigureAwait(true);
            CloseDialogCallback(result);
        }

        private async Task LoginPersonIDDV()
        {
            DateTime currentDate = DateTime.Now;
            string currentDateString = currentDate.ToString("yyyy-MM-dd");
            // The participant's SSN is sent as externalId together with the credentials typed into
            // the popup, the participant's two test configurations and today's date in the same
            // format as EditTapCommand.
            var requestBody = new
            {
                externalId = ppt.SSN,
                username = userName,
                password = pwd,
                systemDate = currentDateString,
                udpTestCfg = ppt.UdpTestCfg,
                testCfg = ppt.TestCfg
            };
            var requestBodies = JsonConvert.SerializeObject(requestBody);
            var isSuccess = await _authenticationServices.LoginUsingPersonID(requestBodies).ConfigureAwait(true);

            // This check runs before isSuccess is looked at. With shared access on and no valid
            // shared login, the flow goes to the username page even when the call reported
            // success.
            if (GlobalSettings.Instance.IsSharedAccessEnabled && !GlobalSettings.Instance.IsvalidSharedLogin)
            {
                CommonUtil.HideLoading();
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView, null, true).ConfigureAwait(true);
                return;
            }

            if (isSuccess)
            {
                // In the style guide app a successful login only returns to the previous page,
                // with no session tracking or menu load.
                if (DeveloperSettings.Instance.IsStyleGuideApp)
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                    await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
                    return;
                }
                if (GlobalSettings.Instance.MobilePushNotificationEnabled)
                {
                    var token = "";
                    if (!string.IsNullOrWhiteSpace(token))
                    {
                        await _authenticationServices.RegisterDeviceForPushNotification(token);
                    }
                }
                // Session tracking is started without being awaited, so the menu load below runs
                // at once.
                SessionManager.Instance.StartTrackSessionAsync();
                var priMenuSetting = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                // A null setting or null CommonUrls gives a null menu URL here instead of an
                // exception.
                var pPrimenuUri = priMenuSetting?.CommonUrls?.PrimaryMenuUrl;
                await _coreServices.GetPrimaryMenuData(CommonUtil.GetUri(pPrimenuUri)).ConfigureAwait(true);

                // The menu data is loaded before the dashboard is opened, and the interstitial
                // card flag is cleared only after that navigation completes.
                await NavigationService.NavigateToDashboard();
                GlobalSettings.Instance.InterstitialCardVisibility = false;
            }
            else
            {
                // Failure only restores the layout and logs; the fields keep the entered
                // credentials.
                FetchPageDataLayoutState = LayoutState.Success;
                LogUtil.Instance.Error(LoggerName, "Login Using PersonID Failed.");
            }
        }
    }
}
