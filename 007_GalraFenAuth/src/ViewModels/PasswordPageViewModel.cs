/*
 * Drives a password sign-in page. On navigation it works out whether biometrics apply, then
 * fetches the pre-auth widget content. From that content it fills the bound texts, masks the user
 * name and may start biometric login by itself. Sign-in does one of two things: it hands the typed
 * password to a shared static session when one exists, or it starts a new transmit authentication
 * process. Link, back and change-login actions clear that session's password before navigating
 * away. Event subscriptions are added in OnAppearing and removed in OnDisAppearing, so the two
 * calls must stay paired.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.ViewModels;
using System.Web;
using Microsoft.Maui.Controls;
using CommunityToolkit.Mvvm.Input;
using GalraFen.Core.PubSub;
using GalraFen.Core.Controls.Popups;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Extensions;
using GalraFen.Core.Util;
using GalraFen.Core.Models;
using GalraFen.Auth.Models;
using GalraFen.Auth.Util;
using GalraFen.Auth.Interfaces;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Events;
using GalraFen.Core.Resources;
using GalraFen.Core.Constants;
using Newtonsoft.Json;
using Microsoft.Extensions.DependencyInjection;
using GalraFen.Core;
using System.Collections.Generic;
using CommunityToolkit.Maui.Alerts;
using System.Runtime.CompilerServices;
using System.Globalization;
using Constants = GalraFen.Core.Constants;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// Nearly every bound property below is a backing field written through SetProperty. Commands
    /// are created once in the constructor and point at the handler methods further down.
    /// </summary>
    public class PasswordPageViewModel : AuthViewModelBase
    {
        /// <summary>
        ///  The Logger
        /// </summary>
        private readonly string logger = "PasswordPageViewModel";

        /// <summary>
        /// Hide Navigationbar separator line
        /// </summary>
        protected override bool HideNavBarSeparator => true;

        /// <summary>
        /// _auth service
        /// </summary>
        protected IAuthenticationServices _authenticationServices { get; private set; }
        /// <summary>
        /// Progress Enabled
        /// </summary>
        protected override bool ProgressEnabled => false;
        /// <summary>
        /// Gets or sets the Login Command.
        /// </summary>
        public Command<Object> SignInCommand { get; set; }

        /// <summary>
        /// Passed to ReComputeChildElements after the pre-auth content has been applied. This class
        /// never assigns it, so it holds whatever value the page sets.
        /// </summary>
        public ScrollView scrollView { get; set; }

        /// <summary>
        /// Gets or sets the Link Tap Command.
        /// </summary>
        public Command<string> LinkTappedCommand { get; private set; }
        /// <summary>
        /// Gets or sets the back arrow Command.
        /// </summary>
        public Command<string> BackClick { get; set; }
        /// <summary>
        /// Gets or sets the eye Command.
        /// </summary>
        public Command BioMetricAndEyeImageClick { get; set; }
        /// <summary>
        /// Gets or sets the TextChanged Command.
        /// </summary>
        public Command<Object> TextChangedCommand { get; set; }
        /// <summary>
        /// Gets or sets the Focused Event Command.
        /// </summary>
        public Command<Object> FocusedEventCommand { get; set; }
        /// <summary>
        /// Gets or sets the OverrideConfigCommand Event Command.
        /// </summary>
        public Command OverrideConfigCommand { get; set; }
        /// <summary>
        /// Command for Biometric Button click.
        /// </summary>
        public Command LoginUsingBiometricButtonClick { get; private set; }
        /// <summary>
        /// Link tap command
        /// </summary>
        public Command<string> AgreementTappedCommand { get; private set; }

        /// <summary>
        /// Open FAQ command
        /// </summary>
        public AsyncRelayCommand OpenFaqCommand { get; set; }
        /// <summary>
        /// Command for Use a different Login method button click.
        /// </summary>
        public Command ChangeLoginMethodCommandTapped { get; private set; }

        /// <summary>
        /// Personid
        /// </summary>
        public string PersonID
        {
            get
            {
                return personID;
            }
            set
            {
                SetProperty(ref personID, value);
            }
        }
        /// <summary>
        /// Static, so one session is shared by every instance of this view model. It is not
        /// assigned in this class. When it is non-null, SignIn passes the typed password to it
        /// instead of starting a new authentication process. Every route away from the page (change
        /// user, back, change login method, override config) clears its password with an empty
        /// string.
        /// </summary>
        public static ICustomPasswordAuthSession _passwordAuthSession;
        /// <summary>
        /// Set only when the InitializeTransmit navigation parameter is present, so otherwise it
        /// keeps its earlier value. GetPreAuthData starts biometric login on its own only when this
        /// is true, _notificationOrigin is false and IsBioMetric is true.
        /// </summary>
        private bool transmitInitializeStatus = false;
        /// <summary>
        /// Written by the EVENT_IS_NOTIFICATION subscription. When true, it stops GetPreAuthData
        /// from starting biometric login on its own.
        /// </summary>
        private bool _notificationOrigin = false;
        /// <summary>
        /// The password input last handed over by Focused, InputViewTextChanged or the SignIn
        /// parameter. It is kept so the control can be unfocused, cleared and reset. It stays null
        /// until one of those runs.
        /// </summary>
        private CustomTextInput InputText;
        private string personID;
        /// <summary>
        ///  Alert Icon Speech Text
        /// </summary>
        private string _alertIconSpeechText;
        public string AlertIconSpeechText
        {
            get
            {
                return _alertIconSpeechText;
            }
            set
            {
                SetProperty(ref _alertIconSpeechText, value);
            }
        }
        /// <summary>
        /// Starts true, which pairs with the "eye" icon and the show-password speech text.
        /// BioMetricAndEyeImageClicked flips it and swaps both of them.
        /// </summary>
        private bool _eyeCondition = true;
        public bool EyeCondition
        {
            get
            {
                return _eyeCondition;
            }
            set
            {
                SetProperty(ref _eyeCondition, value);
            }
        }

        private string _eyeImage;
        public string EyeImage
        {
            get
            {
                return _eyeImage;
            }
            set
            {
                SetProperty(ref _eyeImage, value);
            }
        }
        private string _bioMetricAndEyeImage;
        public string BioMetricAndEyeImage
        {
            get
            {
                return _bioMetricAndEyeImage;
            }
            set
            {
                SetProperty(ref _bioMetricAndEyeImage, value);
            }
        }
        private string _fontFamilyName;
        public string FontFamilyName
        {
            get
            {
                return _fontFamilyName;
            }
            set
            {
                SetProperty(ref _fontFamilyName, value);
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

        private string _showPassword;
        public string ShowPassword
        {
            get
            {
                return _showPassword;
            }
            set
            {
                SetProperty(ref _showPassword, value);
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
        private string _password;
        /// <summary>
        /// The _password
        /// </summary>
        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                SetProperty(ref _password, value);
            }
        }

        private string _passwordPlaceholder;
        public string PasswordPlaceholder
        {
            get
            {
                return _passwordPlaceholder;
            }
            set
            {
                SetProperty(ref _passwordPlaceholder, value);
            }
        }
        private string _usernamePlaceholder;
        public string UsernamePlaceholder
        {
            get
            {
                return _usernamePlaceholder;
            }
            set
            {
                SetProperty(ref _usernamePlaceholder, value);
            }
        }
        private bool _isTouchId;
        public bool IsTouchId
        {
            get
            {
                return _isTouchId;
            }
            set
            {
                SetProperty(ref _isTouchId, value);
            }
        }
        private bool _useBiometricsVisible;
        public bool UseBiometricsVisible
        {
            get
            {
                return _useBiometricsVisible;
            }
            set
            {
                SetProperty(ref _useBiometricsVisible, value);
            }
        }
        /// <summary>
        /// String property for username info.
        /// </summary>
        private string _maskedUsername;
        public string MaskedUsername
        {
            get { return _maskedUsername; }
            set { SetProperty(ref _maskedUsername, value); }
        }
        /// <summary>
        /// String property for SignIn Button Text.
        /// </summary>
        private string _signInBtnText;
        public string SignInBtnText
        {
            get { return _signInBtnText; }
            set { SetProperty(ref _signInBtnText, value); }
        }
        /// <summary>
        /// String property for Employer Text.
        /// </summary>
        private string _employerText;
        public string EmployerText
        {
            get { return _employerText; }
            set { SetProperty(ref _employerText, value); }
        }

        /// <summary>
        /// String property for About the app link Text.
        /// </summary>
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
        /// String property for Forgot Password Link Text.
        /// </summary>
        private string _forgotPasswordText;
        public string ForgotPasswordText
        {
            get { return _forgotPasswordText; }
            set
            {
                SetProperty(ref _forgotPasswordText, value);
            }
        }
        /// <summary>
        /// String property for Forgot Password Link Spech Text.
        /// </summary>
        private string _forgotPasswordSpeechText; 
        public string ForgotPasswordSpeechText
        {
            get { return _forgotPasswordSpeechText; }
            set
            {
                SetProperty(ref _forgotPasswordSpeechText, value);
            }
        }

        private bool _isUserBinded;
        public bool IsUserBinded
        {
            get { return _isUserBinded; }
            set { SetProperty(ref _isUserBinded, value); }
        }

        /// <summary>
        /// String property for Return to sign-in with another username.
        /// </summary>
        private string _returnToSignInUserNameText;
        public string ReturnToSignInUserNameText
        {
            get { return _returnToSignInUserNameText; }
            set
            {
                SetProperty(ref _returnToSignInUserNameText, value);
            }
        }
        /// <summary>
        /// String property for "Use Touch ID to LogIn" changes to "Use Biometrics to login: Biometrics".
        /// </summary>
        private string _useTouchIdText;
        public string UseTouchIdText
        {
            get { return _useTouchIdText; }

            set { SetProperty(ref _useTouchIdText, value); }
        }

        private bool _isBioMetric;
        public bool IsBioMetric
        {
            get { return _isBioMetric; }


            set { SetProperty(ref _isBioMetric, value); }
        }
        /// <summary>
        /// Starts empty so that bindings never see null. SetBioMetricIcon's switch sends any
        /// unmatched value, empty included, to the TouchIdSpeechText branch.
        /// </summary>
        private string _bioMetricType = string.Empty;
        public string BioMetricType
        {
            get { return _bioMetricType; }

            set { SetProperty(ref _bioMetricType, value); }
        }
        /// <summary>
        /// String property for About the app help Text.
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
                // Trailing whitespace from the server text is trimmed on assignment, so " Opens
                // page \n" is stored as " Opens page". A null value stays null because of the
                // null-conditional call.
                SetProperty(ref _aboutAppHelpText, value?.TrimEnd());
            }
        }
        /// <summary>
        /// String property for "Give us Feedback text" on PasswordView"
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
                // Trimmed the same way as AboutAppHelpText: only the end of the string is trimmed,
                // and null passes through.
                SetProperty(ref _feedbackHelpText, value?.TrimEnd());
            }
        }

        /// <summary>
        /// String property for Selected EmployerName.
        /// </summary>
        private string _selectedEmployer;
        public string SelectedEmployer
        {
            get { return _selectedEmployer; }

            set { SetProperty(ref _selectedEmployer, value); }
        }
        /// <summary>
        /// String property for change username link.
        /// </summary>
        private string _changeUserNameLinkText;
        public string ChangeUserNameLinkText
        {
            get { return _changeUserNameLinkText; }
            set
            {
                SetProperty(ref _changeUserNameLinkText, value);
            }
        }
        /// <summary>
        /// String property for change login Option link text.
        /// </summary>
        private string _changeLoginOptionsText;
        public string ChangeLoginOptionText
        {
            get { return _changeLoginOptionsText; }
            set
            {
                SetProperty(ref _changeLoginOptionsText, value);
            }
        }
        /// <summary>
        /// String property for "Change other login methods " translation".
        /// </summary>
        private string _changeLoginText;
        public string ChangeLoginText
        {
            get { return _changeLoginText; }
            set
            {
                SetProperty(ref _changeLoginText, value);
            }
        }
        /// <summary>
        /// String property for "Change other login methods Speech text" translation".
        /// </summary>
        private string _changeLoginSpeechText;
        public string ChangeLoginSpeechText
        {
            get { return _changeLoginSpeechText; }
            set
            {
                SetProperty(ref _changeLoginSpeechText, value);
            }
        }
        public bool _changeloginSectionForCorpEnabledUsers = false;
        public bool ChangeloginSectionForCorpEnabledUsers
        {
            get { return _changeloginSectionForCorpEnabledUsers; }
            set
            {
                SetProperty(ref _changeloginSectionForCorpEnabledUsers, value);
            }
        }

        private string _edithelptext;
        public string Edithelptext
        {
            get { return _edithelptext; }
            set { SetProperty(ref _edithelptext, value); }
        }

        /// <summary>
        /// String property for Select Employer Text with change Text
        /// </summary>
        private string _selectEmployerWithChangeText;
        public string SelectEmployerWithChangeText
        {
            get { return _selectEmployerWithChangeText; }

            set { SetProperty(ref _selectEmployerWithChangeText, value); }
        }

        /// <summary>
        /// String property for Masked Username with change Text
        /// </summary>
        private string _maskedUsernameWithChangeText;
        public string MaskedUsernameWithChangeText
        {
            get { return _maskedUsernameWithChangeText; }

            set { SetProperty(ref _maskedUsernameWithChangeText, value); }
        }
        /// <summary>
        /// String property for Password Place Holder Speech Text.
        /// </summary>
        private string _PasswordSpeechText;
        public string PasswordSpeechText
        {
            get { return _PasswordSpeechText; }
            set { SetProperty(ref _PasswordSpeechText, value); }
        }

        /// <summary>
        /// Gets or sets the _captionText.
        /// </summary>
        private string _captionText  = string.Empty;

        /// <summary>
        /// Gets or sets the _captionText.
        /// </summary>
        public string CaptionText
        {
            get
            {
                return _captionText;
            }
            set
            {
                SetProperty(ref _captionText, value);
            }
        }

        /// <summary>
        /// Gets or sets the _isError.
        /// </summary>
        public bool _isError = false;

        /// <summary>
        /// Gets or sets the _isError.
        /// </summary>
        public bool IsError
        {
            get
            {
                return _isError;
            }
            set
            {
                SetProperty(ref _isError, value);
            }
        }

        /// <summary>
        /// Holds the negation of GlobalSettings.Instance.Rebadge; the constructor sets it, so it is
        /// true when the global flag is off.
        /// </summary>
        public bool _isRebadge = false;

        /// <summary>
        /// Gets or sets the _isRebadge.
        /// </summary>
        public bool IsRebadge
        {
            get
            {
                return _isRebadge;
            }
            set
            {
                SetProperty(ref _isRebadge, value);
            }
        }

        /// <summary>
        /// Gets or sets the _isBiometricClick.
        /// </summary>
        private bool _isBiometricClick = false;

        /// <summary>
        /// Gets or sets the _isBiometricClick.
        /// </summary>
        public bool IsBiometricClick
        {
            get
            {
                return _isBiometricClick;
            }
            set
            {
                SetProperty(ref _isBiometricClick, value);
            }
        }
        /// <summary>
        /// Gets or sets the isenabled.
        /// </summary>
        private bool _isEnabled = false;

        /// <summary>
        /// Gets or sets the isenabled.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return _isEnabled;
            }
            set
            {
                SetProperty(ref _isEnabled, value);
            }
        }

        /// <summary>
        /// Gets or sets the _transmitStatus.
        /// </summary>
        private bool _transmitStatus = false;

        /// <summary>
        /// Gets or sets the _transmitStatus.
        /// </summary>
        public bool TransmitStatus
        {
            get
            {
                return _transmitStatus;
            }
            set
            {
                SetProperty(ref _transmitStatus, value);
            }
        }
        /// <summary>
        /// ChangeEmployerLinkText
        /// </summary>
        private string _changeEmployerLinkText;
        public string ChangeEmployerLinkText
        {
            get
            {
                return _changeEmployerLinkText;
            }

            set
            {
                SetProperty(ref _changeEmployerLinkText, value);
            }
        }


        /// <summary>
        /// The AlternateButtonText.
        /// </summary>
        private string _alternateButtonText;
        public string AlternateButtonText
        {
            get
            {
                return _alternateButtonText;
            }
            set
            {
                SetProperty(ref _alternateButtonText, value);
            }
        }
        /// <summary>
        /// Gets or sets the help text for sign in button for accessbility.
        /// </summary>
        private string _signInBtnHelpText;
        public string SignInBtnHelpText
        {
            get
            {
                return _signInBtnHelpText;
            }
            set
            {
                SetProperty(ref _signInBtnHelpText, value);
            }
        }

        /// <summary>
        /// Gets or sets the ForgotPasswordDestinationSpeechText for accessbility.
        /// </summary>
        private string _forgotPasswordDestinationSpeechText;
        public string ForgotPasswordDestinationSpeechText
        {
            get
            {
                return _forgotPasswordDestinationSpeechText;
            }
            set
            {
                SetProperty(ref _forgotPasswordDestinationSpeechText, value);
            }
        }
        private bool _overrideConfigVisible;
        public bool OverrideConfigVisible
        {
            get
            {
                return _overrideConfigVisible;
            }
            set
            {
                SetProperty(ref _overrideConfigVisible, value);
            }
        }

        /// <summary>
        /// Gets or sets the Masked Username Accessibility Text.
        /// </summary>
        private string _maskedUsernameSpeechText;
        public string MaskedUsernameSpeechText
        {
            get { return _maskedUsernameSpeechText; }

            set { SetProperty(ref _maskedUsernameSpeechText, value); }
        }

        private string _agreementText;
        public string AgreementText
        {
            get { return _agreementText; }

            set { SetProperty(ref _agreementText, value); }
        }

        /// <summary>
        /// Gets or sets the terms text
        /// </summary>
        private string _termsText;
        public string TermsText
        {
            get { return _termsText; }

            set { SetProperty(ref _termsText, value); }
        }

        private string _termsHelpText;
        public string TermsHelpText
        {
            get { return _termsHelpText; }

            set { SetProperty(ref _termsHelpText, value); }
        }

        /// <summary>
        /// Gets or sets the PrivacyText
        /// </summary>
        private string _privacyText;
        public string PrivacyText
        {
            get { return _privacyText; }

            set { SetProperty(ref _privacyText, value); }
        }

        /// <summary>
        /// Privacy Help Text
        /// </summary>
        private string _privacyHelpText;
        public string PrivacyHelpText
        {
            get { return _privacyHelpText; }

            set { SetProperty(ref _privacyHelpText, value); }
        }

        /// <summary>
        /// And Text
        /// </summary>
        private string _andText;
        public string AndText
        {
            get { return _andText; }

            set { SetProperty(ref _andText, value); }
        }

        /// <summary>
        /// YourEmployerText
        /// </summary>
        private string _yourEmployerText;
        public string YourEmployerText
        {
            get { return _yourEmployerText; }

            set { SetProperty(ref _yourEmployerText, value); }
        }

        /// <summary>
        /// Change Text
        /// </summary>
        private string _changeText;
        public string ChangeText
        {
            get { return _changeText; }

            set { SetProperty(ref _changeText, value); }
        }

        /// <summary>
        /// User ID text for visibility
        /// </summary>
        private string _userIDText;
        public string UserIDText
        {
            get { return _userIDText; }

            set { SetProperty(ref _userIDText, value); }
        }

        /// <summary>
        /// Button Text displayed when native Biometric Login Button is displayed
        /// </summary>
        private string _biometricButtonText;
        public string BiometricButtonText
        {
            get { return _biometricButtonText; }

            set { SetProperty(ref _biometricButtonText, value); }
        }

        /// <summary>
        /// Icon displayed when Biometric is available
        /// </summary>
        private string _biometricIcon;
        public string BiometricIcon
        {
            get { return _biometricIcon; }

            set { SetProperty(ref _biometricIcon, value); }
        }

        /// <summary>
        /// Display Biometric active name - Biometrics/ FaceID/ TouchID
        /// </summary>
        private string _activeBiometricName;
        public string ActiveBiometricName
        {
            get { return _activeBiometricName; }

            set { SetProperty(ref _activeBiometricName, value); }
        }

        /// <summary>
        /// Get and SetterBidning for Biometric use Text
        /// </summary>
        private string _biometricText;
        public string BiometricText
        {
            get { return _biometricText; }

            set { SetProperty(ref _biometricText, value); }
        }
        #region Constructor
        /// <summary>
        /// Stores the authentication services for this class, creates each command bound to its
        /// handler, and sets the starting icon and flag values. The alternate or override login
        /// button stays hidden until Initialize decides otherwise.
        /// </summary>
        public PasswordPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog,
                IAuthenticationServices authenticationServices,
                ICoreServices coreServices, IStorageService storageService)
                : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            _authenticationServices = authenticationServices;
            SignInCommand = new Command<Object>(SignIn);
            // Both icon properties start with the same "eye" glyph taken from the FontAwesome
            // lookup. The as-cast yields null rather than throwing if the entry is not a string.
            EyeImage = FontAwesomeIcons.FontAwasomeDictionary["eye"] as string;
            BioMetricAndEyeImage = FontAwesomeIcons.FontAwasomeDictionary["eye"] as string;
            LinkTappedCommand = new Command<string>(LinkTapped);
            BackClick = new Command<string>(GoBack);
            BioMetricAndEyeImageClick = new Command(BioMetricAndEyeImageClicked);
            TextChangedCommand = new Command<Object>(InputViewTextChanged);
            // Inverted: IsRebadge is true when the global Rebadge setting is false.
            IsRebadge = !GlobalSettings.Instance.Rebadge;
            IsEnabled = true;
            OverrideConfigCommand = new Command(OverrideConfig);
            FocusedEventCommand = new Command<Object>(Focused);
            OverrideConfigVisible = false;
            AgreementTappedCommand = new Command<string>(AgreementTapped);
            LoginUsingBiometricButtonClick = new Command(BiometricBtnClick);
            OpenFaqCommand = new AsyncRelayCommand(NavToHelpPage);
            ChangeLoginMethodCommandTapped = new Command(ChangeLoginMethodTapped);

        }

        #endregion

        /// <summary>
        /// Records the help link click, labelled with the help text from the pre-auth content, then
        /// navigates to the auth help page. ConfigureAwait(true) resumes on the captured context
        /// after navigation.
        /// </summary>
        public async Task NavToHelpPage()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpText, pagename: "Authentication: Authentication Help Screen");
            await NavigationService.TryNavigateAsync(Constants.Pages.AuthModule.AuthHelpPageView).ConfigureAwait(true);
        }

        /// <summary>
        /// Records the biometric button press with its current label, then starts the same
        /// biometric login path that the link and the automatic start use.
        /// </summary>
        private async void BiometricBtnClick()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", BiometricButtonText);
            BiometricLinkTapp();
            
        }
        /// <summary>
        /// ChangeUser dereferences the static session, so it runs only when a session exists. After
        /// that, NavigateToNextAuthPageAsync picks the next page, with no parameters passed.
        /// </summary>
        public async void ChangeLoginMethodTapped()
        {
           if(_passwordAuthSession != null)
            {
                ChangeUser();
            }         
           await NavigateToNextAuthPageAsync(null);
        }
        /// <summary>
        /// Agreement text tapped command
        /// </summary>
        /// <param name="param"></param>
        private void AgreementTapped(string param)
        {
            // The keys are matched case-sensitively ("Privacy", "Terms"), unlike LinkTapped. A
            // null, empty or unknown key does nothing. InternalProcessLink is started but not
            // awaited here, so this method returns before the link has been processed.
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
                        InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.PrivacyStatementLink, analyticsModel: analyticsModel).ConfigureAwait(true);
                        break;
                    case "Terms":
                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Link Click",
                            Label = TermsText
                        };
                        InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink, analyticsModel: analyticsModel).ConfigureAwait(true);
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Remembers the control that gained focus so that OnAppearing, OnDisAppearing and SignIn
        /// can unfocus, clear or refocus it. A parameter that is not a CustomTextInput makes
        /// InputText null.
        /// </summary>
        public void Focused(Object textInput)
        {
            InputText = textInput as CustomTextInput;
        }

        /// <summary>
        /// Handler for EVENT_IS_BIOMETRIC_AVAILABLE. It repeats the branch in OnNavigatedTo, with
        /// one difference: when biometrics do not apply, it also puts back the eye icon and the
        /// "fa-light" font that SetBioMetricIcon may have replaced.
        /// </summary>
        private void setBiometricIndicator(bool biometricAvailable)
        {
            IsBioMetric = biometricAvailable;
           
                if (GlobalSettings.Instance.IsUserBound && this.IsBioMetric)
                    {
                        SetBiometricTextAndIcon();
                        IsBiometricClick = true;
                    }
                else
                {


                    BioMetricAndEyeImage = FontAwesomeIcons.FontAwasomeDictionary["eye"] as string;
                    FontFamilyName = "fa-light";
           
                    PasswordSpeechText = PreAuthWidgetDetails?.SpeechTextContents?.ShowPasswordSpeechText;
                    IsBiometricClick = false;
                }
        
            

        }
        /// <summary>
        /// Handler for EVENT_IS_NOTIFICATION. The stored flag is read later in GetPreAuthData.
        /// </summary>
        private void SetNotificationStatus(bool isNotification)
        {
            _notificationOrigin = isNotification;
        }
        /// <summary>
        /// Loads the pre-auth widget content and sets both layout states. The result is Success
        /// only when the content arrived, needs no app upgrade and has no client search alert.
        /// Every other outcome, an exception included, ends in Empty. Because OnNavigatedTo and
        /// RetryDataAsync both call this, it must be safe to run again.
        /// </summary>
        private async Task GetPreAuthData()
        {
            try
            {
                // The endpoint is the plain concatenation of the two settings, with no separator
                // added. The Uri constructor throws if the result is not a valid absolute URI, and
                // the catch below turns that into the Empty state.
                Uri preAuthWidgetUri = new Uri(string.Concat(EnvironmentSettings.Instance.ZuulEndpoint, EnvironmentSettings.Instance.PreAuthWidget));
                if (preAuthWidgetUri.IsWellFormedOriginalString())
                {
                    PreAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(preAuthWidgetUri).ConfigureAwait(true);
                    // Content is used only when it exists and carries no upgrade details. A null
                    // result and an upgrade both go to the else branch.
                    if (PreAuthWidgetDetails != null && PreAuthWidgetDetails.AppUpgradeDetails == null)
                    {
                        // A missing HasClientSearchAlert counts as false. When the flag is true,
                        // the page shows the Empty state instead of the form.
                        if (!(PreAuthWidgetDetails?.HasClientSearchAlert ?? false))
                        {
                            // IsClientErrorText becomes true only when both service-unavailable
                            // texts are null, empty or whitespace. If either one has content, it
                            // becomes false.
                            if (string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageTitleText) &&
                                string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageDescriptionText))
                            {
                                GlobalSettings.Instance.IsClientErrorText = true;
                            }
                            else
                            {
                                GlobalSettings.Instance.IsClientErrorText = false;
                            }

                            // The bound texts must be filled before the layout turns to Success,
                            // so that the view never shows the form with empty labels.
                            SetUIElements(GlobalSettings.Instance.UserName);

                            ReComputeChildElements(scrollView);
                            FetchPageDataLayoutState = LayoutState.Success;
                            NavBarLayoutState = LayoutState.Success;

                            // Biometric login starts on its own only when all three conditions
                            // hold. For example, a navigation with InitializeTransmit true,
                            // started from a notification, does not start it. The call is queued
                            // on the dispatcher rather than run inline.
                            if (transmitInitializeStatus && !_notificationOrigin && IsBioMetric)
                            {
                                Application.Current.Dispatcher.Dispatch(() =>
                                {
                                    BiometricLinkTapp();
                                });

                            }
                        }
                        else
                        {
                            FetchPageDataLayoutState = LayoutState.Empty;
                            NavBarLayoutState = LayoutState.Empty;
                        }
                    }
                    else
                    {
                        // A forced update is awaited before the page falls back to Empty. A null
                        // result skips the update and goes straight to Empty.
                        if (PreAuthWidgetDetails?.AppUpgradeDetails!=null)
                        {
                            await ForceUpdate();
                        }

                        FetchPageDataLayoutState = LayoutState.Empty;
                        NavBarLayoutState = LayoutState.Empty;
                    }
                }
                else
                {
                    // A URI that is not well formed as given is not requested at all.
                    FetchPageDataLayoutState = LayoutState.Empty;
                    NavBarLayoutState = LayoutState.Empty;
                }
            }
            catch (Exception ex)
            {
                // Any failure while fetching or applying content is logged, and the page is left
                // in the Empty state.
                LogUtil.Instance.Error(logger, ex);
                FetchPageDataLayoutState = LayoutState.Empty;
                NavBarLayoutState = LayoutState.Empty;
            }
        }

        #region Public Methods

        #region Initialize

        /// <summary>
        /// Initialize the class
        /// </summary>
        /// <param name="parameters"></param>
        public override async void Initialize(INavigationParameters parameters)
        {
            // The base initialization runs first and outside the try, so exceptions from it are
            // not caught by the handler below.
            base.Initialize(parameters);

            try
            {
                // Both layouts show Loading until GetPreAuthData settles them to Success or Empty.
                FetchPageDataLayoutState = LayoutState.Loading;
                NavBarLayoutState = LayoutState.Loading;

                // AlternateLoginEnabled takes precedence. When both developer flags are on, the
                // button reads "Alternate Login". When neither is on, the button stays hidden as
                // the constructor left it.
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
                // Runs last, so a failure in it is logged under the same alternate-login message
                // as the steps above.
                await CheckLangauge();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Exception while setting up Alternate Login.");
            }
        }

        /// <summary>
        /// Called when the navigate happens.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            // Base navigation handling runs before this page reads its own parameters.
            base.OnNavigatedTo(parameters);

                // Without the key, transmitInitializeStatus keeps whatever an earlier navigation
                // set.
                if(parameters.ContainsKey("InitializeTransmit"))
            {
                transmitInitializeStatus = parameters.GetValue<bool>("InitializeTransmit");
            }
            // The stored user name is loaded only when none is set, before the biometric lookup
            // below reads it.
            if (string.IsNullOrEmpty(GlobalSettings.Instance.UserName))
            {
                await SharedUtil.Instance.GetUserName().ConfigureAwait(true);
            }
            // A BiometricAvailable parameter from the caller takes precedence. Only when it is
            // absent does the code ask IsBiomatricEnabled, using the user name loaded just above.
            if (parameters.ContainsKey("BiometricAvailable"))
                IsBioMetric = parameters.GetValue<bool>("BiometricAvailable");
            else
                IsBioMetric = await IsBiomatricEnabled(GlobalSettings.Instance.UserName);
            SelectedEmployer = GlobalSettings.Instance.ClientName;
            // Read here so that SetBioMetricIcon can later choose the speech text from it.
            BioMetricType = ContentUtil.Instance.GetBiomatricType();
            // If PreAuthWidgetDetails has not been set yet, the null-conditional reads give null
            // texts here. SetUIElements calls SetBiometricTextAndIcon again after GetPreAuthData
            // has fetched the content.
            if (GlobalSettings.Instance.IsUserBound && this.IsBioMetric)
            {
                SetBiometricTextAndIcon();
                IsBiometricClick = true;
            }
            else
            {
                PasswordSpeechText = PreAuthWidgetDetails?.SpeechTextContents?.ShowPasswordSpeechText;
                IsBiometricClick = false;
            }
            
            // The fetch runs last, so the biometric flags set above are in place when
            // GetPreAuthData decides whether to start biometric login on its own.
            await GetPreAuthData();
        }

        public void SetBiometricTextAndIcon()
        {
            // The helper returns a pair: Item1 is the icon glyph and Item2 is the font family it
            // belongs to. Both are bound together.
            var _iconData = ContentUtil.Instance.GetBiometricIcon();
            BiometricIcon = _iconData.Item1;
            FontFamilyName = _iconData.Item2;
            var bioMetricType = ContentUtil.Instance.GetBiomatricType();
            // Android always uses the generic biometrics text. On iOS the text depends on an
            // ordinal, case-sensitive match of "FaceID", and anything else falls back to the Touch
            // ID text. On other platforms ActiveBiometricName keeps its previous value.
            if (IsAndroid())
            {
                ActiveBiometricName = PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText;
            }
            else if (IsiOS())
            {
                if (bioMetricType.Equals("FaceID", StringComparison.Ordinal))
                {
                    ActiveBiometricName = PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText;
                }
                else
                {
                    ActiveBiometricName = PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText;
                }
            }
            // The string concatenation turns null parts into empty ones. For example, "Log in
            // using" plus " " plus "Face ID" gives "Log in using Face ID", and with no content
            // loaded the result is just " ".
            BiometricText = PreAuthWidgetDetails?.NewAuthContents?.LoginUsingBiometricsText + " " + ActiveBiometricName;
        }

        public void OverrideConfig()
        {
            // Clears any pending password in the shared session before leaving for the override
            // configuration page. The null-conditional call skips this when there is no session.
            _passwordAuthSession?.SetPassword("");
           // The navigation task is not awaited. Its failures go to the lambda, which logs the
           // exception message under the OverrideConfig tag.
           NavigationService.TryNavigateAsync(Constants.Pages.AuthModule.OverrideConfigView).AsyncVoidHandle((e) =>
             {
                 
                 LogUtil.Instance.Error(LoggerName, e.Message, "OverrideConfig"); });
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // A retry simply re-runs the whole pre-auth fetch, including the possible automatic
            // start of biometric login. The cancellation token is not passed on.
            await GetPreAuthData();
        }
        #endregion

        #region Command

        /// <summary>
        ///  Eye image Clicked
        ///  </summary>
        public void BioMetricAndEyeImageClicked()
        {
            try
            {
                // The click is recorded before the toggle, so it is logged even if a later step
                // throws and is caught.
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Image Click", "EyeIcon");
                // Starting from the initial true value, the first tap shows "eye-slash" with the
                // hide-password speech text, and the second tap goes back to "eye" with the
                // show-password text.
                if (EyeCondition)
                {
                    BioMetricAndEyeImage = (FontAwesomeIcons.FontAwasomeDictionary["eye-slash"] as string);
                    EyeCondition = false;

                    PasswordSpeechText = PreAuthWidgetDetails?.SpeechTextContents?.HidePasswordSpeechText;
                }
                else
                {
                    BioMetricAndEyeImage = FontAwesomeIcons.FontAwasomeDictionary["eye"] as string;
                    EyeCondition = true;
                    PasswordSpeechText = PreAuthWidgetDetails?.SpeechTextContents?.ShowPasswordSpeechText;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(logger, ex.Message, nameof(BioMetricAndEyeImageClicked));
            }
        }

        /// <summary>
        /// Set UI Element Contents.
        /// </summary>
        private void SetUIElements(string userName)
        {
            try
            {
                // Copies every display and speech text from the pre-auth content into the bound
                // properties. Any missing level in a chain gives null through the null-conditional
                // operators. The catch logs any exception, and assignments after the failing line
                // are then skipped.
                AboutAppText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.LinkDisplayText;
                FeedbackText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.LinkDisplayText;
                ForgotPasswordText = PreAuthWidgetDetails?.PageDisplayContents?.SigninScreen?.ForgotPasswordLink?.LinkDisplayText;
                ReturnToSignInUserNameText = PreAuthWidgetDetails?.PageDisplayContents?.SigninScreen?.ChangeUserNameText;
                SignInBtnText = PreAuthWidgetDetails?.PageDisplayContents?.SigninScreen?.SignInText;
                PasswordPlaceholder = PreAuthWidgetDetails?.PageDisplayContents?.SigninScreen?.PasswordText;
                // Interpolation turns null into an empty string, so with no content loaded this
                // becomes ": " rather than null. With content it looks like "Username: ".
                UsernamePlaceholder = $"{PreAuthWidgetDetails?.PageDisplayContents?.UsernameText}: ";
                EmployerText = $"{PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.EmployerText} ";
                HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
                Edithelptext = PreAuthWidgetDetails?.SpeechTextContents?.EditSpeechText;
                ChangeEmployerLinkText = PreAuthWidgetDetails?.CommonTextContents?.ChangeEmployerText;
                ChangeUserNameLinkText = PreAuthWidgetDetails?.CommonTextContents?.ChangeUserNameText;
                DestinationSpeechText = GlobalSettings.Instance.SpeechText_OpensAppPage;
                // The screen-reader help text joins the button label and the destination text with
                // " . ". For example, "Sign In" and "opens app page" give "Sign In . opens app
                // page".
                SignInBtnHelpText = SignInBtnText + " . " + GlobalSettings.Instance.SpeechText_OpensAppPage;
                ForgotPasswordDestinationSpeechText = PreAuthWidgetDetails?.PageDisplayContents?.SigninScreen?.ForgotPasswordLink?.DestinationSpeechText;
                AboutAppHelpText = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink?.DestinationSpeechText;
                FeedbackHelpText = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink?.DestinationSpeechText;
                PasswordSpeechText = PreAuthWidgetDetails?.SpeechTextContents?.ShowPasswordSpeechText;
                YourEmployerText = PreAuthWidgetDetails?.NewAuthContents?.YourEmployerText;
                // Two leading spaces separate the change text from whatever it is appended to. For
                // example, "Employer A" plus ChangeText gives "Employer A  Change".
                ChangeText = $"  {PreAuthWidgetDetails?.NewAuthContents?.ChangeText}";
                UserIDText = PreAuthWidgetDetails?.PageDisplayContents?.UsernameText;
                GetHelpTextVal = PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpText;
                ChangeLoginOptionText = PreAuthWidgetDetails?.NewAuthContents?.CorporateLogonAccountAccessText;
                ChangeLoginText = PreAuthWidgetDetails?.NewAuthContents?.ChangeLogonMethodText;
                // Padded with one space on each side, so this text carries its own spacing when
                // placed between other texts.
                AndText = $" {PreAuthWidgetDetails?.CommonTextContents?.AndText} ";
                AlertIconSpeechText = PreAuthWidgetDetails?.CommonTextContents?.AlertIconText;
                // Concatenated with no separator. For example, "Change login method" and "heading"
                // give "Change login methodheading".
                ChangeLoginSpeechText = PreAuthWidgetDetails?.NewAuthContents?.ChangeLogonMethodText + PreAuthWidgetDetails?.CommonTextContents?.HeadingText;
                ForgotPasswordSpeechText = PreAuthWidgetDetails?.PageDisplayContents?.SigninScreen?.ForgotPasswordLink?.LinkDisplayText + PreAuthWidgetDetails?.CommonTextContents?.HeadingText;
                // The trailing space is always added, so a missing cookie notice text still
                // produces " " rather than null.
                AgreementText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.CookieNoticeText + " ";
                TermsText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink?.LinkDisplayText ?? "";
                PrivacyText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.PrivacyStmtLink?.LinkDisplayText ?? "";
                TermsHelpText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink?.DestinationSpeechText;
                PrivacyHelpText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.PrivacyStmtLink?.DestinationSpeechText;
                // Besides setting bound properties, this writes to a global setting that other
                // pages can read.
                GlobalSettings.Instance.PasswordPageNameAccessibilityText = PreAuthWidgetDetails?.PasswordPagePageSpeechText;
                // Names of up to four characters are fully starred. For example, "bob" gives
                // "***", and an empty name gives an empty string.
                if (userName.Length <= 4)
                {
                    MaskedUsername = new string('*', userName.Length);
                }
                else
                {
                    // Longer names keep their last four characters and are left-padded with stars
                    // to the original length. For example, "alice42" (7 characters) keeps "ce42"
                    // and becomes "***ce42".
                    MaskedUsername = userName?.Substring((userName.Length) - (4)).PadLeft(userName.Length, '*');
                }
                if (!string.IsNullOrEmpty(MaskedUsername))
                {
                    // The characters are joined with commas so that a screen reader speaks them
                    // one by one. For example, "Username: " plus "***ce42" gives "Username:
                    // *,*,*,c,e,4,2".
                    MaskedUsernameSpeechText = $"{UsernamePlaceholder} {string.Join(",", MaskedUsername?.ToCharArray())}";
                }
                // Refreshes the biometric texts now that content is loaded. Without biometrics,
                // the "use biometrics" element is hidden.
                if (IsBioMetric)
                {
                    SetBiometricTextAndIcon();
                }
                else
                {
                    UseBiometricsVisible = false;
                }
                // Both combined labels depend on ChangeText having been set earlier in this
                // method.
                SelectEmployerWithChangeText = GlobalSettings.Instance.ClientName + ChangeText;
                MaskedUsernameWithChangeText = MaskedUsername + ChangeText;
            }
            catch (Exception ex)
            {
                // Logged but not rethrown, so GetPreAuthData still moves on to the Success state
                // after a failure here.
                LogUtil.Instance.Error(logger, ex, "Exception occurred while setting the UI elements for Password View");
            }
        }

        /// <summary>
        /// Page navigations on Hyper links. "AboutTheApp", "GiveUsFeedback", "ForgotPassword"
        /// </summary>
        /// <param name="param"></param>
        public async void LinkTapped(string param)
        {
            // Null does nothing, and so does any key that no case below matches.
            if (param != null)
            {
                AnalyticsModel analyticsModel = null;
                // The key is lowercased with the current culture before matching, so
                // "ForgotPassword" and "forgotpassword" take the same branch.
                switch (param.ToLower())
                {
                    case "giveusfeedback":
                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Label Click",
                            Label = FeedbackText
                        };
                        await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink, analyticsModel: analyticsModel).ConfigureAwait(true);
                        break;
                    case "aboutthisapp":
                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Link Click",
                            Label = AboutAppText
                        };
                        await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.InformationLink, analyticsModel: analyticsModel).ConfigureAwait(true);
                        break;
                    case "forgotpassword":
                        analyticsModel = new AnalyticsModel
                        {
                            Action = "Link Click",
                            Label = ForgotPasswordText
                        };
                        await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.SigninScreen?.ForgotPasswordLink, analyticsModel: analyticsModel).ConfigureAwait(true);
                        break;
                    // Resets the current transmit session before starting a fresh biometric
                    // attempt through BiometricLinkTapp.
                    case "biometricoptions":
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Label Click", UseTouchIdText);
                        _coreService.TransmitResetCurrentSession();
                        BiometricLinkTapp();
                        break;
                    case "returntousername":
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Label Click", ReturnToSignInUserNameText);
                        // The pending session password is cleared first, and then the user name
                        // page is opened as a new navigation page.
                        if (_passwordAuthSession != null)
                        {
                            ChangeUser();
                        }
                        await NavigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.UsernameView, null, true).ConfigureAwait(true);
                        break;
                }
            }
        }
        private void ChangeUser()
        {
            // Clearing means setting an empty password on the shared session. Callers must check
            // the static session for null first, because this method dereferences it directly.
            _passwordAuthSession.SetPassword("");
        }
        #endregion Command
        #region Private Methods

        /// <summary>
        /// Try to do Biometrics Login if possible
        /// </summary>
        private async void BiometricLinkTapp()
        {
            

            // Nothing happens until the pre-auth content has loaded, so an early tap or an early
            // automatic start is silently ignored.
            if (PreAuthWidgetDetails != null)
            {
                // When the login limit has been reached, the user is routed to the limit screen,
                // with the password page given as the page to come back to, and no authentication
                // starts.
                if(PreAuthWidgetDetails?.PageDisplayContents?.LimitLoginScreen != null && PreAuthWidgetDetails.PageDisplayContents.LimitLoginScreen.HasLimitLoginReached)
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Authentication: Password ScreenBiometricLink tapped", pagename:"Authentication: Auth Limit users Screen");
                    await RouteToLimitUsersScreen(Constants.Pages.AuthModule.PasswordView);
                    return;

                }
                // This flag is set before the process starts and is cleared again in
                // OnDisAppearing.
                SkipTransmitEndActivityLoader = true;
                // Starts authentication for the stored user name with an empty parameter
                // dictionary. Unlike SignIn, no password or authenticator key is passed in.
                await TransmitAuthenticationProcess(GlobalSettings.Instance.UserName, PreAuthWidgetDetails, new Dictionary<object, object>());
            }
           
        }

        public override async void OnAppearing()
        {
            // Any previously captured input loses focus when the page reappears. The subscriptions
            // are registered with this instance as the subscriber, so OnDisAppearing can remove
            // exactly these two.
            base.OnAppearing();
            InputText?.SetUnfocus();
            PubSubManager.Instance.EventSubscriber<bool, EVENT_IS_BIOMETRIC_AVAILABLE>(this, setBiometricIndicator);
            PubSubManager.Instance.EventSubscriber<bool, EVENT_IS_NOTIFICATION>(this, SetNotificationStatus);
        }
        public override void OnDisAppearing()
        {
            // Unsubscribes the same two events that OnAppearing registered, so handlers do not
            // pile up over repeated visits. It also clears and resets the input so that no typed
            // password survives leaving the page.
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_IS_BIOMETRIC_AVAILABLE>(this);
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_IS_NOTIFICATION>(this);
            if (InputText != null)
            {
                InputText.Text = string.Empty;
                InputText.ResetControl();
            }
            // Clears the flag that BiometricLinkTapp and SignIn set.
            SkipTransmitEndActivityLoader = false;

        }
        /// <summary>
        /// Signs the in.
        /// </summary>
        /// <param name="param">The param.</param>
        private async void SignIn(Object param)
        {
            // Nothing happens, not even disabling the button, until the pre-auth content has
            // loaded.
            if (PreAuthWidgetDetails != null)
            {
                // The same login-limit gate as BiometricLinkTapp, checked before any input is
                // read.
                if (PreAuthWidgetDetails?.PageDisplayContents?.LimitLoginScreen?.HasLimitLoginReached == true)
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Authentication: Password ScreenSignIn button tapped", pagename: "Authentication: Auth Limit users Screen");
                    await RouteToLimitUsersScreen(Constants.Pages.AuthModule.PasswordView);
                    return;

                }
                // Disabled for the length of the attempt. It is enabled again both after a
                // blank-password error and after a normal submit.
                IsEnabled = false;
                // A control passed with the command replaces the one remembered from focus or text
                // changes.
                if (param != null)
                {
                    InputText = param as CustomTextInput;
                }
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", SignInBtnText);
                // Whitespace-only input counts as blank. For example, "   " takes the error branch
                // below.
                if (!string.IsNullOrWhiteSpace(Password))
                {
                    SkipTransmitEndActivityLoader = true;
                    // With an existing session the password is handed over directly. Otherwise a
                    // new process starts with the password and an authenticator choice in its
                    // parameters.
                    if (_passwordAuthSession != null)
                    {
                        _passwordAuthSession.SetPassword(Password);
                    }
                    else
                    {
                        // Initiate params dictionary.
                        var transmitParams = new Dictionary<object, object>();
                        // The dictionary uses "PASSWORD_KEY" for the password and
                        // "AUTHENTICATOR_CHOSEN" for the authenticator choice.
                        transmitParams.Add("PASSWORD_KEY", Password);
                        transmitParams.Add("AUTHENTICATOR_CHOSEN", "FINGERPRINT_CHOSEN");
                        await TransmitAuthenticationProcess(GlobalSettings.Instance.UserName, PreAuthWidgetDetails, transmitParams, false, false);
                    }
                }
                else
                {
                    // The field is marked as in error, and the button is re-enabled so the user
                    // can try again.
                    CaptionText = PreAuthWidgetDetails?.EditTextContents?.EnterPasswordText;
                    IsError = true;
                    IsEnabled = true;

                    // The announcement joins three lines, in order: the generic error description,
                    // the field placeholder and the caption. Focus then goes back to the input.
                    await AccessibilityHelperUtil.Instance.AnnounceErrorMessage($"{PreAuthWidgetDetails?.CommonTextContents?.ErrorDescriptionText}{Environment.NewLine}" +
                        $"{PasswordPlaceholder}{Environment.NewLine}" +
                        $"{CaptionText}", true).ConfigureAwait(true);
                    InputText?.RaiseFocus();

                    return;
                }

                // After a submit, the visible input is cleared and reset so the typed text does
                // not stay on screen.
                if (InputText != null)
                {
                    InputText.Text = string.Empty;
                    InputText.ResetControl();
                }

                IsEnabled = true;
            }

        }

        /// <summary>
        /// Weathers the sign in.
        /// </summary>
        /// <param name="param">The param.</param>
        /// <returns></returns>
        private bool CanSignIn(Object param)
        {
            // Mirrors IsEnabled, which SignIn lowers while an attempt is in progress.
            return IsEnabled;
        }

        /// <summary>
        /// Go back to Signin page
        /// </summary>
        /// <param name="param">Navigate to Signin page</param>
        public async void GoBack(string param)
        {
            // The pending session password is cleared before either branch navigates.
            if (_passwordAuthSession != null)
            {
                ChangeUser();
            }
            // The comparison uses current-culture lowercasing, so "Client" and "CLIENT" both
            // choose employer search. Null and every other value go to the user name page.
            if (param != null && param.ToLower(CultureInfo.CurrentCulture).Equals("client"))
            {
                // Choosing another employer also forgets the stored user name.
                GlobalSettings.Instance.UserName = string.Empty;
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", ChangeText, pagename: "Authentication: Employer Selection Screen");
                await NavigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.ClientSearchView, null, true, false, false, true).ConfigureAwait(true);
            }
            else
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", ChangeText, pagename: "Authentication: User Name Screen");
                await NavigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.UsernameView, null, true, false, false, true).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// Change the font size icon when the input TextView changes
        /// </summary>
        /// <param name="param">TextEdit View</param>
        public void InputViewTextChanged(Object param)
        {
            // Each text change replaces the remembered input with the control passed in. A
            // parameter that is not a CustomTextInput makes InputText null.
            InputText = param as CustomTextInput;

            // The error state set by SignIn is cleared as soon as the user types again.
            if (IsError)
            {
                IsError = false;
                CaptionText = string.Empty;
            }

            // Once the field holds any text, the biometric state is switched off.
            if (InputText?.Text?.Length > 0)
            {
                IsBiometricClick = false;
            }
        }

        public void SetBioMetricIcon()
        {
            // Sets the combined eye/biometric icon and its font from the biometric icon pair, then
            // chooses the matching speech text.
            var _iconData = ContentUtil.Instance.GetBiometricIcon();
            BioMetricAndEyeImage = _iconData.Item1;
            FontFamilyName = _iconData.Item2;
            // Only "FaceID" selects the Face ID speech text. "Biometrics", "TouchID" and any other
            // value, an empty string included, all use the Touch ID speech text.
            switch (BioMetricType)
            {
                case "Biometrics":
                    PasswordSpeechText = PreAuthWidgetDetails?.TouchIdSpeechText;
                    break;
                case "TouchID":
                    PasswordSpeechText = PreAuthWidgetDetails?.TouchIdSpeechText;
                    break;
                case "FaceID":
                    PasswordSpeechText = PreAuthWidgetDetails?.FaceIdSpeechText;
                    break;
                default:
                    PasswordSpeechText = PreAuthWidgetDetails?.TouchIdSpeechText;
                    break;
            }
        }

    }

    #endregion Private Methods
    #endregion Public Methods
}
