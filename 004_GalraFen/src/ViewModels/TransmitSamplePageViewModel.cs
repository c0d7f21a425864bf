/*
 * Drives a sample login screen that signs in by person ID and lets the tester edit per-lineage
 * test configuration values before they are sent. Initialize runs FetchDataCommand, and
 * FetchDataAsync runs testData, which sets client globals, the language code and the screen text,
 * and then GetApiData, which reads pre-auth widget details, builds TestCfgList and an
 * OverrideConfigModel, stores the model in GlobalSettings and calls InitializeTransmit.
 * LoginUsingPersonIdCommand then applies the edited TestCfgList values, serializes the credentials
 * and configuration to JSON and calls LoginUsingPersonID. On success it either navigates back or
 * starts session tracking and loads endpoint URLs. Each stage catches its own exceptions and
 * writes them to the console.
 */
using System;
using Newtonsoft.Json;
using CommunityToolkit.Maui.Core;
using System.Threading.Tasks;
using System.Threading;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using GalraFen.Core;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.ViewModels;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using CommunityToolkit.Mvvm.Input;

namespace GalraFen.ViewModels
{
    public class TransmitSamplePageViewModel : AuthViewModelBase
    {
        private readonly ICoreServices _coreServices;
        /// <summary>
        /// Resolved through ServiceUtil rather than taken from the constructor; testData uses it to
        /// fetch the client search widget.
        /// </summary>
        private readonly ICustomRequestProvider _customHttpClient;
        private readonly IAuthenticationServices _authenticationServices;
        /// <summary>
        /// One entry per client lineage, rebuilt by GetApiData; LoginUsingPersonId rewrites each
        /// entry's LineageTestCfg from its edited TestCfg before joining them.
        /// </summary>
        private RangeObservableCollection<TestCfgModel> _testCfgList;
        private string _findEmployerHelpText;
        private string _personid;
        private string _userid;
        private string _password;
        private string _helloText;
        private OverrideConfigModel _overrideConfig;
        private string _findEmployerText;
        private string _findEmployerTextWithPeriod;
        private string _yourEmployerText;
        private string _cantFindEmployerText;
        private string _cantFindEmployerHelpText;
        private string _cantFindEmployerDestinationSpeechText;
        private string _searchCaption;
        private string _errorCaption;
        private string _username;
        private bool _isBiometricAvailable;
        private bool transmitInitializeStatus;

        public RangeObservableCollection<TestCfgModel> TestCfgList
        {
            get { return _testCfgList; }
            set => SetProperty(ref _testCfgList, value);
        }

        #region Common
        public string FindEmployerHelpText
        {
            get { return _findEmployerHelpText; }
            set => SetProperty(ref _findEmployerHelpText, value);
        }

        #endregion
        #region

        public IAsyncRelayCommand LoginUsingPersonIdCommand { get; }
        #endregion
        #region Properties



        public string PersonId
        {
            get { return _personid; }
            set => SetProperty(ref _personid, value);
        }

        public string UserId
        {
            get { return _userid; }
            set => SetProperty(ref _userid, value);
        }


        public string Password
        {
            get { return _password; }
            set => SetProperty(ref _password, value);
        }

        public string HelloText
        {
            get { return _helloText; }
            set => SetProperty(ref _helloText, value);
        }

        public OverrideConfigModel OverrideConfig
        {
            get { return _overrideConfig; }
            set => SetProperty(ref _overrideConfig, value);
        }

        public string FindEmployerText
        {
            get { return _findEmployerText; }
            set => SetProperty(ref _findEmployerText, value);
        }

        public string FindEmployerTextWithPeriod
        {
            get { return _findEmployerTextWithPeriod; }
            set => SetProperty(ref _findEmployerTextWithPeriod, value);
        }

        public string YourEmployerText
        {
            get { return _yourEmployerText; }
            set => SetProperty(ref _yourEmployerText, value);
        }

        public string CantFindEmployerText
        {
            get { return _cantFindEmployerText; }
            set => SetProperty(ref _cantFindEmployerText, value);
        }

        public string CantFindEmployerHelpText
        {
            get { return _cantFindEmployerHelpText; }
            set => SetProperty(ref _cantFindEmployerHelpText, value);
        }

        public string CantFindEmployerDestinationSpeechText
        {
            get { return _cantFindEmployerDestinationSpeechText; }
            set => SetProperty(ref _cantFindEmployerDestinationSpeechText, value);
        }

