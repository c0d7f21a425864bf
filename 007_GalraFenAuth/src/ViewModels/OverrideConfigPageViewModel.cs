/*
 * Lets a developer edit a configuration override, store it in GlobalSettings and, in the DV
 * lifecycle, log in by person ID. FetchDataAsync fills the form from the saved override if there
 * is one. Otherwise it uses the current client, locale and today's date, plus one test-config row
 * per lineage in the pre-auth widget. UpdateConfig attaches the edited rows to the override,
 * stores it and marks the configuration as updated. It then moves on to the next auth page or goes
 * back, depending on DeveloperSettings.IsOverrideConfig. LoginUsingPersonId sends the person ID
 * with the override's date and configs.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// Developer screen: the configuration override (client, locale, effective date, UDP schema
    /// and the test configuration of each client lineage) the sign-in requests carry once
    /// updated, and, in the DV lifecycle, the login by person ID.
    /// </summary>
    public class OverrideConfigPageViewModel : AuthViewModelBase
    {
        private readonly IAuthenticationServices _authenticationServices;
        private OverrideConfigModel _overrideConfig;
        private List<TestCfgModel> _testCfgList;
        private string _personId;

        public OverrideConfigModel OverrideConfig { get => _overrideConfig; set => SetProperty(ref _overrideConfig, value); }
        public List<TestCfgModel> TestCfgList { get => _testCfgList; set => SetProperty(ref _testCfgList, value); }
        public string PersonId { get => _personId; set => SetProperty(ref _personId, value); }
        public bool AlternateLoginAvailable => EnvironmentSettings.Instance.Lifecycle.Equals("DV", StringComparison.InvariantCultureIgnoreCase);
        // On the start-up detour (NavigateToNextAuthPageAsync) the page moves on instead of going back.
        public bool AlternateBackButtonAvailable => !DeveloperSettings.Instance.IsOverrideConfig;

        public Command UpdateConfigCommand { get; }
        public Command ReturnCommand { get; }
        public Command LoginUsingPersonIdCommand { get; }

        public OverrideConfigPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IStorageService storageService,
            ICoreServices coreServices, IAuthenticationServices authenticationServices) : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            _authenticationServices = authenticationServices;
            // ConfigureAwait(true) keeps each continuation on the UI context, so the property and
            // layout-state changes the awaited methods make afterwards happen there.
            UpdateConfigCommand = new Command(async () => await UpdateConfig().ConfigureAwait(true));
            // The navigation task is not awaited here; AsyncVoidHandle is given a handler that
            // logs its exceptions under LoggerName.
            ReturnCommand = new Command(() => NavigationService.TryNavigateBackAsync().AsyncVoidHandle(e => LogUtil.Instance.Error(LoggerName, e)));
            LoginUsingPersonIdCommand = new Command(async () => await LoginUsingPersonId().ConfigureAwait(true));
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            Title = "Override Config";
            // Loading goes through the base's FetchDataCommand after the title is set.
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// A saved override is shown as it is; otherwise the current client, locale and today's
        /// date, with the test configuration of each lineage the pre-auth widget lists.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            // The widget is fetched on every load, even when a saved override exists. Its URL is
            // the Zuul endpoint with the pre-auth widget path appended directly.
            PreAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget)).ConfigureAwait(true);
            // The date is formatted as zero-padded year-month-day, the form sent later as
            // systemDate.
            OverrideConfig = GlobalSettings.Instance.OverrideConfigInfo ?? new OverrideConfigModel
            {
                ClientId = GlobalSettings.Instance.ClientId,
                Locale = GlobalSettings.Instance.LanguageCode,
                SystemDate = DateTime.Now.ToString("yyyy-MM-dd")
            };
            // A saved row list wins over the widget; a missing widget or lineage list gives an
            // empty list. For example, lineage "A" with test config "T1" becomes LineageTestCfg
            // "A=T1;" and Lineage "TestCfg[A]". A null item gives "=;" and "TestCfg[]". The
            // Original* fields keep the fetched values beside the editable TestCfg.
            TestCfgList = OverrideConfig.TestCfgModelList ?? (PreAuthWidgetDetails?.ClientLineages ?? Array.Empty<ClientLineages>()).Select(item => new TestCfgModel
            {
                LineageTestCfg = item?.Lineage + "=" + item?.TestCfg + ";",
                Lineage = "TestCfg[" + item?.Lineage + "]",
                TestCfg = item?.TestCfg,
                OriginalTestCfg = item?.TestCfg,
                OriginalLineage = item?.Lineage,
                OriginalClientId = item?.ClientId,
                OriginalSystemInstanceId = item?.SystemInstanceId,
            }).ToList();
            FetchPageDataLayoutState = LayoutState.Success;
        }

        private async Task UpdateConfig()
        {
            // Storing the rows on the override makes the next FetchDataAsync show these edited
            // rows instead of rebuilding them from the widget.
            OverrideConfig.TestCfgModelList = TestCfgList;
            GlobalSettings.Instance.OverrideConfigInfo = OverrideConfig;
            DeveloperSettings.Instance.ConfigurationUpdated = true;
            // When IsOverrideConfig is true, the page is a start-up detour, so it continues the
            // sign-in flow instead of returning.
            if (DeveloperSettings.Instance.IsOverrideConfig)
            {
                await NavigateToNextAuthPageAsync(null).ConfigureAwait(true);
            }
            else
            {
                await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
            }
        }

        /// <summary>
        /// As the participant helper's DV login does: the person ID as externalId with the LDAP
        /// credentials and the override's date and schema.
        /// </summary>
        private async Task LoginUsingPersonId()
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            // Newtonsoft writes the dictionary as a JSON object with these six keys. With no
            // override, the last three values are JSON null. UserId and Password are the base view
            // model's values.
            string requestBody = JsonConvert.SerializeObject(new Dictionary<string, string> { { "externalId", PersonId }, { "username", UserId }, { "password", Password }, { "systemDate", OverrideConfig?.SystemDate }, { "udpTestCfg", OverrideConfig?.UdpTestCfg }, { "testCfg", OverrideConfig?.TestCfg } });
            // Only a successful login navigates to the dashboard; the layout state returns to
            // Success in both cases.
            if (await _authenticationServices.LoginUsingPersonID(requestBody).ConfigureAwait(true))
            {
                await NavigationService.NavigateToDashboard().ConfigureAwait(true);
            }
            FetchPageDataLayoutState = LayoutState.Success;
        }
    }
}
