/*
 * Backs a settings screen that shows the chosen language, an account-lock card, a
 * terms-and-conditions link and a biometric sign-in toggle. Loading a page runs FetchDataAsync,
 * which reads the menu title and language widget and then the account-lock status. When the
 * authenticator list arrives over pub/sub, SetAuthenticatorList works out the toggle state from
 * secure storage and each authenticator's Registered flag, then loads the pre-auth widget texts.
 * Toggling goes through the static ConfigSession to register or unregister each authenticator, and
 * a callback writes the secure-storage status key. Leaving through back or close finishes and
 * clears that session, and a language-change flag from navigation parameters decides whether the
 * page reloads and whether back goes to the dashboard.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Transmit;
using GalraFen.Auth.Util;
using GalraFen.Core;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Constants;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using static System.Environment;

namespace GalraFen.Auth.Views
{
    public class SettingsPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Passed as the source name to every LogUtil call in this class except the
        /// terms-and-conditions error handler.
        /// </summary>
        private readonly string logger = "SettingsViewModel";
        protected IAuthenticationServices _authenticationServices { get; private set; }
        protected ICoreServices _coreServices { get; private set; }

        protected ICommonServices _commonServices { get; private set; }


        protected IDeviceService _deviceService { get; set; }
        /// <summary>
        /// Static, so one session is shared by every instance of this view model. This class only
        /// finishes it and sets it to null; it is assigned outside this class. Calls on it use the
        /// null-conditional operator, so when it is null no register or unregister callback ever
        /// runs.
        /// </summary>
        public static ConfigurationSession ConfigSession { get; set; }

        /// <summary>
        /// Filled from the "IsLanguageChanged" navigation parameter in OnNavigatedTo.
        /// BackCommandExecute reads it to pick the route, and OnNavigatedFrom reads it to decide
        /// whether to forward language parameters.
        /// </summary>
        private bool IsLangaugeChanged = false;

        /// <summary>
        /// Holds the latest list delivered by EVENT_AUTHENTICATOR_LIST, and TouchID walks it. Back
        /// and close set it to null, so a toggle after that does nothing until a new list is
        /// published.
        /// </summary>
        private IList<CustomConfigurableAuthenticator> _configurableAuthenticators;

        protected IStorageService _storageService { get; private set; }

        /// <summary>
        /// Set to true only in GetSelectedLanguage, when the settings flag allows a language change
        /// and the language widget is returned.
        /// </summary>
        private bool _isLanguageVisible;

        public bool IsLanguageVisible
        {
            get
            {
                return _isLanguageVisible;
            }
            set
            {
                SetProperty(ref _isLanguageVisible, value);
            }
        }

        private string _selectedLanguage;

        public string SelectedLanguage
        {
            get
            {
                return _selectedLanguage;
            }
            set
            {
                SetProperty(ref _selectedLanguage, value);
            }
        }


        private string _LanguageHeaderText;

        public string LanguageHeaderText
        {
            get
            {
                return _LanguageHeaderText;
            }
            set
            {
                SetProperty(ref _LanguageHeaderText, value);
            }
        }

        /// <summary>
        /// Assigned from outside this class, and FetchDataAsync hands it to ReComputeChildElements
        /// after each fetch.
        /// </summary>
        public Microsoft.Maui.Controls.ScrollView scrollView { get; set; }

        private string _headerText;

        public string HeaderText
        {
            get
            {
                return _headerText;
            }
            set
            {
                SetProperty(ref _headerText, value);
            }
        }

        /// <summary>
        /// Current state of the biometric switch. SetAuthenticatorList and the register or
        /// unregister callbacks in TouchID write it, and TouchID inverts it to decide which action
        /// to request.
        /// </summary>
        private bool _isToggle;

        public bool IsToggle
        {
            get
            {
                return _isToggle;
            }
            set
            {
                SetProperty(ref _isToggle, value);
            }
        }



        private string _biometricLabel;

        public string BiometricLabel
        {
            get
            {
                return _biometricLabel;
            }
            set
            {
                SetProperty(ref _biometricLabel, value);
            }
        }

        private string _preferredlanguage;

        public string Preferredlanguage
        {
            get
            {
                return _preferredlanguage;
            }
            set
            {
                SetProperty(ref _preferredlanguage, value);
            }
        }


        private string _biometricId;

        public string BiometricId
        {
            get
            {
                return _biometricId;
            }
            set
            {
                SetProperty(ref _biometricId, value);
            }
        }

        private bool _isBiometricVisible;

        public bool IsBiometricVisible
        {
            get
            {
                return _isBiometricVisible;
            }
            set
            {
                SetProperty(ref _isBiometricVisible, value);
            }
        }

        /// <summary>
        /// Starts as true, but the constructor sets it to false. SetAuthenticatorList sets it back
        /// to true, and SetAppearance clears it only when biometrics are visible.
        /// </summary>
        private bool _isBiometricError = true;

        public bool IsBiometricError
        {
            get
            {
                return _isBiometricError; ;
            }
            set
            {
                SetProperty(ref _isBiometricError, value);
            }
        }

        private bool _isTempToggle;

        public bool IsTempToggle
        {
            get
            {
                return _isTempToggle;
            }
            set
            {
                SetProperty(ref _isTempToggle, value);
            }
        }
        private string _authenticatorName;

        public string AuthenticatorName
        {
            get
            {
                return _authenticatorName;
            }
            set
            {
                SetProperty(ref _authenticatorName, value);
            }
        }

        /// <summary>
        /// Feeds CanClose, which is the can-execute check for CloseSettingCommand. TouchID clears
        /// it at the start and sets it again on each exit path or callback.
        /// </summary>
        private bool _isCloseEnabled;

        public bool IsCloseEnabled
        {
            get
            {
                return _isCloseEnabled;
            }
            set
            {
                SetProperty(ref _isCloseEnabled, value);
            }
        }

        /// <summary>
        /// Given a trailing space in SetAppearance, so it can sit directly before ConditionsText.
        /// </summary>
        private string _agreementText;

        public string AgreementText
        {
            get
            {
                return _agreementText;
            }
            set
            {
                SetProperty(ref _agreementText, value);
            }
        }

        private string _conditionsText;

        public string ConditionsText
        {
            get
            {
                return _conditionsText;
            }
            set
            {
                SetProperty(ref _conditionsText, value);
            }
        }

        private string _biometricText;

        public string BiometricText
        {
            get
            {
                return _biometricText;
            }
            set
            {
                SetProperty(ref _biometricText, value);
            }
        }

        private string _biometricHelpText;

        public string BiometricHelpText
        {
            get
            {
                return _biometricHelpText;
            }
            set
            {
                SetProperty(ref _biometricHelpText, value);
            }
        }

        private string _languageHelpText;

        public string LanguageHelpText
        {
            get
            {
                return _languageHelpText;
            }
            set
            {
                SetProperty(ref _languageHelpText, value);
            }
        }


        private string _authenticationText;

        public string AuthenticationText
        {
            get
            {
                return _authenticationText;
            }
            set
            {
                SetProperty(ref _authenticationText, value);
            }
        }

        private string _destinationSpeechText;

        public string DestinationSpeechText
        {
            get
            {
                return _destinationSpeechText;
            }
            set
            {
                SetProperty(ref _destinationSpeechText, value);
            }
        }


        private AccountLockStatus _accountLockData;
        public AccountLockStatus AccountLockData
        {
            get => _accountLockData;
            set => SetProperty(ref _accountLockData, value);
        }

        /// <summary>
        /// Only CheckAccountLockStatus sets this to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool _isAccountLockIconAvailable = false;
        public bool IsAccountLockIconAvailable
        {
            get => _isAccountLockIconAvailable;
            set => SetProperty(ref _isAccountLockIconAvailable, value);
        }

        public Microsoft.Maui.Controls.Command TouchIDCommand { get; set; }
        public AsyncRelayCommand CloseSettingCommand { get; set; }
        public Microsoft.Maui.Controls.Command TermsnConditionsTappedCommand { get; private set; }
        public Microsoft.Maui.Controls.Command TermsnConditionsLabelTappedCommand { get; set; }

        public Microsoft.Maui.Controls.Command AccountStatusChangeCommand { get; private set; }

        public Microsoft.Maui.Controls.Command LanguageSelectionTappedCommand { get; private set; }

        private Microsoft.Maui.Controls.Command _stacktoggleCommand;
        /// <summary>
        /// Created on first read and reused after that. It forwards to TouchID only when the device
        /// reports accessibility is on.
        /// </summary>
        public Microsoft.Maui.Controls.Command StackToggleCommand => _stacktoggleCommand ?? (_stacktoggleCommand = new Microsoft.Maui.Controls.Command(OnStackToggleButtonTab));

        #region Properties
        public AsyncRelayCommand BackPressCommand { get; set; }
        #endregion
        /// <summary>
        /// Sets the starting visibility and toggle flags and builds each command.
        /// CloseSettingCommand gets CanClose so that its can-execute state follows IsCloseEnabled.
        /// </summary>
        public SettingsPageViewModel(INavigationService navigationService,
                                    IMidevoUserDialog midevoUserDialog,
                                    IAuthenticationServices authenticationServices,
                                    ICoreServices coreServices,
                                     IStorageService storageService,
                                    ICommonServices commonServices,
                                    IDeviceService deviceService)
                                    : base(navigationService, midevoUserDialog)
        {
            _authenticationServices = authenticationServices;
            _coreServices = coreServices;
            _commonServices = commonServices;
            _storageService = storageService;
            _deviceService = deviceService;
            HeaderText = "Settings";
            IsToggle = false;
            IsBiometricVisible = false;
            IsBiometricError = false;
            IsLanguageVisible = false;
            TouchIDCommand = new Microsoft.Maui.Controls.Command(TouchID);
            CloseSettingCommand = new AsyncRelayCommand(CloseSetting, CanClose);
            TermsnConditionsTappedCommand = new Microsoft.Maui.Controls.Command(TermsnAndConditionTapped);
            TermsnConditionsLabelTappedCommand = new Microsoft.Maui.Controls.Command(TermsnAndConditionLabelTapped);
            AccountStatusChangeCommand = new Microsoft.Maui.Controls.Command(AccountStatusChangeTappedAsync);
            IsCloseEnabled = true;
            LanguageSelectionTappedCommand = new Microsoft.Maui.Controls.Command(LanguageSelectionTapped);
            BackPressCommand = new AsyncRelayCommand(BackCommandExecute);
        }

        /// <summary>
        /// Finishes the shared configuration session before leaving. After a language change it
        /// goes to the absolute "//AuthInitializePage" route and then to the dashboard; otherwise
        /// it goes back one page. Any navigation error is logged and not thrown.
        /// </summary>
        private async Task BackCommandExecute()
        {
            try
            {
                ConfigSession?.FinishSession();
                ConfigSession = null;
                _configurableAuthenticators = null;
                if (IsLangaugeChanged)
                {
                    await Microsoft.Maui.Controls.Shell.Current.GoToAsync("//AuthInitializePage");
                    await base.NavigationService.NavigateToDashboard(null,null);
                }
                else
                {
                    await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
                }
                
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(logger, ex);
            }
        }

        /// <summary>
        /// The terms label and the terms link share one handler, so usage logging and navigation
        /// are the same for both.
        /// </summary>
        private void TermsnAndConditionLabelTapped()
        {
            TermsnAndConditionTapped();
        }

        /// <summary>
        /// Starts the data fetch through the base FetchDataCommand, then subscribes to the
        /// authenticator list. OnDisAppearing removes this subscription, and only this method adds
        /// it.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
            PubSubManager.Instance.EventSubscriber<IList<CustomConfigurableAuthenticator>, EVENT_AUTHENTICATOR_LIST>(this, SetAuthenticatorList);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Adds the resign-activation subscription each time the page appears, and
            // OnDisAppearing removes it.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        /// <summary>
        /// Runs language loading first and then account-lock loading, with the layout in the
        /// Loading state in between. Both helpers catch their own errors, so the catch here only
        /// sees failures outside them. ReComputeChildElements runs even after an exception.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;
                await GetSelectedLanguage(GlobalSettings.Instance.LanguageCode);
                await CheckAccountLockStatus();
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(logger, ex);
            }

            ReComputeChildElements(scrollView);
        }
        
        /// <summary>
        /// Queries the lock status only when the global feature flag is on and the endpoint list
        /// has a lock URL. The icon flag needs both Icon and Icon.Url to be non-null. Errors are
        /// logged with a fixed message and not thrown.
        /// </summary>
        async Task CheckAccountLockStatus(bool overrideCache = false)
        {
            try
            {
                var apiUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                var getAccountLockUrl = apiUrls?.CommonUrls?.AccountLockUrl;

                if (GlobalSettings.Instance.IsAccountLockEnabled && getAccountLockUrl != null)
                {
                    var process = await _commonServices?.CheckAccountLockStatus(getAccountLockUrl, true);
                    if (process?.AccountLockStatus != null)
                    {
                        AccountLockData = process?.AccountLockStatus;
                        if (AccountLockData?.Icon != null)
                        {
                            if (AccountLockData?.Icon?.Url != null)
                            {
                                IsAccountLockIconAvailable = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(logger, ex, "Account Lock Status Fetch Failed");
            }
        }
      
        private bool CanClose()
        {
            return IsCloseEnabled;
        }
        /// <summary>
        /// Fetches the pre-auth widget from the gateway endpoint plus the widget path and stores it
        /// in the base PreAuthWidgetDetails. It then derives the link, agreement and biometric
        /// texts from it. Callers do not await it, so these values can arrive after the caller has
        /// moved on.
        /// </summary>
        private async void SetAppearance()
        {
            var getAppWidgetUrl = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);

            var widgets = await _coreServices.GetPreAuthClientInformation(getAppWidgetUrl);
            base.PreAuthWidgetDetails = widgets;
            if (PreAuthWidgetDetails != null)
            {
                ConditionsText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.TermsAndConditionsLink?.LinkDisplayText ?? ""; 
                AgreementText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.YourAgreeText + " ";
                AuthenticationText = PreAuthWidgetDetails?.PageDisplayContents?.AuthenticationText;
                DestinationSpeechText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.TermsAndConditionsLink?.DestinationSpeechText ?? "";
                Preferredlanguage = PreAuthWidgetDetails?.PreferredLanguageText;
                // Biometrics are shown only when the device supports them and the client is not
                // set to skip biometrics. When this is false, the biometric texts keep their
                // earlier values.
                IsBiometricVisible = ContentUtil.Instance.IsBiomatricAvailable() && !GlobalSettings.Instance.IsClientSkippingBiometric;
                if (IsBiometricVisible)
                {
                    if (Microsoft.Maui.Devices.DeviceInfo.Platform == Microsoft.Maui.Devices.DevicePlatform.Android)
                    {
                        BiometricLabel = PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText;
                        // Joins the enable text, a space, the label and the period text. For
                        // example, "Enable", "Fingerprint" and "." give "Enable Fingerprint.".
                        BiometricText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.EnableTouchIdText + " " + BiometricLabel + PreAuthWidgetDetails?.CommonTextContents?.PeriodText;
                        BiometricId = AuthenticatorName;
                        IsBiometricError = false;
                        BiometricHelpText = BiometricLabel;
                        // The accessibility hint follows the current toggle. For example, with
                        // IsToggle true and label "Fingerprint" the hint is "Fingerprint on", a
                        // newline, then "Double tap to unselect".
                        if (IsToggle)
                        {
                            BiometricHelpText = BiometricHelpText + " on" + NewLine + "Double tap to unselect";
                        }
                        else
                        {
                            BiometricHelpText = BiometricHelpText + " off" + NewLine + "Double tap to select";
                        }
                    }
                    else
                    {
                        // On platforms other than Android the label depends on the last
                        // authenticator name set by SetAuthenticatorList. Only the exact string
                        // "FaceID" picks the Face ID text, and any other name, including null,
                        // picks the Touch ID text.
                        if ("FaceID".Equals(AuthenticatorName))
                        {
                            BiometricLabel = PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText;
                        }
                        else
                        {
                            BiometricLabel = PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText;
                        }
                        BiometricText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.EnableTouchIdText + " " + BiometricLabel + PreAuthWidgetDetails?.CommonTextContents?.PeriodText;
                        BiometricId = AuthenticatorName;
                        IsBiometricError = false;
                        BiometricHelpText = BiometricLabel;
                        if (IsToggle)
                        {
                            BiometricHelpText = BiometricHelpText + " on" + NewLine + "Double tap to unselect";
                        }
                        else
                        {
                            BiometricHelpText = BiometricHelpText + " off" + NewLine + "Double tap to select";
                        }
                    }

                }
            }

        }

        /// <summary>
        /// Removes both pub/sub subscriptions, so no authenticator list or resign event reaches
        /// this instance while the page is hidden.
        /// </summary>
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<IList<CustomConfigurableAuthenticator>, EVENT_AUTHENTICATOR_LIST>(this);
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }

        /// <summary>
        /// Forwards the language-change flag and the current language code to the next page only
        /// after a change. A null code is sent as "en_US".
        /// </summary>
        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            if (IsLangaugeChanged)
            {
                parameters.Add("IsLanguageChanged", IsLangaugeChanged);                
                parameters.Add("Language", GlobalSettings.Instance.LanguageCode ?? "en_US");
            }
        }
        /// <summary>
        /// Reads the title and the language-change flag from the incoming parameters. A changed
        /// language triggers a second fetch, so the screen reloads its texts. GetSelectedLanguage
        /// later replaces this Title with the menu card title.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (parameters != null)
            {
                Title = parameters?.GetValue<string>("DisplayText");

                IsLangaugeChanged = parameters.GetValue<bool>("IsLanguageChanged");
                if (IsLangaugeChanged)
                {
                    FetchDataCommand.Execute(null);
                }
            }
        }

        /// <summary>
        /// Handles the authenticator list event. After the loop, AuthenticatorName and IsToggle
        /// reflect the last authenticator in the list. For example, if the first is locked and the
        /// second is registered and a status is stored, the result is IsToggle true with the second
        /// authenticator's name. SetAppearance runs even for a null list.
        /// </summary>
        private async void SetAuthenticatorList(IList<CustomConfigurableAuthenticator> configurableAuthenticators)
        {
            IsBiometricError = true;
            _configurableAuthenticators = configurableAuthenticators;
            if (configurableAuthenticators != null)
            {
                foreach (var ca in configurableAuthenticators)
                {
                    AuthenticatorName = ca.Name;

                    // A locked authenticator forces the toggle off and skips the storage read and
                    // the delay.
                    if (ca.IsLocked)
                    {
                        IsToggle = false;
                        continue;
                    }
                    await Task.Delay(100);
                    // The key is the encoded user name, an underscore, the client id, then
                    // "_app_biometric_status". TouchID writes "biometric_registered" or an empty
                    // string under this same key.
                    var biometricstatus = await _storageService.GetSecureStorage($"{CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName)}_{GlobalSettings.Instance.ClientId}_app_biometric_status");
                    // Handle biometric toggle status
                    if (!string.IsNullOrEmpty(biometricstatus))
                    {
                        // A stored status alone does not turn the toggle on; the authenticator
                        // must also report Registered.
                        IsToggle = ca.Registered;
                    }
                    else
                    {
                        IsToggle = false;
                    }
                }
            }
            SetAppearance();
        }

        private void OnStackToggleButtonTab()
        {
            if (_deviceService.IsAccessibityTurnedOn())
            {
                TouchID();
            }
        }
        /// <summary>
        /// Requests the opposite of the current toggle for every authenticator in the list.
        /// isRegister is captured before any callback can change IsToggle. A locked authenticator
        /// stops the loop at once, and the finally block still runs.
        /// </summary>
        private void TouchID()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Biometric Toggle");
            IsCloseEnabled = false;
            var isRegister = !IsToggle;
            try
            {
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;
                if (_configurableAuthenticators != null)
                {
                    foreach (var ca in _configurableAuthenticators)
                    {
                        if (ca.IsLocked)
                        {
                            IsCloseEnabled = true;
                            return;
                        }
                        if (!isRegister)
                        {
                            // On success, unregistering clears the stored status and turns the
                            // toggle off. On failure it sets the toggle back on.
                            ConfigSession?.ConfigureAuthenticator(ca.NativeConfigurableAuthenticator, ConfigurationSession.ConfigurationAction.Unregister, (status, message) =>
                            {
                                if (status)
                                {
                                    IsToggle = false;
                                    _storageService.AddOrUpdateSecureStorage($"{CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName)}_{GlobalSettings.Instance.ClientId}_app_biometric_status", "");
                                    FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
                                    LogUtil.Instance.Debug(logger, "UnRegistered successfully");
                                    IsCloseEnabled = true;
                                }
                                else
                                {
                                    LogUtil.Instance.Debug(logger, "Post Authentication biometric unregistration failed");
                                    IsToggle = true;
                                    FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
                                    IsCloseEnabled = true;
                                }
                            });


                        }
                        else
                        {
                            // On success, registering stores "biometric_registered" and turns the
                            // toggle on. On failure it stores an empty status and turns the toggle
                            // off, so a later SetAuthenticatorList also shows it off.
                            ConfigSession?.ConfigureAuthenticator(ca.NativeConfigurableAuthenticator, ConfigurationSession.ConfigurationAction.Register, (status, message) =>
                            {
                                if (status)
                                {
                                    _storageService.AddOrUpdateSecureStorage($"{CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName)}_{GlobalSettings.Instance.ClientId}_app_biometric_status", "biometric_registered");
                                    FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
                                    IsToggle = true;
                                    LogUtil.Instance.Debug(logger, "Registered successfully");
                                    IsCloseEnabled = true;
                                }
                                else
                                {
                                    _storageService.AddOrUpdateSecureStorage($"{CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName)}_{GlobalSettings.Instance.ClientId}_app_biometric_status", "");
                                    LogUtil.Instance.Debug(logger, "Post Authentication biometric registration failed");
                                    IsToggle = false;
                                    FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
                                    IsCloseEnabled = true;
                                }
                            });
                        }
                    }
                }
                else
                {
                    IsCloseEnabled = true;

                }
            }
            catch (Exception ex)
            {
                IsCloseEnabled = true;
                LogUtil.Instance.Error(logger, ex, "Toggling setting failed");
            }
            finally
            {
                // This wording is the reverse of SetAppearance: IsToggle true gives "off" with
                // "Double tap to select". The layout state is reset here whether or not a callback
                // has run yet.
                if (IsToggle)
                {
                    BiometricHelpText = BiometricLabel + " off" + NewLine + "Double tap to select";
                }
                else
                {
                    BiometricHelpText = BiometricLabel + " on" + NewLine + "Double tap to unselect";
                }

                FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
            }
        }

        /// <summary>
        /// Opens the change-language page and marks the base for a component refresh once the
        /// navigation call returns.
        /// </summary>
        async void LanguageSelectionTapped()
        {
            await NavigationService.TryNavigateAsync(Pages.CoreModule.ChangeLanguageSettingsView);
            RefreshComponentNeeded = true;
        }

        /// <summary>
        /// A null or empty code falls back to "en_US". The method first sets Title from the primary
        /// menu card with the fixed settings asset name, then loads the language widget only when
        /// the settings screen allows language changes.
        /// </summary>
        private async Task GetSelectedLanguage(string languageCode)
        {
            try
            {
                if (String.IsNullOrEmpty(languageCode))
                {
                    languageCode = "en_US";
                }
                var apiUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);

                var primaryMenu = await _coreServices.GetPrimaryMenuData(CommonUtil.GetUri(apiUrls?.CommonUrls?.PrimaryMenuUrl)).ConfigureAwait(true);
                var getMenu = primaryMenu?.MenuCards?.Where(item => item.Name == "A1M_UCE_CM_NAVIGATION_SETTING_ASSET").FirstOrDefault();
                Title = getMenu?.TitleText;

                if (GlobalSettings.Instance.AllowLanguageChangeSettingsScreen)
                {
                    // Remove(0, 1) drops the first character of the widget path before it is
                    // appended. For example, "/lang" becomes "lang" after the endpoint.
                    var getLanguageWidget = CommonUtil.GetUri($"{EnvironmentSettings.Instance.ZuulEndpoint}{EnvironmentSettings.Instance.LanguageWidget.Remove(0, 1)}");
                    var widget = await _coreServices.GetLanguageResponseAsync(getLanguageWidget).ConfigureAwait(true);
                    if (widget != null)
                    {
                        SetAppearance();
                        // If no language's Locale equals the code, FirstOrDefault returns null and
                        // the next line throws. The empty catch then ends the method without
                        // updating visibility or LanguageHelpText. SetAppearance has already been
                        // started by that point.
                        var selectedLanguage = widget.TranslationInfoTranslationInfo.Languages.Where(x => x.Locale == languageCode).FirstOrDefault();
                        SelectedLanguage = selectedLanguage.LanguageLanguage;
                        IsLanguageVisible = true;
                        LanguageHeaderText = widget.TranslationInfoTranslationInfo.SelectLangDescription;
                    }
                    else
                    {
                        IsLanguageVisible = false;
                        SelectedLanguage = "";
                    }
                }
                else
                {
                    IsLanguageVisible = false;
                    SelectedLanguage = "";
                }

                // Builds the screen-reader text from the header, the selected language and the
                // opens-page phrase, each on its own line. When the language row is hidden, the
                // header keeps its earlier value.
                LanguageHelpText = LanguageHeaderText + NewLine + SelectedLanguage + NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;

            }
            catch { }
        }
        /// <summary>
        /// Finishes and clears the shared session like the back handler, but it always goes back
        /// one page and ignores the language-change flag.
        /// </summary>
        private async Task CloseSetting()
        {
            ConfigSession?.FinishSession();
            ConfigSession = null;
            _configurableAuthenticators = null;

            await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
        }

        private void TermsnAndConditionTapped()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", ConditionsText);
            // The navigation task is passed to AsyncVoidHandle with an error callback, so
            // navigation failures are logged rather than thrown to the caller.
            Core.Extensions.TaskExtensions.AsyncVoidHandle(NavigationService.TryNavigateAsync(Pages.AuthModule.TermsnConditionView),
                e =>
                {
                    LogUtil.Instance.Error(LoggerName, e);
                });
        }

        /// <summary>
        /// Logs the card tap with the lock message. It follows the link only when both the link and
        /// its href are set, and it uses the base InternalProcessLink to do so.
        /// </summary>
        private async void AccountStatusChangeTappedAsync()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Card Click", AccountLockData.AccountLockMessage);
            if (AccountLockData.Link != null && AccountLockData.Link.LinkHref != null)
            {
                await InternalProcessLink(AccountLockData.Link).ConfigureAwait(true);
            }
        }
    }
}