        public string SearchCaption
        {
            get { return _searchCaption; }
            set => SetProperty(ref _searchCaption, value);
        }

        public string ErrorCaption
        {
            get { return _errorCaption; }
            set => SetProperty(ref _errorCaption, value);
        }

        public string Username
        {
            get { return _username; }
            set => SetProperty(ref _username, value);
        }

        public bool IsBiometricAvailable
        {
            get { return _isBiometricAvailable; }
            set => SetProperty(ref _isBiometricAvailable, value);
        }

        #endregion

        /// <summary>
        /// Sets fixed client globals, picks a language code and fills the screen text; it must run
        /// before GetApiData, which copies ClientId and LanguageCode into the override config.
        /// </summary>
        private async Task testData()
        {
            try
            {
                GlobalSettings.Instance.ClientName = "HMORG";
                GlobalSettings.Instance.ClientId = "19968";
                // get language code
                var languageCodeKeyvault = await _storageService.GetSecureStorage("LanguageCode", string.Empty);
                // The language code comes first from the value saved in secure storage under
                // "LanguageCode", then from the device locale, and finally falls back to "en_US".
                if (!string.IsNullOrEmpty(languageCodeKeyvault))
                    GlobalSettings.Instance.LanguageCode = languageCodeKeyvault;
                else if (!string.IsNullOrEmpty(GlobalSettings.Instance.DeviceLocale))
                {
                    GlobalSettings.Instance.LanguageCode = GlobalSettings.Instance.DeviceLocale;
                }
                else
                {
                    GlobalSettings.Instance.LanguageCode = "en_US";
                }
                Uri uri = CommonUtil.GetUri("https://api-dv.example/api/channel/mobileauthentication/clientSearchWidget");
                // ConfigureAwait(true) resumes on the captured context because the following lines
                // set bound properties.
                ClientPageWidgetModel clientSearchWidget = await _customHttpClient.GetAsync<ClientPageWidgetModel>(uri, default, null).ConfigureAwait(true);
                if (clientSearchWidget != null)
                {
                    YourEmployerText = clientSearchWidget.YouEmployerScreen?.YourEmployerText;
                    HelloText = clientSearchWidget.YouEmployerScreen?.HelloText;
                    FindEmployerText = clientSearchWidget.YouEmployerScreen?.GetStartedText;
                    YourEmployerText = clientSearchWidget.YouEmployerScreen?.YourEmployerText;
                    SearchCaption = clientSearchWidget.YouEmployerScreen?.SearchBoxDescriptionText;
                    // Plain concatenation with no separator, for example "Hello" and "Get started"
                    // give "HelloGet started"; if the screen object is null, both parts are null
                    // and the result is an empty string.
                    FindEmployerHelpText = HelloText + FindEmployerText;
                   
                }

                // These fixed strings run after the if block and replace whatever the widget
                // supplied; they are skipped only when an earlier line throws and control jumps to
                // the catch.
                YourEmployerText = "Employer text";
                HelloText = "Hello";
                FindEmployerText = "Find Employer";
                YourEmployerText = "Your Employer";
                SearchCaption = "Search";
                FindEmployerHelpText = "Hello Employer";

            }
            catch (Exception ex)
            {
                // The exception is swallowed, so FetchDataAsync still goes on to GetApiData.
                Console.WriteLine("Test Data exception: " + ex);

            }
        }

        /// <summary>
        /// Only authenticationServices is taken from the parameters; the HTTP provider and core
        /// services are resolved through ServiceUtil.
        /// </summary>
        public TransmitSamplePageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IStorageService storageService, ICoreServices coreServices, IAuthenticationServices authenticationServices)
            : base(navigationService, userDialogs, storageService, coreServices, authenticationServices)
        {

            _customHttpClient = ServiceUtil.GetService<ICustomRequestProvider>();
            _coreServices = ServiceUtil.GetService<ICoreServices>();
            _authenticationServices = authenticationServices;
            // Binds the command to LoginUsingPersonId; AsyncRelayCommand runs the returned task
            // when the command executes.
            LoginUsingPersonIdCommand = new AsyncRelayCommand(LoginUsingPersonId);
            Title = "Transmit Sample Page";
        }

