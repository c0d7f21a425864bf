/*
 * View model for a page where the user picks which phone target should receive a one-time code.
 * Initialize takes the target list and the OTP session from the navigation parameters, then
 * executes FetchDataCommand. FetchDataAsync loads the pre-auth widget content, and SetUIElements
 * turns it into display and screen-reader text. Choosing a number through NavigateCommand hands
 * the matching target to the shared session. Opening the personal-information link sets
 * ShowReLoginAlertFlag, so the next OnNavigatedTo can offer to abort the session and return to the
 * authentication root.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility;
using Microsoft.Maui.Media;
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Transmit;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// Builds on ViewModelBase, which provides SetProperty, MidevoUserDialog, PreAuthWidgetDetails,
    /// the layout states and navigation helpers used below.
    /// </summary>
    public class TextMeCodePageViewModel : ViewModelBase
    {
        /// <summary>
        /// Session received in Initialize and shared by NavigatePages, which sets its target, and
        /// OnNavigatedTo, which may abort it; it stays null if the parameter is absent or of
        /// another type.
        /// </summary>
        private OtpAuthSession _otpAuthSession;
        /// <summary>
        /// Screen-reader text for the personal-information row, composed in SetUIElements from the
        /// change-number text, the link text and a tap hint.
        /// </summary>
        private string _personalInformationSpeechText;
        /// <summary>
        /// Screen-reader text for the shared-access personal-information label, composed in
        /// SetUIElements.
        /// </summary>
        private string _saPersonalInfoLableSpeechText;
        /// <summary>
        /// Screen-reader text for the shared-access web-portal label, composed in SetUIElements.
        /// </summary>
        private string _saWebportalLabelSpeechText;

        /// <summary>
        /// Service references are assigned once in the constructor and not replaced afterwards.
        /// </summary>
        protected IAuthenticationServices _authenticationServices { get; private set; }
        protected ICoreServices _coreServices { get; private set; }
        protected IStorageService _storageService { get; private set; }
        /// <summary>
        /// Queried by PersonalInfoLabelTapped to decide whether a tap on the label acts as a link.
        /// </summary>
        IDeviceService _deviceService { get; set; }

        public string PersonalInformationSpeechText
        {
            get { return _personalInformationSpeechText; }
            set
            {
                this.SetProperty(ref _personalInformationSpeechText, value);
            }
        }
        public string SAPersonalInfoLableSpeechText
        {
            get { return _saPersonalInfoLableSpeechText; }
            set
            {
                this.SetProperty(ref _saPersonalInfoLableSpeechText, value);
            }
        }
        public string SAWebportalLabelSpeechText
        {
            get { return _saWebportalLabelSpeechText; }
            set
            {
                this.SetProperty(ref _saWebportalLabelSpeechText, value);
            }
        }

        /// <summary>
        /// Tag passed to every LogUtil call so that entries from this view model can be filtered.
        /// </summary>
        private readonly string logger = "TextMeCodePageViewModel";

        /// <summary>
        /// Stores the injected services and creates the commands before the page binds to them;
        /// navigation and dialog services go to the base class.
        /// </summary>
        public TextMeCodePageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IStorageService storageService, ICoreServices coreServices, IAuthenticationServices authenticationServices, IDeviceService deviceService) : base(navigationService, midevoUserDialog)
        {
            // The module injected ViewModels must call the base
            _authenticationServices = authenticationServices;
            _storageService = storageService;
            _coreServices = coreServices;
            _deviceService = deviceService;
            // The two personal-information commands end in the same handler, but the label command
            // is gated on accessibility.
            PersonalInfoTappedCommand = new Command(PersonalInfoTapped);
            WebPortalTappedCommand = new Command(WebPortalTapped);
            PersonalInfoLabelTappedCommand = new Command(PersonalInfoLabelTapped);
            // The command parameter is the tapped target's phone number as a string; NavigatePages
            // matches it against OtpTargetList.
            NavigateCommand = new Command<string>(NavigatePages);
            LogUtil.Instance.Debug(logger.ToString(), "Inside TextMeCodePageViewModel", false, "App_Debug");
        }

        /// <summary>
        /// Forwards to PersonalInfoTapped only when the device reports accessibility on; otherwise
        /// a tap on the label does nothing.
        /// </summary>
        private void PersonalInfoLabelTapped()
        {
            if (_deviceService.IsAccessibityTurnedOn())
            {
                PersonalInfoTapped();
            }
        }

        /// <summary>
        /// Every step sits in one try block, so a failure is logged and not rethrown. Steps after
        /// the failing one are skipped; for example, if building the collection throws,
        /// _otpAuthSession stays null and no fetch starts.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            try
            {
                // Fetch the otpTargetList list sent from OTP Selection Screen
                IList<CustomOtpTargetList> targetList = parameters["availableTargets"] as IList<CustomOtpTargetList>;
                // Wraps the passed list in an observable collection so that the page can bind to
                // it and NavigatePages can search it.
                OtpTargetList = new RangeObservableCollection<CustomOtpTargetList>(targetList);
                // Fetch the otpAuthSession object sent from OTP Selection Screen
                _otpAuthSession = parameters["otpAuthSession"] as OtpAuthSession;
                // Explicitly call FetchDataAsync method to fetch the PreAuthWidget Object since the call from base will not be made since FetchDataOnLoad is False
                FetchDataCommand.Execute(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(logger.ToString(), ex, "OnInitialize method of Text Me Code page");
            }
        }

        private string _topHeaderText;
        public string TopHeaderText
        {
            get { return _topHeaderText; }
            set
            {
                SetProperty(ref this._topHeaderText, value);
            }
        }

        private string _textMeCodeHeaderText;
        public string TextMeCodeHeaderText
        {
            get { return _textMeCodeHeaderText; }
            set
            {
                SetProperty(ref _textMeCodeHeaderText, value);
            }
        }

        private string _textMeCodeBodyText;
        public string TextMeCodeBodyText
        {
            get { return _textMeCodeBodyText; }
            set
            {
                SetProperty(ref _textMeCodeBodyText, value);
            }
        }

        private string _mobileDisplayText;
        public string MobileDisplayText
        {
            get { return _mobileDisplayText; }
            set
            {
                SetProperty(ref _mobileDisplayText, value);
            }
        }

        private string _homeDisplayText;
        public string HomeDisplayText
        {
            get { return _homeDisplayText; }
            set
            {
                SetProperty(ref _homeDisplayText, value);
            }
        }

        private string _workDisplayText;
        public string WorkDisplayText
        {
            get { return _workDisplayText; }
            set
            {
                SetProperty(ref _workDisplayText, value);
            }
        }

        private string _phoneNumberChangeText;
        public string PhoneNumberChangeText
        {
            get { return _phoneNumberChangeText; }
            set
            {
                SetProperty(ref _phoneNumberChangeText, value);
            }
        }

        private string _personalInformationText;
        public string PersonalInformationText
        {
            get { return _personalInformationText; }
            set
            {
                SetProperty(ref _personalInformationText, value);
            }
        }

        private CustomOtpTargetList _selectItem;
        public CustomOtpTargetList SelectedItem
        {
            get => _selectItem;
            set
            {
                SetProperty(ref _selectItem, value);
            }
        }

        private RangeObservableCollection<CustomOtpTargetList> _otpTargetList;
        public RangeObservableCollection<CustomOtpTargetList> OtpTargetList
        {
            get => _otpTargetList;
            set
            {
                SetProperty(ref _otpTargetList, value);
            }
        }

        private string _periodText;
        public string PeriodText
        {
            get { return _periodText; }
            set
            {
                SetProperty(ref _periodText, value);
            }
        }

        private string _personalInformationDestinationSpeechText;
        public string PersonalInformationDestinationSpeechText
        {
            get { return _personalInformationDestinationSpeechText; }
            set
            {
                SetProperty(ref _personalInformationDestinationSpeechText, value);
            }
        }

        /// <summary>
        /// Set by PersonalInfoTapped after the link opens and cleared by OnNavigatedTo after the
        /// prompt. It raises no change notification because only code reads it.
        /// </summary>
        public bool ShowReLoginAlertFlag { get; set; }

        private string _saEmployeesText;
        public string SaEmployeesText
        {
            get { return _saEmployeesText; }
            set
            {
                SetProperty(ref _saEmployeesText, value);
            }
        }

        private string _saDomesticPartnersText;
        public string SaDomesticPartnersText
        {
            get { return _saDomesticPartnersText; }
            set
            {
                SetProperty(ref _saDomesticPartnersText, value);
            }
        }

        private string _saPhoneNumberChangeText;
        public string SaPhoneNumberChangeText
        {
            get { return _saPhoneNumberChangeText; }
            set
            {
                SetProperty(ref _saPhoneNumberChangeText, value);
            }
        }

        private string _saPhoneNumberDescText;
        public string SaPhoneNumberDescText
        {
            get { return _saPhoneNumberDescText; }
            set
            {
                SetProperty(ref _saPhoneNumberDescText, value);
            }
        }

        /// <summary>
        /// Drives ShowPIText, which SetUIElements always sets to the opposite value.
        /// </summary>
        private bool _hasSharedAccess;
        public bool HasSharedAccess
        {
            get { return _hasSharedAccess; }
            set
            {
                SetProperty(ref _hasSharedAccess, value);
            }
        }

        private string _webPortal;
        public string WebPortal
        {
            get { return _webPortal; }
            set
            {
                SetProperty(ref _webPortal, value);
            }
        }

        private bool _showPIText;
        public bool ShowPIText
        {
            get { return _showPIText; }
            set
            {
                SetProperty(ref _showPIText, value);
            }
        }

        private  string _subtitleText;
        public string SubtitleText
        {
            get { return _subtitleText; }
            set
            {
                SetProperty(ref _subtitleText, value);
            }
        }
        /// <summary>
        /// Whatever view is assigned here when FetchDataAsync runs is passed to
        /// ReComputeChildElements.
        /// </summary>
        public ScrollView scrollView { get; set; }
        
        public Command PersonalInfoTappedCommand { get; private set; }
        public Command WebPortalTappedCommand { get; private set; }

        public Command PersonalInfoLabelTappedCommand { get; private set; }

        public Command<string> NavigateCommand { get; private set; }

        /// <summary>
        /// Runs on every arrival at the page, but prompts only when the personal-information link
        /// was opened earlier. Confirming logs the choice, aborts the OTP session and returns to
        /// the authentication root; cancelling only logs. The flag is cleared in both cases, so the
        /// prompt appears once per opening of the link.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (ShowReLoginAlertFlag)
            {
                if (await MidevoUserDialog.ConfirmAsync($"{PreAuthWidgetDetails.PageDisplayContents.AccessCodeScreen.PersonalInformationReloginParaText}{PreAuthWidgetDetails?.CommonTextContents?.PeriodText}", PreAuthWidgetDetails.PageDisplayContents.AccessCodeScreen.PersonalInformationReloginTitleText, PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.PersonalInformationReloginText, PreAuthWidgetDetails?.CommonTextContents?.CancelDescriptionText))
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.PersonalInformationReloginText, "Authentication: OTP Selection Screen", PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.PersonalInformationReloginParaText);
                    // The session is aborted before navigating away so that its state is not
                    // carried to the root page.
                    _otpAuthSession.AbortSession();
                    NavigateToAuthRoot();
                }
                else
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", PreAuthWidgetDetails?.CommonTextContents?.CancelDescriptionText, "Authentication: OTP Selection Screen", PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.PersonalInformationReloginParaText);
                }
                ShowReLoginAlertFlag = false;
            }
        }

        /// <summary>
        /// Shows loading for both the page and the nav bar, fetches the widget content, then marks
        /// both as successful. The nav bar reaches Success before the null check, and the page
        /// reaches Success even when no details come back; in that case the text properties keep
        /// their old values.
        /// </summary>
        public override async Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            // The URI is the endpoint and the widget path joined by plain string concatenation, so
            // any separator must already be part of one of the two settings.
            Uri uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget); // Create the Uri object
            FetchPageDataLayoutState = LayoutState.Loading;
            NavBarLayoutState = LayoutState.Loading;
            // Fetch PreAuth Widget's Client Information
            PreAuthWidgetModel preAuthWidgetDetails = await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(true);
            PreAuthWidgetDetails = preAuthWidgetDetails;
            NavBarLayoutState = LayoutState.Success;
            if (PreAuthWidgetDetails != null)
            {
                // Only runs with non-null details, so neither step below sees a missing widget
                // model.
                ReComputeChildElements(scrollView);
                SetUIElements();
            }
            FetchPageDataLayoutState = LayoutState.Success;
        }

        /// <summary>
        /// Copies widget text into the bound properties, then composes the speech strings from
        /// those copies. Several values get a trailing space so that later concatenation keeps
        /// words apart. For example, if SaEmployeesText is "A" and SaPhoneNumberChangeText is "B",
        /// SAPersonalInfoLableSpeechText starts with "A B " before the link text. When a source
        /// value is null, the interpolation yields just " ".
        /// </summary>
        void SetUIElements()
        {
            TopHeaderText = PreAuthWidgetDetails?.PageDisplayContents?.VerifyAccessCodeText;
            TextMeCodeHeaderText = PreAuthWidgetDetails?.NewAuthContents?.PhoneSendTheCodeText;
            PhoneNumberChangeText = $"{PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.PhoneNumberChangeText} ";
            PersonalInformationText = PreAuthWidgetDetails?.CommonLinkContents?.PersonalInformationLink?.LinkDisplayText;
            PeriodText = PreAuthWidgetDetails?.CommonTextContents?.PeriodText;
            PersonalInformationDestinationSpeechText = PreAuthWidgetDetails?.CommonLinkContents?.PersonalInformationLink?.DestinationSpeechText;
            //sa elements
            SaEmployeesText = $"{PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.SaEmployeesText} ";
            SaDomesticPartnersText = $"{PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.SaDomesticPartnersText} ";
            SaPhoneNumberChangeText = $"{PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.SaPhoneNumberChangeText} ";
            SaPhoneNumberDescText = $"{PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.SaPhoneNumberDescText} ";
            // The cast needs every step of the chain to be present. If PageDisplayContents,
            // AccessCodeScreen or the flag itself is null, the nullable value is empty and the
            // cast throws InvalidOperationException.
            HasSharedAccess = (bool)PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.HasSharedAccess;
            WebPortal = PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.WebPortal?.LinkDisplayText;
            SubtitleText = PreAuthWidgetDetails?.NewAuthContents?.PhoneSendTheCodeText;

            // Built after the properties above, so it reads the copies that already carry trailing
            // spaces, not the raw widget values.
            PersonalInformationSpeechText = $"{PhoneNumberChangeText} {PersonalInformationText} {Environment.NewLine} {"Double tap to select"}";
            SAPersonalInfoLableSpeechText = $"{SaEmployeesText}{SaPhoneNumberChangeText}{PersonalInformationText}{Environment.NewLine} {"Double tap to select"}";
            SAWebportalLabelSpeechText = $"{SaDomesticPartnersText}{SaPhoneNumberDescText}{WebPortal}{Environment.NewLine}{"Double tap to select"}";
            // Shared-access users see the shared-access labels instead of the plain
            // personal-information text, so ShowPIText is the inverse of HasSharedAccess.
            if (HasSharedAccess == true)
            {
                ShowPIText = false;
                return;
            }
            ShowPIText = true;
        }

        /// <summary>
        /// Logs the link click, then asks for confirmation. On OK it logs, opens the
        /// personal-information link and, only after that completes, sets ShowReLoginAlertFlag so
        /// the next OnNavigatedTo offers a relogin. On Cancel it only logs.
        /// </summary>
        async void PersonalInfoTapped()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", PreAuthWidgetDetails?.CommonLinkContents?.PersonalInformationLink?.LinkDisplayText);

            if (await MidevoUserDialog.ConfirmAsync(PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.PersonalInformationPopupUpdateParaText, PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.PersonalInformationPopupUpdateTitleText, PreAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText, PreAuthWidgetDetails?.CommonTextContents?.CancelDescriptionText).ConfigureAwait(true))
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", PreAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText, "Authentication: OTP Selection Screen", PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.PersonalInformationPopupUpdateParaText);
                // The flag is set after this await, so if opening the link throws, no relogin
                // prompt follows.
                await InternalProcessLink(PreAuthWidgetDetails?.CommonLinkContents?.PersonalInformationLink).ConfigureAwait(true);
                ShowReLoginAlertFlag = true;
            }
            else
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", PreAuthWidgetDetails?.CommonTextContents?.CancelDescriptionText, "Authentication: OTP Selection Screen", PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.PersonalInformationPopupParaText);
            }
        }

        /// <summary>
        /// Unlike the personal-information link, the web portal opens without confirmation and does
        /// not set the relogin flag.
        /// </summary>
        async void WebPortalTapped()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", WebPortal);
            await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.AccessCodeScreen?.WebPortal).ConfigureAwait(true);
        }

        /// <summary>
        /// The parameter is the selected target's phone number. Null or empty input is ignored. If
        /// several targets share that number, the first one wins. If none match, FirstOrDefault
        /// passes null to SetTarget. Any exception, including one from a missing session, is logged
        /// and swallowed.
        /// </summary>
        private async void NavigatePages(string paramteres)
        {
            try
            {
                if (!string.IsNullOrEmpty(paramteres))
                {
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "TextMeCodeList select", paramteres);
                    // Matching is exact string equality on TargetNumber, so formatting differences
                    // such as spaces or dashes prevent a match.
                    CustomOtpTargetList formEntryItem = OtpTargetList.Where(x => x.TargetNumber == paramteres).FirstOrDefault();
                    _otpAuthSession.SetTarget(formEntryItem);
                    LogUtil.Instance.Debug(logger.ToString(), "Inside TextMeCodePageViewModel NavigatePages Method", false, "App_Debug");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(logger.ToString(), ex);
            }
        }
    }
}
