/*
 * Drives the employer search page that comes before sign-in. Construction starts loading the
 * page's widget content, picks the client-search endpoint and fills the bound text properties.
 * Each text change in the search view is checked: two or more characters queue a search that
 * toggles the list, no-result and error flags, and shorter text resets them. Choosing an employer
 * writes its ids to the shared GlobalSettings and to secure storage, checks language support, and
 * then calls the pre-auth endpoint. That response decides between the employer-not-found page, a
 * navigation-only web view, the transmit flow, a forced update or the error layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Models;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Text;
using Microsoft.Maui.Layouts;
using Newtonsoft.Json;
using Constants = GalraFen.Core.Constants;

namespace GalraFen.Auth.ViewModels
{
	public class ClientSelectionPageViewModel : AuthViewModelBase
	{
        /// <summary>
        /// True while ItemSelectedChanged is handling a choice, which stops SearchViewTextChanged
        /// from queuing new searches. It is reset to false when that method ends.
        /// </summary>
        private bool _isSelected;
        /// <summary>
        /// Chosen in GetApiData from the widget response. It sits between ZuulEndpoint and the
        /// URL-encoded query when GetSearchResults builds its request URL.
        /// </summary>
        private string _clientSearchendpoint;
        private bool _isSearchViewFocus;
        private string _searchText;
        private bool _isAPIError;
        private bool _isNormalList;
        private bool _showNoSearchResult;
        private ClientPageWidgetModel _clientPageWidgetDetails;
        private string _findEmployerHelpText;
        private EmployerModel _selectItem;

        private RangeObservableCollection<EmployerModel> _employerList;

        private RangeObservableCollection<EmployerModel> _employerCacheList;
        private string _helloText;
        private string _findEmployerText;
        private string _findEmployerTextWithPeriod;
        private string _yourEmployerText;
        private string _cantFindEmployerText;
        private string _nosearchResultLabel;
        private string _cantFindEmployerHelpText;
        private string _cantFindEmployerDestinationSpeechText;
		private bool _isCantFindEmployer = true;
        private string _searchCaption;
        private string _img;
        private string _errorCaption;
        public RangeObservableCollection<EmployerModel> EmployerListData;
        private bool _environmentSelection;
        private List<string> _selectEnvironment;
        /// <summary>
        /// Created only in SetUIElements, so it stays null until the page widget data has loaded
        /// successfully.
        /// </summary>
        private DebounceDelay dd;

        #region Services

        protected override string LoggerName => "ClientSelectionPageViewModel";

        protected IAuthenticationServices _authenticationServices { get; private set; }

        #endregion

        #region Properties

        protected override bool ProgressEnabled => false;

        protected override bool HideNavBarSeparator => true;

        protected IDeviceService _deviceService { get; private set; }

		protected IFirebaseAnalytics _firebaseAnalytics { get; private set; }

        public bool IsSearchViewFocus
        {
            get => this._isSearchViewFocus;
            set =>
                SetProperty(ref _isSearchViewFocus, value);
        }

        public string SearchText
        {
            get => this._searchText;
            set => SetProperty(ref _searchText, value);
        }


        public bool IsAPIError
        {
            get => this._isAPIError;
            set =>
                SetProperty(ref _isAPIError, value);
        }


		/// <summary>
		/// Set to true only after a search returns at least one employer, and set back to false by
		/// every reset path.
		/// </summary>
		public bool IsNormalList
		{
			get => this._isNormalList;
			set =>
				SetProperty(ref _isNormalList, value);
		}

		public bool ShowNoSearchResult
        {
            get => this._showNoSearchResult;
            set => SetProperty(ref _showNoSearchResult, value);
        }

        public ClientPageWidgetModel ClientPageWidgetDetails
        {
            get => this._clientPageWidgetDetails;
            set => SetProperty(ref _clientPageWidgetDetails, value);
        }
        public string FindEmployerHelpText
        {
            get => _findEmployerHelpText;
            set => SetProperty(ref _findEmployerHelpText, value);
        }

        /// <summary>
        /// Assigned from the text-changed command parameter, or by anything that sets this public
        /// property. The search, pre-auth and link methods reuse it to read and clear the text,
        /// move focus and hide the keyboard.
        /// </summary>
        public CustomSearchView materialSearchView { get; set; }

        public EmployerModel SelectedItem
        {
            get => this._selectItem;
            set => SetProperty(ref _selectItem, value);
        }

		public RangeObservableCollection<EmployerModel> EmployerList
		{
			get => this._employerList;
			set => SetProperty(ref _employerList, value);
		}

        public RangeObservableCollection<EmployerModel> EmployerCacheList
        {
            get => this._employerCacheList;
            set => SetProperty(ref _employerCacheList, value);
        }

        public string HelloText
		{
			get => this._helloText;
			set => SetProperty(ref _helloText, value);
		}

		public string FindEmployerText
		{
			get => this._findEmployerText;
			set => SetProperty(ref _findEmployerText, value);
		}

        public string FindEmployerTextWithPeriod
        {
            get => this._findEmployerTextWithPeriod;
            set => SetProperty(ref _findEmployerTextWithPeriod, value);
        }

        public string YourEmployerText
		{
			get => this._yourEmployerText;
			set => SetProperty(ref _yourEmployerText, value);
		}
		public string CantFindEmployerText
		{
			get => this._cantFindEmployerText;
			set => SetProperty(ref _cantFindEmployerText, value);
		}

        public string NoSearchResultLabel
        {
            get => this._nosearchResultLabel;
            set => SetProperty(ref _nosearchResultLabel, value);
        }

        public string CantFindEmployerHelpText
		{
			get => this._cantFindEmployerHelpText;
			set => SetProperty(ref _cantFindEmployerHelpText, value);
		}

        public string CantFindEmployerDestinationSpeechText
        {
            get => this._cantFindEmployerDestinationSpeechText;
            set => SetProperty(ref _cantFindEmployerDestinationSpeechText, value);
        }

        public string SearchCaption
        {
            get => this._searchCaption;
            set => SetProperty(ref _searchCaption, value);
        }

        public string Img
        {
            get => this._img;
            set => SetProperty(ref _img, value);
        }

        public string ErrorCaption
        {
            get => this._errorCaption;
            set => SetProperty(ref _errorCaption, value);
        }

        /// <summary>
        /// Starts as true, and each reset path in this class sets it back to true.
        /// </summary>
        public bool IsCantFindEmployer
		{
			get => this._isCantFindEmployer;
			set => SetProperty(ref _isCantFindEmployer, value);
		}

        public bool EnvironmentSelection
        {
            get => this._environmentSelection;
            set => SetProperty(ref _environmentSelection, value);
        }

        public List<string> SelectEnvironment
        {
            get => this._selectEnvironment;
            set => SetProperty(ref _selectEnvironment, value);
        }

        public Command<object> TextChangedCommand { get; set; }

        public Command SearchViewFocusedCommand { get; set; }

        public Command<object> ItemSelectedCommand { get; set; }

        public Command LinkTappedCommand { get; set; }

        public Command CustomSettingLinkTappedCommand { get; set; }

        public Command<Picker> EnvironmentSelectedCommand { get; set; }

        public Command EntireLinkTappedCommand { get; set; }

        /// <summary>
        /// Only hides the keyboard. The search itself runs from text changes, not from the search
        /// key.
        /// </summary>
        public Command<string> SearchPressedCommand { get; set; }

        #endregion

        /// <summary>
        /// Wires the commands and then calls GetApiData without awaiting it. The constructor
        /// therefore returns while the widget request is still running, and the layout states
        /// report its progress.
        /// </summary>
        public ClientSelectionPageViewModel(INavigationService navigationService,
                                            IMidevoUserDialog midevoUserDialog,
                                            IStorageService storageService,
                                            ICoreServices coreServices,
                                            IAuthenticationServices authenticationServices)
                                            : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            this._authenticationServices = authenticationServices;
            TextChangedCommand = new Command<object>(SearchViewTextChanged);
            SearchViewFocusedCommand = new Command(SearchViewFocused);
            ItemSelectedCommand = new Command<object>(ItemSelectedChanged);
            LinkTappedCommand = new Command(LinkTapped);
            CustomSettingLinkTappedCommand = new Command(CustomSettingLinkTapped);
            this._firebaseAnalytics = ServiceResolver.Resolve<IFirebaseAnalytics>();
            // materialSearchView is still null here, so this builds `No search results found for
            // ""`. GetSearchResults replaces the label when a search returns nothing.
            NoSearchResultLabel = "No search results found for " + "\"" + materialSearchView?.Text + "\"";
            SearchPressedCommand = new Command<string>(SearchButtonTapped);
			GetApiData();
        }

        private void SearchButtonTapped(string obj)
        {
            materialSearchView?.HideKeyboard();
        }

        /// <summary>
        /// Puts the list back in its idle state and runs the base FetchDataCommand again. The
        /// search text is cleared only if IsErrorUI is false right after that call.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            IsNormalList = false;
            IsCantFindEmployer = true;
            FetchDataCommand.Execute(null);
            if (!IsErrorUI)
            {
                if (materialSearchView != null)
                {
                    materialSearchView.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Loads the client page widget. Because the method is async void, callers cannot await it
        /// or catch its exceptions, so progress is reported only through FetchPageDataLayoutState
        /// and NavBarLayoutState.
        /// </summary>
        public async void GetApiData()
        {
            var watch = Services.StopWatch.Start("ClientSelectionPageViewModel:GetApiData:Start");
            GlobalSettings.Instance.MidevoRequestHeader = string.Empty;
            // ItemSelectedChanged later overwrites this with the chosen employer's own ClientId.
            GlobalSettings.Instance.ClientId = "00000"; // For client search
            FetchPageDataLayoutState = LayoutState.Loading;
            NavBarLayoutState = LayoutState.Loading;
            // ConfigureAwait(true) resumes on the captured context, so the property updates that
            // follow raise their change notifications there.
            ClientPageWidgetModel clientPageWidgetResponse = await _coreService.GetClientPageWidgetData(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ClientApiEndpoint).ConfigureAwait(true);
            ClientPageWidgetDetails = clientPageWidgetResponse;
            // Success requires a response with no upgrade details. A null response gives only the
            // error layout. A response with upgrade details forces the update first and then sets
            // the error layout too.
            if (ClientPageWidgetDetails != null && ClientPageWidgetDetails.AppUpgradeDetails == null)
            {
                // MongoClientSearchEnabled picks which configured search endpoint every later
                // query uses.
                _clientSearchendpoint = ClientPageWidgetDetails.MongoClientSearchEnabled ? EnvironmentSettings.Instance.ClientSearchMonoDBApiEndpoint : EnvironmentSettings.Instance.ClientSearchApiEndpoint;
                FetchPageDataLayoutState = LayoutState.Success;
                SetUIElements();
            }
            else
            {
                if (ClientPageWidgetDetails?.AppUpgradeDetails != null)
                {
                    await ForceUpdate(ClientPageWidgetDetails.AppUpgradeDetails);
                }
                FetchPageDataLayoutState = LayoutState.Error;
            }
            // Reached on both branches, so the nav bar leaves its loading state whatever the
            // outcome.
            NavBarLayoutState = LayoutState.Success;
            watch.End("ClientSelectionPageViewModel:GetApiData:End");
        }

        /// <summary>
        /// Copies display strings out of the widget model. Null-conditional access means a missing
        /// section leaves the matching property null rather than throwing.
        /// </summary>
        private void SetUIElements()
        {

            HelloText = ClientPageWidgetDetails?.YouEmployerScreen?.HelloText;
            FindEmployerText = ClientPageWidgetDetails?.AppLaunchScreenContents?.LetStartedText;
            YourEmployerText = ClientPageWidgetDetails?.YouEmployerScreen?.YourEmployerText;
            CantFindEmployerText = ClientPageWidgetDetails?.YouEmployerScreen?.CantFindEmployerLink?.LinkDisplayText;
            SearchCaption = ClientPageWidgetDetails?.YouEmployerScreen?.SearchBoxDescriptionText;
            HeaderImage = ClientPageWidgetDetails?.CommonContents?.PageLogo;
            // String concatenation treats a null part as empty, so this still produces text when
            // one part is missing.
            FindEmployerHelpText = HelloText + FindEmployerText;
            CantFindEmployerDestinationSpeechText = CantFindEmployerText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
            // Searching can only start from here on, because SearchViewTextChanged queues work on
            // this object.
            dd = new DebounceDelay(500);
        }

        /// <summary>
        /// Runs on each text change. For example, "ab" (length 2) queues a search. "a" (length 1)
        /// clears the list and flags but leaves ShowNoSearchResult as it was. Only "" (length 0)
        /// also hides the no-result message.
        /// </summary>
        public void SearchViewTextChanged(object param)
        {
            try
            {
                materialSearchView = param as CustomSearchView;

                if (materialSearchView.Text.Length > 1)
                {
                    if (!_isSelected)
                    {
                        // Queued on the DebounceDelay built with 500 in SetUIElements. Nothing is
                        // queued while a selection is being processed.
                        dd.Debounce(GetSearchResults);
                    }
                }
                else
                {
                    if (materialSearchView.Text.Length == 0)
                    {
                        ShowNoSearchResult = false;
                    }

                    IsAPIError = false;
                    IsCantFindEmployer = true;
                    IsNormalList = false;
                    EmployerList = null;
                }
            }
            catch (Exception)
            {
                IsAPIError = false;
                IsCantFindEmployer = true;
                IsNormalList = false;
                SearchCaption = ClientPageWidgetDetails?.YouEmployerScreen?.SearchBoxDescriptionText;
                EmployerList = null;
            }
        }

        /// <summary>
        /// Reads the search text at the moment it runs, not the text from the keystroke that queued
        /// it. The method does nothing if the text has since been cleared.
        /// </summary>
        private async void GetSearchResults()
        {
            if (!string.IsNullOrEmpty(materialSearchView.Text))
            {
                var watch = Services.StopWatch.Start("ClientSelectionPageViewModel:GetSearchResults:Start");
                GlobalSettings.Instance.MidevoRequestHeader = string.Empty;
                // HttpUtility.UrlEncode makes the text safe to append to the URL. For example,
                // "A&B Co" becomes "A%26B+Co".
                string encodedString = HttpUtility.UrlEncode(materialSearchView.Text);
                List<EmployerModel> responseFromAPI = await _authenticationServices.GetEmployerList(EnvironmentSettings.Instance.ZuulEndpoint + _clientSearchendpoint + encodedString).ConfigureAwait(true);
                // A null response and an empty list are handled the same way: both show the
                // no-result state and raise IsAPIError.
                if (responseFromAPI != null && responseFromAPI.Count > 0)
                {
                    IsAPIError = false;
                    ShowNoSearchResult = false;
                    SearchCaption = ClientPageWidgetDetails?.YouEmployerScreen?.SearchBoxDescriptionText;
                    EmployerList = new RangeObservableCollection<EmployerModel>(responseFromAPI);
                    // The new list is assigned first and made visible 100 ms later through
                    // IsNormalList.
                    await Task.Delay(100);
                    IsNormalList = true;
                }
                else
                {
                    IsAPIError = true;
                    IsNormalList = false;
                    ShowNoSearchResult = true;
                    // Adds the quoted search text and a period to the server's prefix. A prefix
                    // "No results for " with text "xyz" gives `No results for "xyz".`
                    NoSearchResultLabel = ClientPageWidgetDetails.AppLaunchScreenContents.NoResultsFound + "\"" + materialSearchView?.Text + "\".";
                    ErrorCaption = ClientPageWidgetDetails?.CommonContents?.NoClientFoundEditText;
                    // Logs the URL-encoded form of the text that found no employer.
                    UsageLogging.Instance.UsageEventAsync("API Failure", "Client Select", "Invalid Client name entered: " + encodedString);
                    // Screen readers announce the pre-auth error description if one is loaded,
                    // otherwise "Error". The page's employer text and the error caption follow on
                    // separate lines.
                    if (!string.IsNullOrEmpty(PreAuthWidgetDetails?.CommonTextContents?.ErrorDescriptionText))
                    {
                        await AccessibilityHelperUtil.Instance.AnnounceErrorMessage($"{PreAuthWidgetDetails?.CommonTextContents?.ErrorDescriptionText}{Environment.NewLine}{YourEmployerText}{Environment.NewLine}{ErrorCaption}").ConfigureAwait(true);
                    }
                    else
                    {
                        await AccessibilityHelperUtil.Instance.AnnounceErrorMessage($"Error{Environment.NewLine}{YourEmployerText}{Environment.NewLine}{ErrorCaption}").ConfigureAwait(true);
                    }
                }
                watch.End("ClientSelectionPageViewModel:GetSearchResults:End");
            }
        }


        public void SearchViewFocused()
        {
        }

        /// <summary>
        /// Allows both portrait and landscape while this page is showing.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
            var watch = Services.StopWatch.Start(string.Empty);
            var watch2 = Services.StopWatch.Start(DateTime.Now.ToString());
			SetDeviceOrientation("portraitAndLandscape");
            watch2.End(new Random().Next().ToString());
            watch.End(string.Empty);
        }

        /// <summary>
        /// Handles a tap on an employer row. A null argument only runs the final reset of
        /// _isSelected and SelectedItem. Any other argument is cast to EmployerModel, so a
        /// different type throws here.
        /// </summary>
        public async void ItemSelectedChanged(object obj)
        {
            if (obj != null)
            {
                var watch = Services.StopWatch.Start("ClientSelectionPageViewModel:ItemSelectedChanged:Start");
                var selectedClient = (EmployerModel)obj;
                GlobalSettings.Instance.ClientId = selectedClient?.ClientId;
                GlobalSettings.Instance.ClientName = selectedClient?.ClientName;
                GlobalSettings.Instance.MidevoRequestHeader = string.Empty;
                // Each new client selection starts with SSL validation turned on in the shared
                // settings.
                GlobalSettings.Instance.SSLValidationEnabled = true;
                FetchPageDataLayoutState = LayoutState.Loading;
                // Blocks searches from being queued while the storage, language and pre-auth calls
                // run.
                _isSelected = true;
                if (GlobalSettings.Instance.ClientId != null)
                {
					_firebaseAnalytics.SetUserProperties(Constants.FirebaseAnalyticsProperties.ClientId, GlobalSettings.Instance.ClientId);
                }
                // The sub-client key is always written: the employer's SubClientId when present,
                // otherwise an empty string. A value from an earlier selection therefore cannot
                // remain.
                if (!string.IsNullOrEmpty(selectedClient?.SubClientId))
                {
                    // The continuations here resume on the captured context, so later UI updates
                    // from this method stay on the UI thread.
                    await _storageService.AddOrUpdateSecureStorage(Constants.StorageKeys.App_SubClientId, selectedClient?.SubClientId).ConfigureAwait(true);
                }
                else
                {
                    await _storageService.AddOrUpdateSecureStorage(Constants.StorageKeys.App_SubClientId, string.Empty).ConfigureAwait(true);
                }
                #region calling language widget
                // Asks the language widget whether the chosen client supports translations before
                // calling pre-auth.
                Uri preAuthRequestUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.LanguageWidget);
                var responseTranslations = await _coreService.GetLanguageResponseAsync(preAuthRequestUri).ConfigureAwait(true);
                if (responseTranslations != null)
                {
                    if (responseTranslations.TranslationInfoTranslationInfo != null)
                    {
                        if (responseTranslations.TranslationInfoTranslationInfo.ClientSupported == true)
                        {
                            // In each branch except one, this ends in CallPreAuthApi. The
                            // exception is a supported client whose language list lacks the device
                            // locale, which opens the language picker instead. OnNavigatedTo
                            // continues the flow when a "Language" parameter comes back.
                            if (responseTranslations.TranslationInfoTranslationInfo.Languages.Any(x => x.Locale == GlobalSettings.Instance.DeviceLocale))
                            {
                                await SetDefaultLanguage().ConfigureAwait(true);
                            }
                            else
                            {
                                await NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.ChangeLanguageView).ConfigureAwait(true);
                            }
                        }
                        else
                        {
                            await CallPreAuthApi().ConfigureAwait(true);
                        }
                    }
                    else
                    {
                        await SetDefaultLanguage().ConfigureAwait(true);
                    }
                }
                else
                {
                    await SetDefaultLanguage().ConfigureAwait(true);
                }
                #endregion
                watch.End("ClientSelectionPageViewModel:ItemSelectedChanged:End");
            }
            // Runs for null input as well, so the list selection is cleared and searching is
            // enabled again after every call.
            _isSelected = false;
            SelectedItem = null;
        }

        /// <summary>
        /// Sets no language itself; it only awaits CallPreAuthApi.
        /// </summary>
        private async Task SetDefaultLanguage()
        {
            await CallPreAuthApi();
        }

        /// <summary>
        /// A non-null "Language" parameter clears the request header, shows the nav bar as loading
        /// and runs pre-auth again. Any other arrival just marks the page data as loaded.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (parameters != null)
            {
                string selectedLanguage = parameters["Language"] as string;
                if (selectedLanguage != null)
                {
					GlobalSettings.Instance.MidevoRequestHeader = string.Empty;
                    if (selectedLanguage != null)
                    {
                        NavBarLayoutState = LayoutState.Loading;
                        await CallPreAuthApi();
                    }
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                }
            }
            else
            {
                FetchPageDataLayoutState = LayoutState.Success;
            }
        }


        /// <summary>
        /// Requests pre-auth information for the client chosen in GlobalSettings and stores it in
        /// PreAuthWidgetDetails, which GetSearchResults later reads for error text. The checks run
        /// in a fixed order: null response, then upgrade details, then search alerts, then
        /// navigation-only, with the transmit flow as the fallback.
        /// </summary>
        private async Task CallPreAuthApi()
        {
            var watch = Services.StopWatch.Start("ClientSelectionPageViewModel:CallPreAuthApi:Start");
            Uri preAuthRequestUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            var watchPre = Services.StopWatch.Start("_coreService.GetPreAuthClientInformation:Start");
            PreAuthWidgetModel preAuthWidgetResponse = await _coreService.GetPreAuthClientInformation(preAuthRequestUri).ConfigureAwait(true);
            PreAuthWidgetDetails = preAuthWidgetResponse;
            watchPre.End("_coreService.GetPreAuthClientInformation:End");
            if (PreAuthWidgetDetails != null)
            {
                if (PreAuthWidgetDetails.AppUpgradeDetails == null)
                {
                    // Client search alerts take precedence over navigation-only mode. When alerts
                    // exist they go to the employer-not-found page as the "employerNotFound"
                    // parameter.
                    if (PreAuthWidgetDetails.HasClientSearchAlert)
                    {
                        var parameter = new NavigationParameters();
                        parameter.Add("employerNotFound", PreAuthWidgetDetails?.ClientSearchAlerts);
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Client Select", SelectedItem?.ClientName);
                        // The search text is cleared and focus returned to the search view before
                        // leaving, so the page is ready for a new search if the user comes back.
                        SearchText = string.Empty;
                        materialSearchView.SetFocus();

                        await NavigationService.TryNavigateAsync(Constants.Pages.AuthModule.EmployerNotFoundView, parameter, false, false, false, true, false).ConfigureAwait(true);
                    }
                    else if (PreAuthWidgetDetails.NavigationOnlyEnabled)
                    {
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Client Select", "NavOnly-" + SelectedItem?.ClientName);
                        var parameter = new NavigationParameters();
                        // The navigation-only page receives the session routing link as its
                        // "WebURI" parameter; this may be null if the link is absent.
                        parameter.Add("WebURI", PreAuthWidgetDetails?.WebViewSessionRoutingLink?.LinkHref);
                        SearchText = string.Empty;
                        this.materialSearchView.SetFocus();

						await NavigationService.TryNavigateAsync(Constants.Pages.AuthModule.NavOnlyView, parameter, false, true, false, true, false).ConfigureAwait(true);
                    }
                    else
                    {
						// Usage is logged only after InitializeTransmit has completed.
						await InitializeTransmit(false, true, true);
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Client Select", SelectedItem?.ClientName);
                    }
                }
                else
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Client Select", SelectedItem?.ClientName);
                    // The upgrade is forced with the details already held by the base class, since
                    // none are passed in here.
                    await ForceUpdate().ConfigureAwait(true);
                }
            }
            else
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Client Select", SelectedItem?.ClientName);
                // With no pre-auth response, the page shows the error layout and the search view
                // is unfocused and emptied.
                materialSearchView.ResetToUnFocus();
                FetchPageDataLayoutState = LayoutState.Error; 
                materialSearchView.Text = string.Empty;

            }
            watch.End("ClientSelectionPageViewModel:CallPreAuthApi:End");
        }

        /// <summary>
        /// Clears and resets the search control, then opens the widget's can't-find-employer link
        /// with a "Label Click" analytics event labelled with the link text. Any exception,
        /// including missing widget data, is logged and not rethrown.
        /// </summary>
        public async void LinkTapped()
        {
            try
            {
                if (materialSearchView != null)
                {
                    materialSearchView.Text = string.Empty;
                    materialSearchView.ResetControl();
                }
                var link = ClientPageWidgetDetails.YouEmployerScreen.CantFindEmployerLink;
                AnalyticsModel analyticsModel = new AnalyticsModel()
                {
                    Action = "Label Click",
                    Label = CantFindEmployerText
                };
                await InternalProcessLink(link, null, analyticsModel).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("ClientSelectionPageViewModel CantfindEmployer Link tap ", ex);
            }
        }


        public void CustomSettingLinkTapped()
        {
        }

        /// <summary>
        /// Loads the environment settings whose enum name matches the picker's selected string: DV,
        /// QA, QC or TU. A null picker, a null selection or any other string changes nothing.
        /// </summary>
        public void UpdateEnvironment(Picker param)
        {
            string environment = param?.SelectedItem as string;
            switch (environment)
            {
                case nameof(EnvironmentEnum.DV):
                    EnvironmentEnum.DV.LoadEnvironmentSettings();
                    break;
                case nameof(EnvironmentEnum.QA):
                    EnvironmentEnum.QA.LoadEnvironmentSettings();
                    break;
                case nameof(EnvironmentEnum.QC):
                    EnvironmentEnum.QC.LoadEnvironmentSettings();
                    break;
                case nameof(EnvironmentEnum.TU):
                    EnvironmentEnum.TU.LoadEnvironmentSettings();
                    break;
            }
        }
    }
}
