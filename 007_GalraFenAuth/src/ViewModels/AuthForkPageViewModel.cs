/*
 * Drives the login fork screen, where a user picks one of several ways to sign in for the chosen
 * employer. Initialize reads an optional InitializeTransmit flag, waits for the language check and
 * then runs FetchDataCommand; FetchDataAsync and RetryDataAsync both go to GetApiData, which loads
 * the pre-auth widget content into PreAuthWidgetDetails and, on the normal path, calls Bind to
 * copy it into the bindable text, link list and biometric properties. Tap handlers then route to
 * corporate SSO, a multi-corporate list, the username or password pages, the limit-reached screen,
 * help and tips pages, or the biometric transmit flow. PreAuthWidgetDetails, Username and a few
 * secure storage keys are shared by these handlers, and several handlers skip their work while
 * PreAuthWidgetDetails is still null.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Models;
using GalraFen.Auth.Util;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// View model for the fork page; it keeps the loaded widget content in the inherited
    /// PreAuthWidgetDetails and exposes bindable copies of its texts plus one command per tappable
    /// element.
    /// </summary>
    public class AuthForkPageViewModel : AuthViewModelBase
    {
        /// <summary>
        /// Accessibility text built in Bind as ChangeText, a line break, then a double-tap hint.
        /// </summary>
        private string _changeSpeechText;
        public string ChangeSpeechText
        {
            get { return _changeSpeechText; }
            set { SetProperty(ref _changeSpeechText, value); }
        }

        /// <summary>
        /// Set in Bind to the title and subtitle of links whose Name is not null; each match
        /// overwrites the last, so with three named links only the third link's text remains.
        /// </summary>
        private string _cardSpeechText;
        public string CardSpeechText
        {
            get { return _cardSpeechText; }
            set { SetProperty(ref _cardSpeechText, value); }
        }

        /// <summary>
        /// Set in GetApiData to HowWouldLoginText and the common heading on separate lines.
        /// </summary>
        private string _howWouldLoginSpeechText;
        public string HowWouldLoginSpeechText
        {
            get { return _howWouldLoginSpeechText; }
            set { SetProperty(ref _howWouldLoginSpeechText, value); }
        }

        /// <summary>
        /// Set in GetApiData to the login tips text followed by a double-tap hint on a new line.
        /// </summary>
        private string _loginTipsSpeechText;
        public string LoginTipsSpeechText
        {
            get { return _loginTipsSpeechText; }
            set { SetProperty(ref _loginTipsSpeechText, value); }
        }

        /// <summary>
        /// Set in GetApiData from the display text of the DontHaveCredLink content plus a
        /// double-tap hint.
        /// </summary>
        private string _dontHaveCredLinkSpeechText;
        public string DontHaveCredLinkSpeechText
        {
            get { return _dontHaveCredLinkSpeechText; }
            set { SetProperty(ref _dontHaveCredLinkSpeechText, value); }
        }


        /// <summary>
        /// Bind falls back to an empty string when the welcome screen has no employer text.
        /// </summary>
        private string _employerText;
        public string EmployerText
        {
            get
            {
                return _employerText;
            }

            set
            {
                SetProperty(ref _employerText, value);
            }
        }

        /// <summary>
        /// Copied in Bind from GlobalSettings.Instance.ClientName.
        /// </summary>
        private string _selectedEmployer;
        public string SelectedEmployer
        {
            get { return _selectedEmployer; }

            set { SetProperty(ref _selectedEmployer, value); }
        }

        /// <summary>
        /// Client name with " login" appended, so a client named North reads "North login"; a null
        /// client name gives " login".
        /// </summary>
        private string _selectedEmployerLogin;
        public string SelectedEmployerLogin
        {
            get { return _selectedEmployerLogin; }
            set { SetProperty(ref _selectedEmployerLogin, value); }
        }

        private string _corporateCredentialText;
        public string CorporateCredentialText
        {
            get { return _corporateCredentialText; }
            set
            {
                SetProperty(ref _corporateCredentialText, value);
            }
        }

        private string _midevoCredentialText;
        public string MidevoCredentialText
        {
            get { return _midevoCredentialText; }
            set
            {
                SetProperty(ref _midevoCredentialText, value);
            }
        }

        private string _feedbackText;
        public string FeedbackText
        {
            get
            {
                return _feedbackText;
            }

            set
            {
                SetProperty(ref _feedbackText, value);
            }
        }

        private string _aboutAppText;
        public string AboutAppText
        {
            get
            {
                return _aboutAppText;
            }

            set
            {
                SetProperty(ref _aboutAppText, value);
            }
        }




        /// <summary>
        /// Icon glyph returned by ContentUtil.GetBiometricIcon in Bind; FontFamilyName holds the
        /// font that glyph must be drawn with.
        /// </summary>
        private string _biometricIcon;
        public string BiometricIcon
        {
            get { return _biometricIcon; }
            set { SetProperty(ref _biometricIcon, value); }
        }

        private string _fontFamilyName;
        public string FontFamilyName
        {
            get { return _fontFamilyName; }
            set { SetProperty(ref _fontFamilyName, value); }
        }

        /// <summary>
        /// Login-with-biometrics label joined to ActiveBiometricName by a space in Bind.
        /// </summary>
        private string _biometricText;
        public string BiometricText
        {
            get { return _biometricText; }
            set
            {
                SetProperty(ref _biometricText, value);
            }
        }

        /// <summary>
        /// Written by CheckBiometryAvailability and, while the page is visible, by the
        /// EVENT_IS_BIOMETRIC_AVAILABLE subscription; GetApiData reads it to decide whether to
        /// start the biometric transmit without a tap.
        /// </summary>
        private bool _isBiometricAvailable;
        public bool IsBiometricAvailable
        {
            get { return _isBiometricAvailable; }

            set { SetProperty(ref _isBiometricAvailable, value); }
        }

        /// <summary>
        /// Taken from GlobalSettings or from secure storage in CheckBiometryAvailability, then
        /// passed to the transmit flows and to the bound-status check in MultiLinkLogin.
        /// </summary>
        private string _username;

        public string Username
        {
            get { return _username; }
            set { SetProperty(ref _username, value); }
        }

        private string _token;

        public string Token
        {
            get { return _token; }
            set { SetProperty(ref _token, value); }
        }

        /// <summary>
        /// Must be non-empty for InvokeSSOJourney to store it under app_person_id and to request an
        /// emulator token.
        /// </summary>
        private string _personID;

        public string PersonID
        {
            get { return _personID; }
            set { SetProperty(ref _personID, value); }
        }

        private string _altCorporateUrl;

        public string AltCorporateUrl
        {
            get { return _altCorporateUrl; }
            set { SetProperty(ref _altCorporateUrl, value); }
        }

        /// <summary>
        /// Chosen per platform in Bind: one generic text on Android, Face ID or Touch ID text on
        /// iOS, and left unchanged on any other platform.
        /// </summary>
        private string _activeBiometricName;

        public string ActiveBiometricName
        {
            get { return _activeBiometricName; }
            set { SetProperty(ref _activeBiometricName, value); }
        }
        private string _editEmployerImageHelpText;
        public string EditEmployerImageHelpText
        {
            get { return _editEmployerImageHelpText; }
            set { SetProperty(ref _editEmployerImageHelpText, value); }
        }
        private string _changeEmployerLinkText;
        public string ChangeEmployerLinkText
        {
            get { return _changeEmployerLinkText; }
            set { SetProperty(ref _changeEmployerLinkText, value); }
        }
        /// <summary>
        /// Filled from the InitializeTransmit navigation parameter in Initialize and false
        /// otherwise; when true and biometrics are available, GetApiData starts
        /// TransmitAuthenticationProcess right after binding.
        /// </summary>
        private bool transmitInitializeStatus;

        /// <summary>
        /// Copied once in the constructor from DeveloperSettings, so later changes to that setting
        /// are not seen by this instance.
        /// </summary>
        private bool _isAlternateCCLogin;
        public bool IsAlternateCCLogin
        {
            get { return _isAlternateCCLogin; }
            set { SetProperty(ref _isAlternateCCLogin, value); }
        }

        private string _destinationSpeechText;
        public string DestinationSpeechText
        {
            get { return _destinationSpeechText; }
            set { SetProperty(ref _destinationSpeechText, value); }
        }
        /// <summary>
        /// Trailing whitespace is trimmed on set; a null value stays null because of the
        /// null-conditional call.
        /// </summary>
        private string _aboutAppHelpText;
        public string AboutAppHelpText
        {
            get
            {
                return _aboutAppHelpText;
            }

            set
            {
                SetProperty(ref _aboutAppHelpText, value?.TrimEnd());
            }
        }

        /// <summary>
        /// Trimmed the same way as AboutAppHelpText; Bind sets it from the feedback link's
        /// destination speech text.
        /// </summary>
        private string _feedbackHelpText;
        public string FeedbackHelpText
        {
            get
            {
                return _feedbackHelpText;
            }

            set
            {
                SetProperty(ref _feedbackHelpText, value?.TrimEnd());
            }
        }

        /// <summary>
        /// Bind replaces this collection with a new one instead of editing it, so SetProperty
        /// raises a change for views bound to it; LoginTipsTapCommand reads it to build the tip
        /// cards.
        /// </summary>
        private RangeObservableCollection<MultipleLoginLink> _multiLinkList;

        public RangeObservableCollection<MultipleLoginLink> MultiLinkList
        {
            get => _multiLinkList;
            set => SetProperty(ref _multiLinkList, value);
        }

        /// <summary>
        /// Rebuilt from scratch on every login tips tap and handed to the popup as its navigation
        /// parameter.
        /// </summary>
        private ObservableCollection<MultipleLoginLink> _authPageCardList;

        public ObservableCollection<MultipleLoginLink> AuthPageCardList
        {
            get => _authPageCardList;
            set => SetProperty(ref _authPageCardList, value);
        }

        /// <summary>
        /// Agreement line pieces; Bind pads TermsText at the end and PrivacyText at the start so
        /// pieces shown side by side keep a space between them.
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

        private string _termsText;
        public string TermsText
        {
            get
            {
                return _termsText;
            }

            set
            {
                SetProperty(ref _termsText, value);
            }
        }

        private string _termsHelpText;
        public string TermsHelpText
        {
            get
            {
                return _termsHelpText;
            }

            set
            {
                SetProperty(ref _termsHelpText, value);
            }
        }

        private string _privacyText;
        public string PrivacyText
        {
            get
            {
                return _privacyText;
            }

            set
            {
                SetProperty(ref _privacyText, value);
            }
        }

        private string _privacyHelpText;
        public string PrivacyHelpText
        {
            get
            {
                return _privacyHelpText;
            }

            set
            {
                SetProperty(ref _privacyHelpText, value);
            }
        }

        /// <summary>
        /// Joining word between the terms and privacy pieces, taken from the common text contents.
        /// </summary>
        private string _andText;
        public string AndText
        {
            get
            {
                return _andText;
            }

            set
            {
                SetProperty(ref _andText, value);
            }
        }

        /// <summary>
        /// Set in Bind with two leading spaces; GoBack and BackTapped use it as the usage-logging
        /// label.
        /// </summary>
        private string _changeText;
        public string ChangeText
        {
            get
            {
                return _changeText;
            }

            set
            {
                SetProperty(ref _changeText, value);
            }
        }

        private ShellContent _previousShellContent;

        /// <summary>
        /// Assigned in the constructor from the same instances passed to the base constructor.
        /// </summary>
        protected IStorageService _storageService { get; private set; }
        protected IAuthenticationServices _authenticationServices { get; private set; }
        protected ICoreServices _coreServices { get; private set; }
        protected override bool HideNavBarSeparator => true;
        /// <summary>
        /// Set from outside this class; GetApiData passes it to ReComputeChildElements after
        /// content loads.
        /// </summary>
        public ScrollView scrollView { get; set; }

        /// <summary>
        /// All commands except LoginUsingBiometricButtonClick are assigned in the constructor, each
        /// bound to one private or public handler below.
        /// </summary>
        public Command<MultipleLoginLink> MultiLinkTappedCommand { get; private set; }
        public Command<string> LinkTappedCommand { get; private set; }
        public Command InvokeSSOJourneyCommand { get; private set; }
        public Command BackTappedCommand { get; private set; }
        public Command LoginTipsTap { get; private set; }
        public Command Navtologin { get; private set; }
        public Command BiometricTappedCommand { get; private set; }
        public Command<string> AgreementTappedCommand { get; private set; }
        public Command LoginUsingBiometricButtonClick { get; private set; }
        public Command CredLinkTappedCommand { get; private set; }
        public Command BackClick { get; set; }


        /// <summary>
        /// Creates an empty MultiLinkList so bindings have a collection before data arrives, keeps
        /// the injected services, wires each command to its handler and also assigns the inherited
        /// OpenFaqCommand to NavToHelpPage.
        /// </summary>
        public AuthForkPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IStorageService storageService, ICoreServices coreServices, IAuthenticationServices authenticationServices) : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            MultiLinkList = new RangeObservableCollection<MultipleLoginLink>();
            _authenticationServices = authenticationServices;
            _coreServices = coreServices;
            _storageService = storageService;
            MultiLinkTappedCommand = new Command<MultipleLoginLink>(MultiLinkLogin);
            LinkTappedCommand = new Command<string>(LinkTapped);
            InvokeSSOJourneyCommand = new Command(InvokeSSOJourney);
            BackTappedCommand = new Command(BackTapped);
            LoginTipsTap = new Command(LoginTipsTapCommand);
            Navtologin = new Command(OpenUserName);
            BiometricTappedCommand = new Command(BiometricTapped);
            AgreementTappedCommand = new Command<string>(AgreementTapped);
            Title = "";
            IsAlternateCCLogin = DeveloperSettings.Instance.AlternateCCLoginEnabled;
            OpenFaqCommand = new AsyncRelayCommand(NavToHelpPage);
            CredLinkTappedCommand = new Command(CredLinkTapped);
            BackClick = new Command(GoBack);
        }

        /// <summary>
        /// Logs the change-employer click, then navigates to the employer search view; being async
        /// void, it catches and logs every exception so none escapes to the caller.
        /// </summary>
        public async void GoBack()
        {
            try
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Label Click", ChangeText, "Authentication: Employer Selection Screen");
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ClientSearchView, null, true, false, false, true, false).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Logs the help link click with the help text label, then opens the help page; exceptions
        /// here are not caught and reach the AsyncRelayCommand that runs it.
        /// </summary>
        public async Task NavToHelpPage()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpText, "Authentication: Authentication Help Screen");

            await NavigationService.TryNavigateAsync(Pages.AuthModule.AuthHelpPageView, null, false, false, false, false, false).ConfigureAwait(true);
        }

        /// <summary>
        /// Logs a button click using the biometric login text, then runs the same flow as
        /// BiometricTappedCommand.
        /// </summary>
        private void BiometricBtnClick()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", PreAuthWidgetDetails.NewAuthContents.LoginUsingBiometricsText);
            BiometricTapped();
        }

        /// <summary>
        /// Opens the username page with no navigation parameters.
        /// </summary>
        private async void OpenUserName()
        {
            NavigationParameters parameters = null;
            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView, parameters, true, false, false, true, false).ConfigureAwait(true);
        }
        /// <summary>
        /// Copies the DontHaveCredLink content into a new Link and passes it, with a label-click
        /// analytics record, to the inherited InternalProcessLink, which opens it.
        /// </summary>
        public async void CredLinkTapped()
        {
            Link credlink = new Link
            {
                LinkDisplayText = PreAuthWidgetDetails?.NewAuthContents?.DontHaveCredLink?.LinkDisplayText,
                LinkHref = PreAuthWidgetDetails?.NewAuthContents?.DontHaveCredLink?.LinkHref,
                LinkType = PreAuthWidgetDetails?.NewAuthContents?.DontHaveCredLink?.LinkType,
                LinkTarget = PreAuthWidgetDetails?.NewAuthContents?.DontHaveCredLink?.LinkTarget,
                DisplayLinkIcon = (bool)PreAuthWidgetDetails?.NewAuthContents?.DontHaveCredLink?.DisplayLinkIcon
            };
            AnalyticsModel analyticsModel = new AnalyticsModel
            {
                Action = "Label Click",
                Label = PreAuthWidgetDetails?.NewAuthContents?.DontHaveCredLink?.LinkDisplayText
            };
            await InternalProcessLink(credlink, null, analyticsModel).ConfigureAwait(true);
        }

        /// <summary>
        /// Builds one tip card per link in MultiLinkList, picking when and why texts by the link's
        /// Type, then shows the cards in the bottom card popup; null entries and types other than
        /// the three listed add no card, so a list typed CORPORATE_CREDENTIAL, default and OTHER
        /// yields two cards.
        /// </summary>
        private async void LoginTipsTapCommand()
        {
            try
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Label Click", PreAuthWidgetDetails.NewAuthContents.LoginTipsText, "Authentication: Authentication Login tips Screen");
                NavigationParameters navigationParameters = new NavigationParameters();
                AuthPageCardList = new ObservableCollection<MultipleLoginLink>();
                foreach (var multiLinkData in MultiLinkList)
                {
                    if (multiLinkData != null)
                    {
                        switch (multiLinkData.Type)
                        {
                            // Employer (corporate credential) option gets the employer tips texts.
                            case "CORPORATE_CREDENTIAL":
                                AuthPageCardList.Add(new MultipleLoginLink()
                                {
                                    IconLink = multiLinkData.IconLink,
                                    TitleText = multiLinkData.TitleText,
                                    WhenText = PreAuthWidgetDetails?.NewAuthContents?.EmployerLoginTipsWhenDescText,
                                    WhyText = PreAuthWidgetDetails?.NewAuthContents?.EmployerLoginTipsWhyDescText,
                                    TipsTitle = PreAuthWidgetDetails?.NewAuthContents?.LoginTipsText,
                                    CloseDescriptionText = PreAuthWidgetDetails?.CommonTextContents?.CloseDescriptionText,
                                });
                                break;
                            // This matches only the literal Type string "default", and uses the
                            // Midevo tips texts.
                            case "default":
                                AuthPageCardList.Add(new MultipleLoginLink()
                                {
                                    IconLink = multiLinkData.IconLink,
                                    TitleText = multiLinkData.TitleText,
                                    WhenText = PreAuthWidgetDetails?.NewAuthContents?.MidevoLoginTipsWhenDescText,
                                    WhyText = PreAuthWidgetDetails?.NewAuthContents?.MidevoLoginTipsWhyDescText,
                                    TipsTitle = PreAuthWidgetDetails?.NewAuthContents?.LoginTipsText,
                                    CloseDescriptionText = PreAuthWidgetDetails?.CommonTextContents?.CloseDescriptionText
                                });
                                break;
                            // The AHRE_LOGIN option gets the retiree when and why texts.
                            case "AHRE_LOGIN":
                                AuthPageCardList.Add(new MultipleLoginLink()
                                {
                                    IconLink = multiLinkData.IconLink,
                                    TitleText = multiLinkData.TitleText,
                                    WhenText = PreAuthWidgetDetails?.NewAuthContents?.RetireeLoginWhenDescText,
                                    WhyText = PreAuthWidgetDetails?.NewAuthContents?.RetireeLoginWhyDescText,
                                    TipsTitle = PreAuthWidgetDetails?.NewAuthContents?.LoginTipsText,
                                    CloseDescriptionText = PreAuthWidgetDetails?.CommonTextContents?.CloseDescriptionText
                                });
                                break;
                        }
                    }
                }
                navigationParameters.Add("Tips", AuthPageCardList);
                await NavigationService.DisplayPopups(Pages.AuthModule.AuthBottomCardPage, navigationParameters);

            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Opens the privacy or terms link for the values "Privacy" and "Terms", matched
        /// case-sensitively; any other value does nothing, and null or empty is ignored first.
        /// </summary>
        private void AgreementTapped(string param)
        {
            if (!string.IsNullOrEmpty(param))
            {
                AnalyticsModel analyticsModel = null;


                switch (param)
                {
                    case "Privacy":
                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Link Click",
                            Label = PrivacyText
                        };
                        // The returned task is discarded, so this method returns before link
                        // processing ends; the link comes from WelcomeScreen while the PrivacyText
                        // label is taken from CookieNoticeScreen in Bind.
                        _ = InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.PrivacyStatementLink, null, analyticsModel).ConfigureAwait(true);
                        break;
                    case "Terms":
                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Link Click",
                            Label = TermsText
                        };
                        _ = InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink, null, analyticsModel).ConfigureAwait(true);
                        break;
                }
            }
        }
        /// <summary>
        /// Base initialization runs first, and the InitializeTransmit flag is read before
        /// FetchDataCommand runs so GetApiData sees it; the language check is awaited before the
        /// fetch starts.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            if (parameters.ContainsKey("InitializeTransmit"))
            {
                transmitInitializeStatus = parameters.GetValue<bool>("InitializeTransmit");
            }
            await CheckLangauge(false);
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Subscribes to biometric availability changes only while the page is visible;
        /// OnDisAppearing removes the subscription.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
            PubSubManager.Instance.EventSubscriber<bool, EVENT_IS_BIOMETRIC_AVAILABLE>(this, UpdateBiometricStatus);
        }

        public override void OnDisAppearing()
        {
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_IS_BIOMETRIC_AVAILABLE>(this);
        }

        /// <summary>
        /// Besides storing availability, clears SkipTransmitEndActivityLoader, which
        /// BiometricTapped and the SSO paths set to true before a transmit.
        /// </summary>
        private void UpdateBiometricStatus(bool biometricAvailable)
        {
            IsBiometricAvailable = biometricAvailable;
            SkipTransmitEndActivityLoader = false;
        }

        /// <summary>
        /// Sets the loading state and starts GetApiData without awaiting it, so this method returns
        /// before data arrives; GetApiData sets the final layout states.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            GetApiData();
        }

        /// <summary>
        /// Loads pre-auth content from the ZuulEndpoint plus PreAuthWidget URI. A null result sets
        /// both layout states to Error. If upgrade details are present, only ForceUpdate runs;
        /// otherwise it sets the client error flag, checks biometrics, binds, and may start the
        /// biometric transmit. An exception sets only FetchPageDataLayoutState to Error, so
        /// NavBarLayoutState keeps the Loading value set earlier.
        /// </summary>
        public async Task GetApiData()
        {
            try
            {
                Uri preuri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                NavBarLayoutState = LayoutState.Loading;
                var preAuthData = await _coreServices.GetPreAuthClientInformation(preuri, false, true, false, false).ConfigureAwait(true);
                PreAuthWidgetDetails = preAuthData;
                if (PreAuthWidgetDetails != null)
                {
                    // The three speech texts are set before the upgrade check, so they are filled
                    // on both the upgrade path and the normal path.
                    HowWouldLoginSpeechText = PreAuthWidgetDetails.NewAuthContents.HowWouldLoginText + Environment.NewLine + PreAuthWidgetDetails?.CommonTextContents?.HeadingText;
                    LoginTipsSpeechText = PreAuthWidgetDetails.NewAuthContents.LoginTipsText + Environment.NewLine + "Double tap to select";
                    DontHaveCredLinkSpeechText = PreAuthWidgetDetails.NewAuthContents.DontHaveCredLink.LinkDisplayText + Environment.NewLine + "Double tap to select";
                    if (PreAuthWidgetDetails.AppUpgradeDetails == null)
                    {

                        // IsClientErrorText is true only when both the title and the description
                        // are non-blank; a title with an empty description sets it to false.
                        if (!string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageTitleText) && !string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageDescriptionText))
                        {
                            GlobalSettings.Instance.IsClientErrorText = true;
                        }
                        else
                        {
                            GlobalSettings.Instance.IsClientErrorText = false;
                        }

                        // Order matters: CheckBiometryAvailability fills Username and
                        // IsBiometricAvailable, which Bind and the auto-transmit check below both
                        // depend on.
                        await CheckBiometryAvailability();
                        await Bind();
                        if (transmitInitializeStatus && IsBiometricAvailable)
                        {
                            await TransmitAuthenticationProcess(Username, PreAuthWidgetDetails, new Dictionary<object, object>());
                        }
                    }
                    else
                    {
                        await ForceUpdate();
                    }
                    // Runs after both the upgrade and the normal branch, then clears both loading
                    // states.
                    ReComputeChildElements(scrollView);
                    FetchPageDataLayoutState = LayoutState.None;
                    NavBarLayoutState = LayoutState.None;
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "Inside FetchDataAsync Fork Page  is null.");
                    FetchPageDataLayoutState = LayoutState.Error;
                    NavBarLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }

        /// <summary>
        /// Continues corporate SSO when navigation returns with both invokeSSOJourney and
        /// hfimToken; a false flag or a blank token does nothing. If the widget content is not
        /// loaded yet, it is fetched here before the token is transmitted.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Received new token from hfim invoke SSO journey after subscribing user
            if (parameters != null && parameters.ContainsKey("invokeSSOJourney") && parameters.ContainsKey("hfimToken"))
            {
                var hfimToken = parameters["hfimToken"]?.ToString() ?? "";
                // TryGetValue leaves invokeSSOJourney false when the value is missing or not a
                // bool.
                parameters.TryGetValue("invokeSSOJourney", out bool invokeSSOJourney);
                if (invokeSSOJourney && !string.IsNullOrWhiteSpace(hfimToken))
                {
                    await Task.Delay(50);
                    SkipTransmitEndActivityLoader = true;

                    if (PreAuthWidgetDetails != null)
                    {
                        await TransmitCorporateAuthentication(hfimToken, PreAuthWidgetDetails, new Dictionary<object, object>());
                    }
                    else
                    {
                        var preuri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                        var preAuthData = await _coreServices.GetPreAuthClientInformation(preuri, false, false, false, false).ConfigureAwait(true);
                        PreAuthWidgetDetails = preAuthData;
                        await TransmitCorporateAuthentication(hfimToken, PreAuthWidgetDetails, new Dictionary<object, object>());
                    }

                }
            }
        }

        /// <summary>
        /// Copies the loaded widget content into the page's bindable properties, builds the login
        /// option list, picks biometric icon and wording for the platform, and finally raises
        /// UpdateKeyboadActions so listeners run after every value is set.
        /// </summary>
        private async Task Bind()
        {
            // String concatenation treats a null part as empty, so missing content still yields
            // just the padding space.
            AgreementText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.CookieNoticeText + " ";
            TermsText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink?.LinkDisplayText + " ";
            PrivacyText = " " + PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.PrivacyStmtLink?.LinkDisplayText;
            TermsHelpText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink?.DestinationSpeechText;
            PrivacyHelpText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.PrivacyStmtLink?.DestinationSpeechText;
            HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
            EmployerText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.EmployerText ?? "";
            SelectedEmployer = GlobalSettings.Instance.ClientName;
            SelectedEmployerLogin = SelectedEmployer + " login";
            // With no ChangeText in the content this becomes two spaces, and ChangeSpeechText
            // becomes those spaces plus the hint.
            ChangeText = "  " + PreAuthWidgetDetails?.NewAuthContents?.ChangeText;
            ChangeSpeechText = ChangeText + Environment.NewLine + "Double tap to select";
            GetHelpTextVal = PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpText;
            AboutAppHelpText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.DestinationSpeechText;
            FeedbackHelpText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.DestinationSpeechText;
            AndText = PreAuthWidgetDetails?.CommonTextContents?.AndText;
            GlobalSettings.Instance.AuthForkPageAccessibilityText = PreAuthWidgetDetails?.AuthForkPageSpeechText;
            RangeObservableCollection<MultipleLoginLink> MultiLoginLink = new RangeObservableCollection<MultipleLoginLink>(PreAuthWidgetDetails?.AuthenticationOptions.MultipleLoginLinks);
            // The last link is the default option; every link not equal to it gets a separator, so
            // links A, B, C give separators on A and B only.
            var defaultLogin = MultiLoginLink.LastOrDefault();
            foreach (MultipleLoginLink multiLoginLinks in MultiLoginLink)
            {
                if (!multiLoginLinks.Equals(defaultLogin))
                {
                    multiLoginLinks.HasSeparator = true;
                }
            }
            // A new collection is assigned rather than the existing one being cleared, so views
            // see the change through SetProperty.
            MultiLinkList = MultiLoginLink.ToRangeObservableCollection();
            foreach (var multiLinkData in MultiLinkList)
            {
                if (multiLinkData.Name != null)
                {
                    CardSpeechText = multiLinkData.TitleText + Environment.NewLine + multiLinkData.SubTitleText;
                }
            }
            AboutAppText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.LinkDisplayText;
            FeedbackText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.LinkDisplayText;
            // The helper returns a pair: the glyph first and its font family second.
            var FontIcon = ContentUtil.Instance.GetBiometricIcon();
            BiometricIcon = FontIcon.Item1;
            FontFamilyName = FontIcon.Item2;
            string BiomatricType = ContentUtil.Instance.GetBiomatricType();
            if (DeviceInfo.Current.Platform == DevicePlatform.Android)
            {
                ActiveBiometricName = PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText;
            }
            else if (DeviceInfo.Current.Platform == DevicePlatform.iOS)
            {
                // Exact, case-sensitive match on "FaceID"; every other iOS biometric type gets the
                // Touch ID text.
                if (BiomatricType.Equals("FaceID", StringComparison.Ordinal))
                {
                    ActiveBiometricName = PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText;
                }
                else
                {
                    ActiveBiometricName = PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText;
                }
            }
            // If the login text is "Log in with" and the name is "Face ID", this gives "Log in
            // with Face ID"; a null name leaves a trailing space.
            BiometricText = PreAuthWidgetDetails?.NewAuthContents?.LoginUsingBiometricsText + " " + ActiveBiometricName;
            UpdateKeyboadActions?.Invoke(null, new CustomEventArgs() { CustomValue = true });

        }

        /// <summary>
        /// Raised at the end of Bind with CustomValue true.
        /// </summary>
        public event EventHandler<CustomEventArgs> UpdateKeyboadActions;

        /// <summary>
        /// Routes a tapped login option. When the login limit is reached, it opens the limit-users
        /// screen instead. Web, in-app and device-browser targets go to corporate login, or to the
        /// multi-corporate list for the SSO link asset when multiple corporate credentials are
        /// enabled. Any other target, including null, takes the native path. Exceptions are logged.
        /// </summary>
        private async void MultiLinkLogin(MultipleLoginLink multipleLoginLink)
        {
            try
            {
                if (PreAuthWidgetDetails != null)
                {
                    if ((bool)PreAuthWidgetDetails?.PageDisplayContents?.LimitLoginScreen?.HasLimitLoginReached)
                    {
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Authentication: Credentials Fork Screen MultiLinkLogin button tapped", "Authentication: Auth Limit users Screen");
                        await RouteToLimitUsersScreen(Pages.AuthModule.ForkView);
                    }
                    else
                    {

                        switch (multipleLoginLink?.MultiLink?.LinkTarget)
                        {
                            case "webView":
                            case "inApp":
                            case "deviceBrowser":
                                if ((multipleLoginLink.Name).Equals("A1M_UCE_CM_AUTH_CORPORATE_CREDENTIALS_SSO_LINK_ASSET"))
                                {
                                    if ((bool)PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.IsMultipleCorporateCredentialsEnabled)
                                    {
                                        UsageLogging.Instance.UsageEventAsync("External Link", "Button Click", multipleLoginLink.TitleText, null);
                                        await NavigationService.TryNavigateAsync(Pages.AuthModule.MultiCorpCredentialView, null, false, false, false, false, false).ConfigureAwait(true);

                                    }
                                    else
                                    {
                                        OpenCorporateAuthenticationView(multipleLoginLink);
                                    }

                                }
                                else
                                {
                                    OpenCorporateAuthenticationView(multipleLoginLink);
                                }
                                break;
                            default:
                                // Reads the last login type stored for this client id, with an
                                // empty string when none is stored.
                                var currentLoginType = await _storageService.GetSecureStorage("app_last_accessed_auth_type_" + GlobalSettings.Instance.ClientId, string.Empty).ConfigureAwait(true);
                                UsageLogging.Instance.UsageEventAsync("External Link", "Button Click", multipleLoginLink?.TitleText);
                                NavigationParameters parameters;
                                // A returning user whose last login type was "midevo" and who is
                                // bound skips the username step and goes straight to the password
                                // page.
                                if (multipleLoginLink.MultiLink.LinkHref.Equals(Pages.AuthModule.UsernameView) && GlobalSettings.Instance.IsUserBound && !string.IsNullOrWhiteSpace(currentLoginType) && "midevo".Equals(currentLoginType))
                                {
                                    parameters = null;

                                    // When the stored user is bound, the password page gets
                                    // InitializeTransmit set to true, the same key this page reads
                                    // in Initialize.
                                    if (base._coreService.GetTransmitBoundStatus(Username))
                                    {
                                        parameters = new NavigationParameters
                                        {
                                            { "InitializeTransmit", true }
                                        };
                                    }
                                    await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, parameters, true, false, false, true, false).ConfigureAwait(true);
                                }
                                else
                                {
                                    // Failures of this unawaited navigation are passed to the
                                    // logger through AsyncVoidHandle.
                                    NavigationService.TryNavigateAsync("NavigationPage/" + multipleLoginLink.MultiLink.LinkHref, null, true, false, false, true, false).AsyncVoidHandle(e => { LogUtil.Instance.Error(LoggerName, e); });
                                }
                                // The credential type is recorded as "midevo" for every non-web
                                // option, including when the navigation above was not awaited.
                                await _storageService.AddOrUpdateSecureStorage("app_credential_type", "midevo").ConfigureAwait(false);
                                break;

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Lowercases the parameter first, so "AboutThisApp" and "aboutthisapp" both open the
        /// information link; other values do nothing.
        /// </summary>
        private async void LinkTapped(string param)
        {
            if (!string.IsNullOrEmpty(param))
            {
                param = param.ToLower();
                AnalyticsModel analyticsModel = null;


                switch (param)
                {
                    case "aboutthisapp":
                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Link Click",
                            Label = AboutAppText
                        };
                        await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.InformationLink, null, analyticsModel).ConfigureAwait(true);
                        break;
                    case "giveusfeedback":
                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Link Click",
                            Label = FeedbackText
                        };
                        await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink, null, analyticsModel).ConfigureAwait(true);
                        break;
                }
            }
        }

        /// <summary>
        /// Prefers the in-memory user name and otherwise reads the one stored for the current
        /// client id, defaulting to empty; availability is then checked for that name.
        /// </summary>
        private async Task CheckBiometryAvailability()
        {
            if (!string.IsNullOrEmpty(GlobalSettings.Instance.UserName))
            {
                Username = GlobalSettings.Instance.UserName;
            }
            else
            {
                string username = await _storageService.GetSecureStorage("app_user_" + GlobalSettings.Instance.ClientId, string.Empty).ConfigureAwait(true);
                Username = username;
            }

            IsBiometricAvailable = await IsBiomatricEnabled(Username);
        }

        /// <summary>
        /// Runs the emulator corporate login. It stores PersonID if present (failures are logged
        /// and skipped) and marks the credential type as corporate before validating. It then
        /// requires PersonID, UserId and Password, requests an HfimToken, and transmits it.
        /// </summary>
        public async void InvokeSSOJourney()
        {
            // add person id to secure storage
            try
            {
                if (!string.IsNullOrEmpty(PersonID))
                {
                    await _storageService.AddOrUpdateSecureStorage("app_person_id", PersonID).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Exception while setting up Person ID on Storage.");
            }
            // setting the current login type
            await _storageService.AddOrUpdateSecureStorage("app_credential_type", "corporate").ConfigureAwait(false);
            if (!string.IsNullOrEmpty(PersonID) && !string.IsNullOrEmpty(UserId) && !string.IsNullOrEmpty(Password))
            {
                //Enable emulator settings
                DeveloperSettings.Instance.IsQCEmulator = true;
                CCTokenRequestModel credentials = new CCTokenRequestModel()
                {
                    externalId = PersonID,
                    username = UserId,
                    password = Password
                };
                // The body is the request model serialized by Newtonsoft.Json, with JSON property
                // names matching the model's lowercase property names.
                var token = await _authenticationServices.GetQCEmulatorToken(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.CorpCredentialQCEmulatorEndpoint, Newtonsoft.Json.JsonConvert.SerializeObject(credentials)).ConfigureAwait(true);
                if (token != null && !string.IsNullOrEmpty(token.HfimToken))
                {
                    SkipTransmitEndActivityLoader = true;
                    await TransmitCorporateAuthentication(token.HfimToken, PreAuthWidgetDetails, new Dictionary<object, object>());
                }
                else if (token == null)
                {
                    MidevoUserDialog.Alert("We're unable to complete your request at this time. Please wait a few minutes and try again.", "System Error");
                }
            }
            else
            {
                // Shown when any of PersonID, UserId or Password is null or empty.
                MidevoUserDialog.Alert("Either personID, userID or password seems to be empty.", "Can't Proceed Further");
            }
        }

        /// <summary>
        /// Same logging and destination as GoBack, but the navigation is not awaited, one
        /// navigation flag differs, and errors are logged through AsyncVoidHandle.
        /// </summary>
        private void BackTapped()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", ChangeText, "Authentication: Employer Selection Screen");
            NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ClientSearchView, null, true, false, false, false, false).AsyncVoidHandle(e => { LogUtil.Instance.Error(LoggerName, e); });
        }

        /// <summary>
        /// Does nothing until widget content is loaded; otherwise it routes to the limit screen or
        /// starts the biometric transmit for Username.
        /// </summary>
        private async void BiometricTapped()
        {
            if (PreAuthWidgetDetails != null)
            {
                // A missing limit flag is treated as not reached; this method has no catch
                // around it.
                if (PreAuthWidgetDetails?.PageDisplayContents?.LimitLoginScreen?.HasLimitLoginReached == true)
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Authentication: Credentials Fork ScreenBiometric button tapped", "Authentication: Auth Limit users Screen");
                    await RouteToLimitUsersScreen(Pages.AuthModule.ForkView);
                }
                else
                {
                    // Set before the transmit starts; UpdateBiometricStatus clears it again.
                    SkipTransmitEndActivityLoader = true;
                    await TransmitAuthenticationProcess(Username, PreAuthWidgetDetails, new Dictionary<object, object>());
                }
            }
        }

        /// <summary>
        /// Awaits GetApiData directly, unlike FetchDataAsync, so a retry completes only after the
        /// load finishes; it does not set the Loading state first.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {

            await GetApiData();
        }
    }
}