        /// <summary>
        /// This Function used to Do LoginIn using PersonId
        /// </summary>
        /// <returns></returns>
        private async Task LoginUsingPersonId()
        {
            Console.WriteLine("*************Person ID: " + PersonId);
            Console.WriteLine("*************LDAP User: " + UserId);
            string lineageTestCfgConcatCfg = "";
            try
            {
                // When no list has been loaded yet, the fixed value in the else branch is sent
                // instead.
                if (TestCfgList != null)
                {
                    foreach (var item in TestCfgList)
                    {
                        // Only entries with both an original and an edited value are rewritten,
                        // and every occurrence of OriginalTestCfg is replaced: LineageTestCfg
                        // "L1=ABC;" with OriginalTestCfg "ABC" and TestCfg "XYZ" becomes
                        // "L1=XYZ;". OriginalTestCfg itself is not updated, so a later login
                        // searches the rewritten text for the old value again.
                        if (!string.IsNullOrWhiteSpace(item.OriginalTestCfg) && !string.IsNullOrWhiteSpace(item.TestCfg))
                        {
                            item.LineageTestCfg = item.LineageTestCfg.Replace(item.OriginalTestCfg, item.TestCfg);
                        }
                    }
                    // Joined with no separator because each entry built by GetApiData already ends
                    // with ';', so "L1=A;" and "L2=B;" give "L1=A;L2=B;".
                    lineageTestCfgConcatCfg = string.Concat(TestCfgList.Select(o => o.LineageTestCfg));
                }
                else
                {
                    // Without a TestCfgList the fixed value is sent.
                    lineageTestCfgConcatCfg = "19968_1.0=@#HB;19968_09754_1.0=@#HB;";
                }
                // Create a dictionary of your variables
                var transmitTestData = new Dictionary<string, string>
{
    { "externalId", PersonId },
    { "username", UserId },
    { "password", Password },
    { "systemDate", DateTime.Now.ToString("yyyy-MM-dd") },
    { "udpTestCfg", "T1PL0117" },
    { "testCfg", lineageTestCfgConcatCfg  }
};

                // Convert the dictionary to JSON
                var requestObject = JsonConvert.SerializeObject(transmitTestData);

                // The payload is the JSON object of the dictionary above; a false result only logs
                // an error, with no navigation.
                bool result = await _authenticationServices.LoginUsingPersonID(requestObject).ConfigureAwait(true);
                if (result)
                {
                    // In the style-guide app, a successful login marks the layout as loaded and
                    // goes back, skipping push registration, session tracking and the endpoint
                    // fetch.
                    if (DeveloperSettings.Instance.IsStyleGuideApp)
                    {
                        FetchPageDataLayoutState = LayoutState.Success;
                        await NavigationService.TryNavigateBackAsync(useModel: false).ConfigureAwait(true);
                        return;
                    }

            if (GlobalSettings.Instance.MobilePushNotificationEnabled)
            {
                        string tempdeviceToken = "";
                        if (!string.IsNullOrWhiteSpace(tempdeviceToken))
                        {
                            await _authenticationServices.RegisterDeviceForPushNotification(tempdeviceToken);
                        }
                    }

            // Not awaited, so session tracking is started and the method goes on to the endpoint
            // fetch without waiting for it.
            SessionManager.Instance.StartTrackSessionAsync();
            var endpoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "Login Using PersonID Failed.");
                }


            }
            catch (Exception ex)
            {
                // Any failure, including one in the login call or in navigation, is only written
                // to the console.
                Console.WriteLine("*****Exception: " + ex);
            }

        }

        #region Llifecycle methods - Imported from OnboardHomeViewModel
        /// <summary>
        /// Starts data loading by executing FetchDataCommand with no parameter.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Order matters: testData sets ClientId and LanguageCode before GetApiData copies them
        /// into the override config.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {

            await testData();
            await GetApiData();
        }
        public async Task GetApiData()
        {
            try
            {
                var uri = CommonUtil.GetUri("https://api-dv.example/api/channel/mobileauthentication/preauthWidget");
                // Nothing is built unless details came back and AppUpgradeDetails is null;
                // otherwise TestCfgList and OverrideConfig keep their previous values.
                PreAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(uri, true).ConfigureAwait(true);
                if (PreAuthWidgetDetails != null && PreAuthWidgetDetails.AppUpgradeDetails == null)
                {

                    string concatClientTestLineage = string.Empty;
                    string lineageTestCfgString = string.Empty;
                    List<TestCfgModel> TestCfgModelList = new();
                    if (PreAuthWidgetDetails.ClientLineages != null)
                    {
                        foreach (var lineage in PreAuthWidgetDetails.ClientLineages)
                        {
                            // Builds the combined string, so lineages L1 with A and L2 with B give
                            // "L1=A;L2=B;"; a null lineage entry adds "=;" because the
                            // null-conditional parts format as empty text.
                            concatClientTestLineage += $"{lineage?.Lineage}={lineage?.TestCfg};";
                            var testCfgInst = new TestCfgModel()
                            {
                                LineageTestCfg = $"{lineage?.Lineage}={lineage?.TestCfg};",
                                Lineage = "TestCfg["+lineage?.Lineage+"]",
                                TestCfg = lineage?.TestCfg,
                                OriginalTestCfg = lineage?.TestCfg,
                                OriginalLineage = lineage?.Lineage,
                                OriginalClientId = lineage?.ClientId,
                                OriginalSystemInstanceId = lineage?.SystemInstanceId
                            };
                            TestCfgModelList.Add(testCfgInst);
                        }
                    }
                    else
                    {
                        // Without lineages, a single fixed entry is used and
                        // concatClientTestLineage stays empty, so overrideconfig.TestCfg is an
                        // empty string in this case.
                        var testCfgInst = new TestCfgModel()
                        {
                            LineageTestCfg = $"19968_1.0=@#HB; ",
                            Lineage = "TestCfg['19968_1.0=@#HB;19968_09754_1.0=@#HB;']",
                            TestCfg = "T1PL0117",
                            OriginalTestCfg = "T1PL0117",
                            OriginalLineage = "19968_1.0=@#HB;19968_09754_1.0=@#HB;",
                            OriginalClientId = "19968",
                            OriginalSystemInstanceId = "@#HB"
                            
                        };
                        TestCfgModelList.Add(testCfgInst);
                    }


                    var overrideconfig = new OverrideConfigModel();
                    // A new collection replaces the old one, so edits made to earlier entries are
                    // discarded on each fetch.
                    TestCfgList = TestCfgModelList.ToRangeObservableCollection();
                    overrideconfig.Locale = GlobalSettings.Instance.LanguageCode;
                    overrideconfig.ClientId = GlobalSettings.Instance.ClientId;
                    overrideconfig.TestCfg = concatClientTestLineage;
                    overrideconfig.TestCfgModelList = TestCfgModelList;
                    // The local date is formatted as a four-digit year, a month and a day
                    // separated by hyphens.
                    overrideconfig.SystemDate = DateTime.Now.ToString("yyyy-MM-dd");
                    // Falls back to a fixed value when the pre-auth details carry no UdpTestCfg or
                    // an empty one.
                    if (string.IsNullOrEmpty(PreAuthWidgetDetails?.ClientAuthenticationValues?.UdpTestCfg))
                    {
                        overrideconfig.UdpTestCfg = "T1PL0117";
                    }
                    else
                    {
                        overrideconfig.UdpTestCfg = PreAuthWidgetDetails?.ClientAuthenticationValues?.UdpTestCfg;

                    }
                    OverrideConfig = overrideconfig;
                    GlobalSettings.Instance.OverrideConfigInfo = overrideconfig;
                    // Called only after the override config has been stored in GlobalSettings.
                    await InitializeTransmit(false,true,true);
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine("**** Exception: "+ex);
            }
        }
        /// <summary>
        /// Username comes from GlobalSettings if set, otherwise from secure storage under
        /// "app_user_" plus ClientId, so ClientId "19968" gives the key "app_user_19968"; the
        /// result then decides IsBiometricAvailable.
        /// </summary>
        private async Task CheckBiometryAvailability()
        {
            if (!string.IsNullOrEmpty(GlobalSettings.Instance.UserName))
            {
                Username = GlobalSettings.Instance.UserName;
            }
            else
            {
                var InstanceUsername = await _storageService.GetSecureStorage("app_user_" + GlobalSettings.Instance.ClientId, string.Empty).ConfigureAwait(true);
                Username = InstanceUsername;
            }
            IsBiometricAvailable = await IsBiomatricEnabled(Username);
        }

        async Task Bind()
        {
        }
        #endregion
    }
}
