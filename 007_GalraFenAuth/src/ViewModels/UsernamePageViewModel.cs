/*
 * Drives the username step of sign-in. Initialize reads navigation flags and developer switches,
 * then a fetch loads pre-auth widget content into PreAuthWidgetDetails; SetUIElements copies its
 * texts into bindable properties. Submitting calls InvokeAuthenticationJourney, which checks the
 * login limit and a server-supplied minimum length, saves the trimmed name to GlobalSettings, and
 * then either opens the password page for an already bound user or starts the Transmit process.
 * Link and agreement taps choose a link from PreAuthWidgetDetails and pass it with analytics data
 * to InternalProcessLink. The text control is captured into InputEntry by whichever command last
 * received it, and later steps use it to move or clear focus.
 */
using Controls.UserDialogs.Maui;
using GalraFen.Auth;
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// View model for the username page. It leans on PreAuthWidgetDetails, which is set only by
    /// GetApiData, and on the GlobalSettings and DeveloperSettings singletons, which other screens
    /// also read and write.
    /// </summary>
    public class UsernamePageViewModel : AuthViewModelBase
    {
        private string _forgotUsername;
        private string _firstTimeUser;
        private string _signInButtonHelpText;
        private string _destinationSpeechText;
        private string _forgotUsernameDestinationSpeechText;

        private string _firstTimeUserDestinationSpeechText;
        private string _username;
        private string _aboutAppHelpText;

        private bool mockFeatureIsChecked;

        private string _feedbackHelpText;
        private string _usernamePlaceholder;
        private string _greetingText;
        private string _agreementText;
        private string _termsOfServiceText;
        private string _privacyStatementText;
        private string _signInBtnText;
        private string _aboutAppText;
        private string _feedbackText;
        private string _employerText;
        private string _employerTextName;
        private string _selectedEmployer;
        private string _edithelptext;

        private string _errorText;
        private string _captionText;
        /// <summary>
        /// This field is public, but only writes through IsError go via SetProperty and notify the
        /// view.
        /// </summary>
        public bool _isError;
        private bool _isRebadge;
        private bool _isEnabled;
        private bool _overrideConfigVisible;
        private bool _pptHelperVisible;
        public static string TPassKey { get; set; }
        private string personID;

        private bool _isPersonIdField;
        private string _alternateButtonText;
        private string _changeEmployerLinkText;
        private string _termsText;
        private string _privacyText;
        private string _yourEmployerText;
        private string _changeText;
        private string _userIDCaptionText;
        private string _dontHaveUserIDText;
        private string _dontHaveUserIDSpeechText;
        private string _andText;
        private string _termsHelpText;
        private string _privacyHelpText;

        /// <summary>
        /// Set in the constructor from the same instance that is also handed to the base class.
        /// </summary>
        protected IAuthenticationServices _authenticationServices { get; private set; }
        /// <summary>
        /// Always true, so this page never shows the nav bar separator.
        /// </summary>
        protected override bool HideNavBarSeparator
        {
            get
            {
                return true;
            }
        }

        protected override string LoggerName
        {
            get
            {
                return nameof(UsernamePageViewModel);
            }
        }
        /// <summary>
        /// Runs PPTHelper. The button is shown only when Initialize sets PPTHelperVisible from
        /// DeveloperSettings.
        /// </summary>
        public Command PPTHelperCommand { get; set; }

        /// <summary>
        /// Null until Completed, Focused, TextViewTextChanged or InvokeAuthenticationJourney stores
        /// the control passed as a command parameter. The `as` cast stores null if the parameter is
        /// of another type.
        /// </summary>
        public CustomTextInput InputEntry { get; set; }

        public string ForgotUsername
        {
            get => _forgotUsername;
            set => SetProperty(ref _forgotUsername, value);
        }

        public string FirstTimeUser
        {
            get => _firstTimeUser;
            set => SetProperty(ref _firstTimeUser, value);
        }

        public string SignInButtonHelpText
        {
            get => _signInButtonHelpText;
            set => SetProperty(ref _signInButtonHelpText, value);
        }

        public string DestinationSpeechText
        {
            get => _destinationSpeechText;
            set => SetProperty(ref _destinationSpeechText, value);
        }

        public string ForgotUsernameDestinationSpeechText
        {
            get => _forgotUsernameDestinationSpeechText;
            set => SetProperty(ref _forgotUsernameDestinationSpeechText, value);
        }

        public string FirstTimeUserDestinationSpeechText
        {
            get => _firstTimeUserDestinationSpeechText;
            set => SetProperty(ref _firstTimeUserDestinationSpeechText, value);
        }

        public string Username
        {
            get => _username;
            // TrimEnd removes only trailing whitespace, so " jdoe " is stored as " jdoe". That is
            // why InvokeAuthenticationJourney calls Trim() again before measuring or saving the
            // name.
            set => SetProperty(ref _username, value?.TrimEnd());
        }

        public string AboutAppHelpText
        {
            get => _aboutAppHelpText;
            // Trailing whitespace is dropped so the accessibility text does not end in spaces from
            // the content.
            set => SetProperty(ref _aboutAppHelpText, value?.TrimEnd());
        }

        public bool MockFeatureIsChecked
        {
            get => mockFeatureIsChecked;
            set
            {
                SetProperty(ref mockFeatureIsChecked, value);
            }
        }

        public string FeedbackHelpText
        {
            get => _feedbackHelpText;
            // Trimmed the same way as AboutAppHelpText.
            set => SetProperty(ref _feedbackHelpText, value?.TrimEnd());
        }

        public string UsernamePlaceholder
        {
            get => _usernamePlaceholder;
            set => SetProperty(ref _usernamePlaceholder, value);
        }

        public string GreetingText
        {
            get => _greetingText;
            set => SetProperty(ref _greetingText, value);
        }

        public string AgreementText
        {
            get => _agreementText;
            set => SetProperty(ref _agreementText, value);
        }

        public string TermsOfServiceText
        {
            get => _termsOfServiceText;
            set => SetProperty(ref _termsOfServiceText, value);
        }

        public string PrivacyStatementText
        {
            get => _privacyStatementText;
            set => SetProperty(ref _privacyStatementText, value);
        }

        public string SignInBtnText
        {
            get => _signInBtnText;
            set => SetProperty(ref _signInBtnText, value);
        }

        public string AboutAppText
        {
            get => _aboutAppText;
            set => SetProperty(ref _aboutAppText, value);
        }

        public string FeedbackText
        {
            get => _feedbackText;
            set => SetProperty(ref _feedbackText, value);
        }

        public string EmployerText
        {
            get => _employerText;
            set => SetProperty(ref _employerText, value);
        }

        public string EmployerTextName
        {
            get => _employerTextName;
            set => SetProperty(ref _employerTextName, value);
        }

        public string SelectedEmployer
        {
            get => _selectedEmployer;
            set => SetProperty(ref _selectedEmployer, value);
        }

        public string Edithelptext
        {
            get => _edithelptext;
            set => SetProperty(ref _edithelptext, value);
        }

        /// <summary>
        /// Set together with IsError when validation fails. TextViewTextChanged resets both on the
        /// next edit.
        /// </summary>
        public string ErrorText
        {
            get => _errorText;
            set => SetProperty(ref _errorText, value);
        }

        /// <summary>
        /// SetUIElements fills this, and the empty-username branch of InvokeAuthenticationJourney
        /// sets it again from the same source.
        /// </summary>
        public string CaptionText
        {
            get => _captionText;
            set => SetProperty(ref _captionText, value);
        }

        public bool IsError
        {
            get => _isError;
            set => SetProperty(ref _isError, value);
        }

        public bool IsRebadge
        {
            get => _isRebadge;
            set => SetProperty(ref _isRebadge, value);
        }

        /// <summary>
        /// Set false while a submission runs and back to true on every path that returns to this
        /// page. Initialize first sets it true as its last step.
        /// </summary>
        public bool IsEnabled
        {
            get => _isEnabled;
            set => SetProperty(ref _isEnabled, value);
        }

        /// <summary>
        /// Made visible by Initialize when either the alternate or the override login developer
        /// switch is on. AlternateButtonText tells the two apart.
        /// </summary>
        public bool OverrideConfigVisible
        {
            get => _overrideConfigVisible;
            set => SetProperty(ref _overrideConfigVisible, value);
        }
        public bool PPTHelperVisible
        {
            get => _pptHelperVisible;
            set => SetProperty(ref _pptHelperVisible, value);
        }
        public Command MockFeatureCommand { get; set; }
        public string PersonID
        {
            get => personID;
            set => SetProperty(ref personID, value);
        }
        public bool IsPersonIdField
        {
            get => _isPersonIdField;
            set => SetProperty(ref _isPersonIdField, value);
        }

        public string AlternateButtonText
        {
            get => _alternateButtonText;
            set => SetProperty(ref _alternateButtonText, value);
        }

        public string ChangeEmployerLinkText
        {
            get => _changeEmployerLinkText;
            set => SetProperty(ref _changeEmployerLinkText, value);
        }

        public string TermsText
        {
            get => _termsText;
            set => SetProperty(ref _termsText, value);
        }

        public string PrivacyText
        {
            get => _privacyText;
            set => SetProperty(ref _privacyText, value);
        }

        public string YourEmployerText
        {
            get => _yourEmployerText;
            set => SetProperty(ref _yourEmployerText, value);
        }

        public string ChangeText
        {
            get => _changeText;
            set => SetProperty(ref _changeText, value);
        }
        public string UserIDCaptionText
        {
            get => _userIDCaptionText;
            set => SetProperty(ref _userIDCaptionText, value);
        }
        public string DontHaveUserIDText
        {
            get => _dontHaveUserIDText;
            set => SetProperty(ref _dontHaveUserIDText, value);
        }
        public string DontHaveUserIDSpeechText
        {
            get
            {
                return _dontHaveUserIDSpeechText;
            }

            set
            {
                SetProperty(ref _dontHaveUserIDSpeechText, value);
            }
        }
        public string AndText
        {
            get => _andText;
            set => SetProperty(ref _andText, value);
        }
        public string TermsHelpText
        {
            get => _termsHelpText;
            set => SetProperty(ref _termsHelpText, value);
        }
        public string PrivacyHelpText
        {
            get => _privacyHelpText;
            set => SetProperty(ref _privacyHelpText, value);
        }

        /// <summary>
        /// Receives the text input control as its parameter, so InvokeAuthenticationJourney can
        /// refresh InputEntry before it validates.
        /// </summary>
        public Command<object> MoveNextCommand { get; set; }
        public Command<string> LinkTappedCommand { get; set; }

        public ICommand OverrideConfigCommand { get; set; }

        public ICommand ClearUserDataCommand { get; set; }
        public ICommand BackClick { get; set; }
        public ICommand DontHaveUserIDCommand { get; set; }
        public Command<object> TextChangedCommand { get; set; }
        public Command<string> AgreementTappedCommand { get; private set; }
        public Command<object> FocusedEventCommand { get; set; }
        public AsyncRelayCommand OpenFaqCommand { get; set; }
        public Command<object> CompletedEventCommand { get; private set; }

        /// <summary>
        /// Assigns defaults and the command wiring. Every command delegates to a method of this
        /// class.
        /// </summary>
        public UsernamePageViewModel(
            INavigationService navigationService,
            IMidevoUserDialog midevoUserDialog,
            IAuthenticationServices authenticationServices,
            IStorageService storageService,
            ICoreServices coreServices)
                    : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            IsPersonIdField = false;
            OverrideConfigVisible = false;
            Title = "";
            _authenticationServices = authenticationServices;
            LinkTappedCommand = new Command<string>(LinkTapped);
            OverrideConfigCommand = new Command(OverrideConfig);
            ClearUserDataCommand = new Command(ClearUserData);
            BackClick = new Command(GoBack);
            DontHaveUserIDCommand = new Command(DontHaveUserIDTap);
            AgreementTappedCommand = new Command<string>(AgreementTapped);
            TextChangedCommand = new Command<object>(TextViewTextChanged);
            // Inverted: GlobalSettings.Rebadge == true gives IsRebadge == false.
            IsRebadge = !GlobalSettings.Instance.Rebadge;
            FocusedEventCommand = new Command<object>(Focused);
            OpenFaqCommand = new AsyncRelayCommand(NavToHelpPage);
            PPTHelperCommand = new Command(PPTHelper);
            MoveNextCommand = new Command<object>(InvokeAuthenticationJourney);
            CompletedEventCommand = new Command<object>(Completed);
            MockFeatureCommand = new Command(MockFeatureHelper);
        }

        /// <summary>
        /// async void, so an exception here would not reach any caller. The catch logs only the
        /// message.
        /// </summary>
        public async void PPTHelper()
        {
            try
            {
                await NavigationService.TryNavigateAsync(Pages.AuthModule.PPTHelperView);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }

        /// <summary>
        /// Same pattern as PPTHelper, for the mock feature page.
        /// </summary>
        public async void MockFeatureHelper()
        {
            try
            {
                await NavigationService.TryNavigateAsync(Pages.AuthModule.MockFeatureView);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }

        /// <summary>
        /// Expects the CustomTextInput as the parameter. It is stored first and then unfocused when
        /// the user finishes editing.
        /// </summary>
        public void Completed(object textInput)
        {
            InputEntry = textInput as CustomTextInput;
            InputEntry.SetUnfocus();
        }

        /// <summary>
        /// The usage event is called without await before navigation. Its label is the help text,
        /// or null if any part of the content chain is missing.
        /// </summary>
        public async Task NavToHelpPage()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpText, "Authentication: Authentication Help Screen", null, "generic_event", null);
            await NavigationService.TryNavigateAsync(Pages.AuthModule.AuthHelpPageView).ConfigureAwait(true);
        }

        /// <summary>
        /// Only the exact, case-sensitive values "Terms" and "Privacy" act. Any other non-empty
        /// string is ignored.
        /// </summary>
        private void AgreementTapped(string param)
        {
            if (string.IsNullOrEmpty(param) == false)
            {
                AnalyticsModel analyticsData = null;
                switch (param)
                {
                    case "Terms":
                        analyticsData = new AnalyticsModel() { Action = "Link Click", Label = TermsText };
                        // The returned task is discarded, so this handler does not wait for the
                        // link to open and does not see errors from InternalProcessLink.
                        _ = InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink, null, analyticsData).ConfigureAwait(true);
                        break;
                    case "Privacy":
                        analyticsData = new AnalyticsModel() { Action = "Link Click", Label = PrivacyText };
                        _ = InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.PrivacyStatementLink, null, analyticsData).ConfigureAwait(true);
                        break;
                }
            }
        }

        /// <summary>
        /// async void override. The order is: base initialization, clearing the timeout flag,
        /// reading the flags, developer toggles, the language check, then the fetch. IsEnabled
        /// turns true only after FetchDataCommand.Execute has been called.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            GlobalSettings.Instance.IsTimeoutTriggered = false;

            // The TryGetValue results are ignored. Each flag takes whatever value the out
            // parameter holds.
            parameters.TryGetValue("PrePopulateUserName", out bool prePopulateUserName);
            parameters.TryGetValue("FTU", out bool isFTJourney);

            // _passwordAuthSession is a static on PasswordPageViewModel, shared beyond this page.
            // It is touched only on the FTU journey and only when it is non-null.
            if (isFTJourney && PasswordPageViewModel._passwordAuthSession != null)
            {
                PasswordPageViewModel._passwordAuthSession.SetPassword(""); //SetPassword for IovationContent null issue when we GoBack and Click FTU again
            }

            if (prePopulateUserName)
            {
                // Username must be assigned before ClearUserData, because ClearUserData builds its
                // key from Username.
                Username = GlobalSettings.Instance.UserName;
                ClearUserData();
            }

            try
            {
                if (DeveloperSettings.Instance.PPtHelperEnabled)
                {
                    PPTHelperVisible = true;
                }
                // AlternateLoginEnabled is checked first, so when both switches are on the button
                // reads "Alternate Login". Either way the button runs OverrideConfigCommand.
                if (DeveloperSettings.Instance.AlternateLoginEnabled)
                {
                    OverrideConfigVisible = true;
                    AlternateButtonText = "Alternate Login";
                }
                else if (DeveloperSettings.Instance.OverrideConfigEnabled)
                {
                    OverrideConfigVisible = true;
                    AlternateButtonText = "Override Login";
                }
            }

            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Exception while setting up Alternate Login.");
            }

            await CheckLangauge(false);

            FetchDataCommand.Execute(parameters);

            IsEnabled = true;
        }

        /// <summary>
        /// Ignores the token and delegates to GetApiData. RetryDataAsync does the same, so a retry
        /// repeats the whole load, including the force-update and shared-access checks.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            await GetApiData();
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await GetApiData();
        }

        /// <summary>
        /// Reloads content only when a "Language" parameter arrives as a string. It clears
        /// MidevoRequestHeader first and shows a loading overlay while GetApiData runs.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (parameters != null)
            {
                var result = parameters["Language"] as string;
                if (result != null)
                {
                    GlobalSettings.Instance.MidevoRequestHeader = string.Empty;
                    if (result != null)
                    {
                        UserDialogs.Instance.ShowLoading(null);
                        await GetApiData();
                        UserDialogs.Instance.HideHud();
                    }
                }
            }
        }

        /// <summary>
        /// Removes focus from the captured input, if any, each time the page reappears.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
            InputEntry?.SetUnfocus();
        }

        /// <summary>
        /// Clears the typed name and resets the control only when an input was captured.
        /// SkipTransmitEndActivityLoader is reset here because InvokeAuthenticationJourney sets it
        /// true before starting Transmit.
        /// </summary>
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            if (InputEntry != null)
            {
                Username = string.Empty;
                InputEntry.ResetControl();
            }
            SkipTransmitEndActivityLoader = false;
        }

        /// <summary>
        /// Records the control that gained focus, so later validation can refocus it.
        /// </summary>
        public void Focused(object textInput)
        {
            InputEntry = textInput as CustomTextInput;
        }

        /// <summary>
        /// The URI is the ZuulEndpoint and PreAuthWidget settings concatenated. A null result sets
        /// both layout states to Empty. Otherwise they become Success before any further check.
        /// </summary>
        public async Task GetApiData()
        {
            Uri uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);

            PreAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(uri, false, true).ConfigureAwait(true);

            if (PreAuthWidgetDetails != null)
            {
                FetchPageDataLayoutState = LayoutState.Success;
                NavBarLayoutState = LayoutState.Success;

                // A pending app upgrade returns right after ForceUpdate, so the texts, the client
                // error flag and the shared-access check are skipped.
                if (PreAuthWidgetDetails.AppUpgradeDetails != null)
                {
                    await ForceUpdate();
                    return;
                }

                await SetUIElements();
                // IsClientErrorText is true only when both the title and the description are
                // non-blank. One blank text is enough to set it false.
                if (!string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageTitleText)
                    && !string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageDescriptionText))
                {
                    GlobalSettings.Instance.IsClientErrorText = true;
                }
                else
                {
                    GlobalSettings.Instance.IsClientErrorText = false;
                }

                // The enabled flag is cleared before the dialog. If the load runs again, for
                // example on retry, this prompt does not show again until something sets the flag
                // once more.
                if (GlobalSettings.Instance.IsSharedAccessEnabled && !GlobalSettings.Instance.IsvalidSharedLogin)
                {
                    GlobalSettings.Instance.IsSharedAccessEnabled = false;
                    bool isBrowser = false;

                    // Unlike the surrounding code, this reads the SpouseAccess and
                    // CommonTextContents chains without null checks.
                    isBrowser = await MidevoUserDialog.ConfirmAsync(PreAuthWidgetDetails.PageDisplayContents.SpouseAccess.AuthenticationFailedBodyText, PreAuthWidgetDetails.PageDisplayContents.SpouseAccess.AuthenticationFailedTitleText, PreAuthWidgetDetails.PageDisplayContents.SpouseAccess.OpenBrowser.LinkDisplayText, PreAuthWidgetDetails.CommonTextContents.CancelDescriptionText).ConfigureAwait(true);
                    if (isBrowser)
                    {
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", PreAuthWidgetDetails.PageDisplayContents.SpouseAccess.OpenBrowser.LinkDisplayText, null, null, "generic_event", null);
                        // This changes LinkTarget on the cached PreAuthWidgetDetails object
                        // itself, so later use of that link also sees "webView".
                        PreAuthWidgetDetails.PageDisplayContents.SpouseAccess.OpenBrowser.LinkTarget = "webView";
                        await InternalProcessLink(PreAuthWidgetDetails.PageDisplayContents.SpouseAccess.OpenBrowser, null, null).ConfigureAwait(true);
                    }
                    else
                    {
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", PreAuthWidgetDetails.CommonTextContents.CancelDescriptionText, null, null, "generic_event", null);
                    }
                }
            }
            else
            {
                LogUtil.Instance.Debug(LoggerName, "Inside FetchDataAsync UsernamePageViewModel is null.");
                FetchPageDataLayoutState = LayoutState.Empty;
                NavBarLayoutState = LayoutState.Empty;
            }
        }

        /// <summary>
        /// Navigation is not awaited. AsyncVoidHandle gets a callback that logs the exception
        /// message.
        /// </summary>
        public void OverrideConfig()
        {
            NavigationService.TryNavigateAsync(Pages.AuthModule.OverrideConfigView).AsyncVoidHandle(e =>
            {
                LogUtil.Instance.Error(LoggerName, e.Message);
            });
        }

        /// <summary>
        /// The key is the username, "~", and the client id; for example "jdoe" with client id 42
        /// gives "jdoe~42". A blank username only shows an alert, which is not awaited.
        /// </summary>
        public void ClearUserData()
        {

            try
            {
                if (string.IsNullOrWhiteSpace(Username))
                {
                    _ = MidevoUserDialog.AlertAsync("Usrename is empty to clear trasmit Bind");
                }
                else
                {
                    ServiceResolver.Resolve<ITransmitServices>().clearUserData(Username + "~" + GlobalSettings.Instance.ClientId);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Does nothing until GetApiData has stored PreAuthWidgetDetails. The login-limit check
        /// runs before IsEnabled is set false, so the limit route never disables the button.
        /// </summary>
        public async void InvokeAuthenticationJourney(object textInput)
        {
            if (PreAuthWidgetDetails != null)
            {
                if (PreAuthWidgetDetails?.PageDisplayContents?.LimitLoginScreen?.HasLimitLoginReached == true)
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Authentication: User Name ScreenMovenext button tapped", "Authentication: Auth Limit users Screen", null, "generic_event", null);
                    await RouteToLimitUsersScreen(Pages.AuthModule.UsernameView);
                    return;
                }

                IsEnabled = false;
                if (textInput != null)
                {
                    // A null parameter keeps the InputEntry captured earlier. The error branches
                    // below dereference InputEntry to restore focus.
                    InputEntry = textInput as CustomTextInput;
                }

                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", SignInBtnText, null, null, "generic_event", null);

                if (!string.IsNullOrWhiteSpace(Username))
                {
                    // The trimmed length is compared with the content's minimum. With a minimum of
                    // 6, "abc" (length 3) fails. If LimitParamText is absent, the lifted
                    // comparison with null is false and the check is skipped.
                    if (Username.Trim().Length < PreAuthWidgetDetails?.CommonLinkContents?.LimitParamText)
                    {
                        ErrorText = PreAuthWidgetDetails?.EditTextContents?.UsernameTooShortText;
                        IsError = true;
                        IsEnabled = true;
                        await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(PreAuthWidgetDetails?.CommonTextContents?.ErrorDescriptionText + Environment.NewLine + UsernamePlaceholder + Environment.NewLine + ErrorText, true).ConfigureAwait(true);
                        InputEntry.IsFocus = true;
                        return;
                    }

                    // Compared case-insensitively through ToLower, so "JDoe" and "jdoe" count as
                    // the same user. A different user clears the override configuration and the
                    // ConfigurationUpdated flag. An empty stored name clears nothing.
                    if (!string.IsNullOrEmpty(GlobalSettings.Instance.UserName) && !GlobalSettings.Instance.UserName.ToLower().Equals(Username.Trim().ToLower()))
                    {
                        GlobalSettings.Instance.OverrideConfigInfo = null;
                        DeveloperSettings.Instance.ConfigurationUpdated = false;
                    }
                    GlobalSettings.Instance.UserName = Username.Trim();
                    // A bound user goes straight to the password page, opened modally in a new
                    // NavigationPage with InitializeTransmit true. Otherwise Transmit
                    // authentication starts from here.
                    if (_coreService.GetTransmitBoundStatus(Username))
                    {
                        NavigationParameters navigationParameters = new NavigationParameters();
                        navigationParameters.Add("InitializeTransmit", true);

                        await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, navigationParameters, useModel: true)
                            .ConfigureAwait(true);
                    }
                    else
                    {
                        // Set true before the Transmit process starts and reset to false in
                        // OnDisAppearing.
                        SkipTransmitEndActivityLoader = true;
                        await TransmitAuthenticationProcess(Username, PreAuthWidgetDetails,new Dictionary<Object, Object>(),true,false);
                    }
                    // Reached after either branch returns, so the button is enabled again when the
                    // user comes back to this page.
                    IsEnabled = true;
                }
                else
                {
                    // Empty or whitespace-only input: the caption is restored, the error is set,
                    // screen readers announce the error text after the placeholder, and focus
                    // returns to the entry.
                    CaptionText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.UsernameDescText;
                    ErrorText = PreAuthWidgetDetails?.EditTextContents?.EnterUsernameText;
                    IsError = true;
                    IsEnabled = true;
                    await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(PreAuthWidgetDetails?.CommonTextContents?.ErrorDescriptionText + Environment.NewLine + UsernamePlaceholder + Environment.NewLine + ErrorText, true).ConfigureAwait(true);
                    InputEntry.IsFocus = true;
                }
                LogUtil.Instance.Debug(LoggerName, "Inside UsernamePageViewModel MoveNext Method");
            }
        }

        private bool CanMoveNext(object parameter)
        {
            return IsEnabled;
        }

        /// <summary>
        /// Only copies texts from PreAuthWidgetDetails and does no asynchronous work; the trailing
        /// Task.CompletedTask is just an await. Concatenating with a missing value yields the
        /// literal parts alone, so a missing EmployerText gives " " and a missing AndText gives "
        /// ".
        /// </summary>
        private async Task SetUIElements()
        {
            FirstTimeUser = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.FirstTimeUserLink?.LinkDisplayText;
            ForgotUsername = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.ForgotUsernameLink?.LinkDisplayText;
            GreetingText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeText;
            SignInBtnText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.NextText;
            AboutAppText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.LinkDisplayText;
            FeedbackText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.LinkDisplayText;
            UsernamePlaceholder = PreAuthWidgetDetails?.PageDisplayContents?.UsernameText;
            EmployerText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.EmployerText + " ";
            CaptionText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.UsernameDescText;
            SelectedEmployer = GlobalSettings.Instance.ClientName;
            HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
            Edithelptext = PreAuthWidgetDetails?.SpeechTextContents?.EditSpeechText;
            ChangeEmployerLinkText = PreAuthWidgetDetails?.CommonTextContents?.ChangeEmployerText;
            DestinationSpeechText = GlobalSettings.Instance.SpeechText_OpensAppPage;
            // The button's speech text is the button label and the opens-app-page phrase on
            // separate lines.
            SignInButtonHelpText = SignInBtnText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
            ForgotUsernameDestinationSpeechText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.ForgotUsernameLink?.DestinationSpeechText;
            FirstTimeUserDestinationSpeechText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.FirstTimeUserLink?.DestinationSpeechText;
            AboutAppHelpText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.DestinationSpeechText;
            FeedbackHelpText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.DestinationSpeechText;
            AgreementText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.CookieNoticeText + " ";
            // Defaults to "" so the agreement labels are never null, unlike the other texts here.
            TermsText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink?.LinkDisplayText ?? "";
            PrivacyText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.PrivacyStmtLink?.LinkDisplayText ?? "";
            YourEmployerText = PreAuthWidgetDetails?.NewAuthContents?.YourEmployerText;
            ChangeText = "  " + PreAuthWidgetDetails?.NewAuthContents?.ChangeText;
            UserIDCaptionText = PreAuthWidgetDetails?.NewAuthContents?.SameUserIdUsingText;
            DontHaveUserIDText = PreAuthWidgetDetails?.NewAuthContents?.DontHaveUserIdLink?.LinkDisplayText;
            // The link text and the heading text are joined with no separator.
            DontHaveUserIDSpeechText = PreAuthWidgetDetails?.NewAuthContents?.DontHaveUserIdLink?.LinkDisplayText + PreAuthWidgetDetails?.CommonTextContents?.HeadingText;
            GetHelpTextVal = PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpText;

            AndText = " " + PreAuthWidgetDetails?.CommonTextContents?.AndText + " ";

            TermsHelpText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink?.DestinationSpeechText;
            PrivacyHelpText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.PrivacyStmtLink?.DestinationSpeechText;

            // Stored globally so other code can read this page's accessibility text.
            GlobalSettings.Instance.UserNamePageAccessibilityText = PreAuthWidgetDetails?.UserIDPageSpeechText;
            await Task.CompletedTask;
        }

        /// <summary>
        /// The parameter is matched case-insensitively. Unknown values and null do nothing.
        /// Exceptions, including ones from building a link, are caught and logged here.
        /// </summary>
        public async void LinkTapped(string param)
        {
            try
            {
                if (param != null)
                {
                    AnalyticsModel analyticsData = null;
                    Link resultLink = null;
                    switch (param.ToLower())
                    {
                        case "firsttimeuser":
                            analyticsData = new AnalyticsModel() { Action = "Link Click", Label = FirstTimeUser };
                            // Appends "?forkIdentityPage=true" unless IndexOf finds it past index
                            // 0. For example, "a/ftu" becomes "a/ftu?forkIdentityPage=true", and
                            // an href that already carries the marker is kept as is.
                            var faqURL = (PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.FirstTimeUserLink.LinkHref).IndexOf("?forkIdentityPage=true") > 0 ? PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.FirstTimeUserLink.LinkHref : PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.FirstTimeUserLink.LinkHref + "?forkIdentityPage=true";
                            // A new Link is built instead of editing FirstTimeUserLink, so the
                            // cached content keeps its href. The (bool) cast throws
                            // InvalidOperationException when the chain yields null, and the catch
                            // below logs it.
                            var vm = new Link()
                            {
                                LinkDisplayText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.FirstTimeUserLink.LinkDisplayText,
                                LinkHref = faqURL,
                                LinkType = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.FirstTimeUserLink.LinkType,
                                LinkTarget = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.FirstTimeUserLink.LinkTarget,
                                DisplayLinkIcon = (bool)PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.FirstTimeUserLink.DisplayLinkIcon,
                            };
                            resultLink = vm;

                            await InternalProcessLink(resultLink, null, analyticsData).ConfigureAwait(true);
                            break;
                        case "giveusfeedback":
                            analyticsData = new AnalyticsModel() { Action = "Link Click", Label = FeedbackText };
                            await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink, null, analyticsData).ConfigureAwait(true);
                            break;
                        case "aboutthisapp":
                            analyticsData = new AnalyticsModel() { Action = "Link Click", Label = AboutAppText };
                            await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.InformationLink, null, analyticsData).ConfigureAwait(true);
                            break;
                        case "forgotusername":
                            analyticsData = new AnalyticsModel() { Action = "Link Click", Label = ForgotUsername };
                            await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.ForgotUsernameLink, null, analyticsData).ConfigureAwait(true);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Copies the DontHaveUserIdLink fields into a new Link and reports the tap as a "Label
        /// Click". There is no try/catch here, unlike LinkTapped.
        /// </summary>
        public async void DontHaveUserIDTap()
        {
            var vm = new Link()
            {
                LinkDisplayText = PreAuthWidgetDetails?.NewAuthContents?.DontHaveUserIdLink.LinkDisplayText,
                LinkHref = PreAuthWidgetDetails?.NewAuthContents?.DontHaveUserIdLink.LinkHref,
                LinkType = PreAuthWidgetDetails?.NewAuthContents?.DontHaveUserIdLink.LinkType,
                LinkTarget = PreAuthWidgetDetails?.NewAuthContents?.DontHaveUserIdLink.LinkTarget,
                DisplayLinkIcon = (bool)PreAuthWidgetDetails?.NewAuthContents?.DontHaveUserIdLink.DisplayLinkIcon,
            };
            var model = vm;
            var analyticsData = new AnalyticsModel() { Action = "Label Click", Label = DontHaveUserIDText };
            await InternalProcessLink(model, null, analyticsData).ConfigureAwait(true);
        }

        /// <summary>
        /// Logs the employer-change tap with ChangeText as its label, then opens the client search
        /// page modally in a new NavigationPage.
        /// </summary>
        public async void GoBack()
        {
            try
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Label Click", ChangeText, "Authentication: Employer Selection Screen", null, "generic_event", null);
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ClientSearchView, null, useModel: true)
                    .ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// The first edit after a failed submission hides the error. While IsError is false the
        /// error fields are left alone.
        /// </summary>
        public void TextViewTextChanged(object param)
        {
            InputEntry = param as CustomTextInput;

            if (IsError)
            {
                IsError = false;
                ErrorText = "";
            }
        }
    }
}
