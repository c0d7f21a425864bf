/*
 * Holds a participant's test details for a helper login screen and starts a login whose route
 * depends on the environment lifecycle. Initialize deserializes the participant passed under
 * PPTData, copies its SSN, test configuration values and platform ID into bindable properties, and
 * stamps today's date. In QC, the login command builds per-lineage test configurations from the
 * pre-auth widget. It merges them with any stored override configuration and hands the
 * participant's credentials to the base authentication flow. In DV, it opens a popup for a
 * username and password and posts them with the participant's details to the person-ID login. That
 * login then routes to the dashboard, the username view or back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web;
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Newtonsoft.Json;
using Microsoft.Maui.Controls;
namespace GalraFen.Auth.ViewModels
{
    public class PPTHelperEditViewModel : AuthViewModelBase
    {
        /// <summary>
        /// Participant set in Initialize from the PPTData parameter; both login paths read its user
        /// ID, credentials and test values from here.
        /// </summary>
        private Participant PPtDetails;
        private string _SSN;
        public string SSN
        {
            get { return _SSN; }
            set { SetProperty(ref _SSN, value); }
        }

        private string _PlatformInternalID;
        public string PlatformInternalID
        {
            get { return _PlatformInternalID; }
            set { SetProperty(ref _PlatformInternalID, value); }
        }


        private string _UDP;
        public string UDP
        {
            get { return _UDP; }
            set { SetProperty(ref _UDP, value); }
        }

        private string _TestCFG;
        public string TestCFG
        {
            get { return _TestCFG; }
            set { SetProperty(ref _TestCFG, value); }
        }



        private string _SystemDate;
        public string SystemDate
        {
            get { return _SystemDate; }
            set { SetProperty(ref _SystemDate, value); }
        }
        public Command<object> LoginTapped { get; }

        private ICoreServices _coreServices;
        private IAuthenticationServices _authenticationServices;
        private PreAuthWidgetModel _preAuthWidget;
        public PPTHelperEditViewModel(INavigationService navigationService,
            IMidevoUserDialog userDialogs, IStorageService storageService,
            ICoreServices coreServices, IAuthenticationServices authenticationServices) :
            base(navigationService, userDialogs, storageService,
                coreServices, authenticationServices)
        {
            _coreServices = coreServices;
            _authenticationServices = authenticationServices;
            // At most one of these two case-insensitive lifecycle checks assigns LoginTapped: QC
            // binds it to QCLogin, DV to LoginUsingPersonID.
            if (EnvironmentSettings.Instance.Lifecycle.Equals("QC", StringComparison.InvariantCultureIgnoreCase))
            {
                LoginTapped = new Command<object>(QCLogin);
            }
            if (EnvironmentSettings.Instance.Lifecycle.Equals("DV", StringComparison.InvariantCultureIgnoreCase))
            {
                LoginTapped = new Command<object>(LoginUsingPersonID);
            }
            TestCfgList = new List<TestCfgModel>();
        }

        public override void Initialize(INavigationParameters parameters)
        {
            if (parameters.ContainsKey("PPTData"))
            {
                var p_data = parameters.GetValue<object>("PPTData");
                // The parameter value goes through its string form into a Participant, so it must
                // hold JSON text or an object whose ToString yields JSON.
                PPtDetails = JsonConvert.DeserializeObject<Participant>(p_data.ToString());

            }
            SSN = PPtDetails.SSN;
            UDP = PPtDetails.UdpTestCfg;
            PlatformInternalID = PPtDetails.PlatformInternalID;
            TestCFG = PPtDetails.TestCfg;
            // SystemDate is today's local date as yyyy-MM-dd, the same format LoginPersonIDDV
            // sends.
            var currentDateTime = DateTime.Now;
            string sysDate = currentDateTime.ToString("yyyy-MM-dd");
            SystemDate = sysDate;
        }

        private OverrideConfigModel _overrideConfig;
        public OverrideConfigModel OverrideConfig
        {
            get { return _overrideConfig; }
            set { SetProperty(ref _overrideConfig, value); }
        }
        private List<TestCfgModel> _testCfgList;
        public List<TestCfgModel> TestCfgList
        {
            get { return _testCfgList; }
            set { SetProperty(ref _testCfgList, value); }
        }

        private async void QCLogin(object obj)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            PreAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget)).ConfigureAwait(true);

            string client_id_url = string.Empty;
            string system_instance_id_url = string.Empty;
            List<TestCfgModel> testCfgList = new List<TestCfgModel>();
            // Each client lineage yields one TestCfgModel; for lineage A with test config T1 the
            // entry gets LineageTestCfg "A=T1;" and Lineage "TestCfg[A]", while the Original
            // fields keep the raw lineage, test config, client ID and system instance ID.
            foreach (var item in PreAuthWidgetDetails.ClientLineages)
            {
                client_id_url += item?.Lineage + "=" + item?.TestCfg + ";";

                TestCfgModel testCfgModelInfoCopy = new TestCfgModel
                {
                    LineageTestCfg = item?.Lineage + "=" + item?.TestCfg + ";",
                    Lineage = "TestCfg[" + item?.Lineage + "]",
                    TestCfg = item?.TestCfg,
                    OriginalTestCfg = item?.TestCfg,
                    OriginalLineage = item?.Lineage,
                    OriginalClientId = item?.ClientId,
                    OriginalSystemInstanceId = item?.SystemInstanceId,
                };
                testCfgList.Add(testCfgModelInfoCopy);
            }
            TestCfgList = testCfgList.ToList();
            OverrideConfig = new OverrideConfigModel();
            // The stored override config is keyed by the encoded lower-cased user ID plus the
            // client ID, so each user and client pair has its own entry; when one is found it
            // becomes the base that the assignments below overwrite.
            var resultInfo = await _storageService.GetSecureStorage(CoreUtility.Instance.Encode(PPtDetails.UserId.ToLower()) + "_" + GlobalSettings.Instance.ClientId + "_app_last_override_config_detail").ConfigureAwait(true);
            if (!string.IsNullOrEmpty(resultInfo))
            {
                GlobalSettings.Instance.OverrideConfigInfo = JsonConvert.DeserializeObject<OverrideConfigModel>(resultInfo);
                DeveloperSettings.Instance.ConfigurationUpdated = true;
                OverrideConfig = GlobalSettings.Instance.OverrideConfigInfo;
            }

            // The on-screen UDP, test config and system date overwrite the stored values, along
            // with the current locale, client ID and the freshly built lineage list; any other
            // stored fields are kept.
            OverrideConfig.UdpTestCfg = UDP;
            OverrideConfig.SystemDate = SystemDate;
            OverrideConfig.TestCfg = TestCFG;
            OverrideConfig.Locale = GlobalSettings.Instance.LanguageCode;
            OverrideConfig.ClientId = GlobalSettings.Instance.ClientId;
            OverrideConfig.TestCfgModelList = TestCfgList;
            DeveloperSettings.Instance.ConfigurationUpdated = true;
            // The merged config is published to GlobalSettings, with ConfigurationUpdated set,
            // before authentication starts.
            GlobalSettings.Instance.OverrideConfigInfo = OverrideConfig;

            // Data for the base authentication flow: the participant's password and a fixed
            // authenticator choice.
            var datam = new Dictionary<object, object>
            {
                { "PASSWORD_KEY", PPtDetails.Password },
                { "AUTHENTICATOR_CHOSEN","FINGERPRINT_CHOSEN"},
            };
            await TransmitAuthenticationProcess(PPtDetails.UserId, PreAuthWidgetDetails, datam, false, false);
        }

        /// <summary>
        /// Runs after the popup closes; a null result from Cancel does nothing, otherwise the
        /// result's text form is parsed as a query string for the uname and upwd keys that the
        /// popup's Submit adds, and these fill the fields LoginPersonIDDV reads.
        /// </summary>
        private async void CloseDialogCallback(object dialogResult)
        {
            try
            {
                if (dialogResult != null)
                {
                    userName = HttpUtility.ParseQueryString(dialogResult.ToString()).Get("uname");
                    pwd = HttpUtility.ParseQueryString(dialogResult.ToString()).Get("upwd");


                    await LoginPersonIDDV().ConfigureAwait(true);

                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Shared state: CloseDialogCallback sets userName and pwd before calling LoginPersonIDDV,
        /// which sends them.
        /// </summary>
        string userName;
        string pwd;
        string requestBody;
        Participant ppt;
        /// <summary>
        /// Shows the credentials popup and waits for it to close; the callback is called without
        /// being awaited, so this method can return before the login finishes.
        /// </summary>
        private async void LoginUsingPersonID(object obj)
        {
            ppt = (obj as Participant);
            var navigationParameters = new NavigationParameters();

            object result = await NavigationService.DisplayPopups(Pages.AuthModule.PPTHelperPopup, navigationParameters).ConfigureAwait(true);
            CloseDialogCallback(result);
        }

        private async Task LoginPersonIDDV()
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            var currentDateTime = DateTime.Now;
            string sysDate = currentDateTime.ToString("yyyy-MM-dd");
            // Request body is a JSON object of strings: externalId from the participant's SSN, the
            // popup credentials, today's date, and the participant's own UDP and test config
            // rather than the page properties.
            string SSNData = JsonConvert.SerializeObject(new Dictionary<string, string> { { "externalId", PPtDetails.SSN }, { "username", userName }, { "password", pwd }, { "systemDate", sysDate }, { "udpTestCfg", PPtDetails.UdpTestCfg }, { "testCfg", PPtDetails.TestCfg } });
            var result = await _authenticationServices.LoginUsingPersonID(SSNData).ConfigureAwait(true);
            // The shared-access check comes first, so when shared access is enabled and the shared
            // login is not valid the user goes to the username view even if the login call
            // succeeded.
            if (GlobalSettings.Instance.IsSharedAccessEnabled && !GlobalSettings.Instance.IsvalidSharedLogin)
            {
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView).ConfigureAwait(true);
            }
            else if (result)
            {
                // Style guide builds only clear the loading state and go back, skipping session
                // tracking and menu loading.
                if (DeveloperSettings.Instance.IsStyleGuideApp)
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                    await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
                    return;
                }

                #region MobilePushNotificationEnabled
                if (GlobalSettings.Instance.MobilePushNotificationEnabled)
                {
                    string token = string.Empty;
                    if (!string.IsNullOrWhiteSpace(token))
                    {
                        await _authenticationServices.RegisterDeviceForPushNotification(token);
                    }
                }
                #endregion


                // Session tracking starts without being awaited; the primary menu URL is taken
                // from the endpoint list and fetched before the dashboard opens, and the
                // interstitial card is hidden only after that navigation.
                SessionManager.Instance.StartTrackSessionAsync();
                var urls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                string primaryMenuUrl = urls?.CommonUrls?.PrimaryMenuUrl;

                await _coreServices.GetPrimaryMenuData(CommonUtil.GetUri(primaryMenuUrl)).ConfigureAwait(true);
                await NavigationService.NavigateToDashboard();
                GlobalSettings.Instance.InterstitialCardVisibility = false;
            }
            else
            {
                // On failure the loading indicator is hidden and the layout reset to Success so
                // the page is usable again, then the failure is logged.
                CommonUtil.HideLoading();
                FetchPageDataLayoutState = LayoutState.Success;

                LogUtil.Instance.Error(LoggerName, $"Login Using PersonID Failed.");
            }
        }
    }
}
