using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Util;
using GalraFen.Core.Models;
using GalraFen.Auth.Transmit;
using GalraFen.Core;
using GalraFen.Core.Models.Auth;
using Microsoft.Maui.Controls;
using System;
using System.Runtime;
using GalraFen.Core.Constants;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui.Devices;
using Enumeration = GalraFen.Core.Enumeration;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// View model for the screen that offers biometric sign-in or a skip. It serves two callers: a
    /// promotion session, or a config session handler with its authenticator. The promotion session
    /// is checked first wherever both could apply.
    /// </summary>
    public class ChooseSignInOptionPageViewModel : ViewModelBase
    {
        PromotionSession _promotionSession = default!;
        Action<CustomConfigurableAuthenticator>? _configSessionHandler = default!;
        CustomConfigurableAuthenticator _configurableAuthenticator = default!;
        private string _chooseSignInOptionText = default!;
        private string _tryBiometricText = default!;
        private string _btnText = default!;
        private string _mayBeLaterText = default!;
        private bool _isTouchId;
        private string _chooseToText = default!;
        private string _biometricText = default!;
        private string _agreementText = default!;
        private string _biometricsDescriptionText = default!;
        private string _touchIDHelpText = default!;
        private string _termsnConditionsText = default!;
        private string _tryTouchIDLabel = default!;
        private string _enableTouchIDLabel = default!;
        private string _biometricButtonHelpText = default!;
        private bool _faceIDImage;
        private bool _touchIDImage;
        private bool _onlyForAndroid;
        private string _selectBiometricOptions = default!;
        private string _destinationSpeechText = default!;

        protected IAuthenticationServices _authenticationServices { get; private set; } = default!;
        protected ICoreServices _coreServices { get; private set; } = default!;
        protected IStorageService _storageService { get; private set; } = default!;
        private IDeviceService _deviceService{ get; set; }
       
        public string ChooseSignInOptionText
        {
            get { return _chooseSignInOptionText; }
            set { SetProperty(ref _chooseSignInOptionText, value); }
        }

        public string TryBiometricText
        {
            get { return _tryBiometricText; }
            set { SetProperty(ref _tryBiometricText, value); }
        }

        public string BtnText
        {
            get { return _btnText; }
            set { SetProperty(ref _btnText, value); }
        }

        public string MayBeLaterText
        {
            get { return _mayBeLaterText; }
            set { SetProperty(ref _mayBeLaterText, value); }
        }

        public bool IsTouchId
        {
            get { return _isTouchId; }
            set { SetProperty(ref _isTouchId, value); }
        }

        public string ChooseToText
        {
            get { return _chooseToText; }
            set { SetProperty(ref _chooseToText, value); }
        }

        public string BiometricText
        {
            get { return _biometricText; }
            set { SetProperty(ref _biometricText, value); }
        }

        public string AgreementText
        {
            get { return _agreementText; }
            set { SetProperty(ref _agreementText, value); }
        }

        public string BiometricsDescriptionText
        {
            get { return _biometricsDescriptionText; }
            set { SetProperty(ref _biometricsDescriptionText, value); }
        }

        public string TouchIDHelpText
        {
            get { return _touchIDHelpText; }
            set { SetProperty(ref _touchIDHelpText, value); }
        }

        public string TermsnConditionsText
        {
            get { return _termsnConditionsText; }
            set { SetProperty(ref _termsnConditionsText, value); }
        }

        public string TryTouchIDLabel
        {
            get { return _tryTouchIDLabel; }
            set { SetProperty(ref _tryTouchIDLabel, value); }
        }

        public string EnableTouchIDLabel
        {
            get { return _enableTouchIDLabel; }
            set { SetProperty(ref _enableTouchIDLabel, value); }
        }

        public string BiometricButtonHelpText
        {
            get { return _biometricButtonHelpText; }
            set { SetProperty(ref _biometricButtonHelpText, value); }
        }

        public bool FaceIDImage
        {
            get { return _faceIDImage; }
            set { SetProperty(ref _faceIDImage, value); }
        }

        public bool TouchIDImage
        {
            get { return _touchIDImage; }
            set { SetProperty(ref _touchIDImage, value); }
        }

        public bool OnlyForAndroid
        {
            get { return _onlyForAndroid; }
            set { SetProperty(ref _onlyForAndroid, value); }
        }
        public string SelectBiometricOptions
        {
            get { return _selectBiometricOptions; }
            set { SetProperty(ref _selectBiometricOptions, value); }
        }
        public string DestinationSpeechText
        {
            get { return _destinationSpeechText; }
            set { SetProperty(ref _destinationSpeechText, value); }
        }

		public ScrollView? scrollView { get; set; }
        public Microsoft.Maui.Controls.Command TermsnConditionsTappedCommand { get; private set; } = default!;
        public Microsoft.Maui.Controls.Command TermsnConditionsLabelTappedCommand { get; private set; } = default!;
        public Microsoft.Maui.Controls.Command LinkTappedCommand { get; private set; } = default!;

       
		public Microsoft.Maui.Controls.Command BiometricTappedCommand { get; private set; } = default!;
        public ChooseSignInOptionPageViewModel(INavigationService navigationService,
                IMidevoUserDialog midevoUserDialog,
                 ICoreServices coreServices, IAuthenticationServices authenticationServices,
                 IStorageService storageService,
                 IDeviceService deviceService)
                    : base(navigationService, midevoUserDialog, null)
        {
            _authenticationServices = authenticationServices;
            _coreServices = coreServices;
            _storageService = storageService;
            _deviceService = deviceService;
            TermsnConditionsTappedCommand = new Microsoft.Maui.Controls.Command(TermsConditionsTapped);
            TermsnConditionsLabelTappedCommand = new Microsoft.Maui.Controls.Command(TermsConditionsLabelTapped);
            BiometricTappedCommand = new Microsoft.Maui.Controls.Command(BioMetricTapped);
            LinkTappedCommand = new Microsoft.Maui.Controls.Command(LinkTapped);
        }

        /// <summary>
        /// A tap on the label only opens the terms when the device reports accessibility turned on.
        /// Otherwise the tap does nothing, and the link command is expected to handle it.
        /// </summary>
        private void TermsConditionsLabelTapped()
        {
            var IsAccessibityTurnedOn = _deviceService.IsAccessibityTurnedOn();
            if (IsAccessibityTurnedOn)
            {
                TermsConditionsTapped();
            }
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            this.Title = "";
            // If the key is missing, or the value is not a PromotionSession, the field ends up
            // null. That sends the tap handlers to the config-session branch instead.
            if (parameters.ContainsKey("promotionSession"))
            {
                _promotionSession = parameters["promotionSession"] as PromotionSession ?? default!;
            }
            else
            {
                _promotionSession = null!;
            }
            // Both keys must be present to take the config-session path. When either is missing,
            // only the handler is cleared, and the authenticator keeps whatever value it already
            // had.
            if (parameters.ContainsKey("configSessionHandler") && parameters.ContainsKey("configurableAuthenticator"))
            {
                _configSessionHandler = parameters.GetValue<Action<CustomConfigurableAuthenticator>?>("configSessionHandler");
                _configurableAuthenticator = parameters.GetValue<CustomConfigurableAuthenticator>("configurableAuthenticator");
            }
            else
            {
                _configSessionHandler = null!;
            }
            // This runs last, so the session fields are set before any text loads or a tap can be
            // handled.
            FetchDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            // The widget URL is built from two environment settings joined with no separator
            // between them.
            var url = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            FetchPageDataLayoutState = Enumeration.LayoutState.Loading;
            NavBarLayoutState = Enumeration.LayoutState.Loading;

            // Awaiting with ConfigureAwait(true) resumes on the captured context, so the bound
            // properties below are updated from the UI context.
            var response = await _coreServices.GetPreAuthClientInformation(url, false, true, false, false).ConfigureAwait(true);

            PreAuthWidgetDetails = response;
            // This runs even when the response is null, so the scroll view is recomputed whether
            // or not texts arrive.
            ReComputeChildElements(scrollView);
            // On a null response every text keeps its previous value. The loading states are still
            // cleared below, so the page never stays on its spinner.
            if (PreAuthWidgetDetails != null)
            {
                SetUIElements();
            }
            
            // Both layout states return to None only after the texts are set, so the page is not
            // shown half-filled.
            FetchPageDataLayoutState = Enumeration.LayoutState.None;
            NavBarLayoutState = Enumeration.LayoutState.None;
        }

        /// <summary>
        /// Builds every label from the fetched contents for the device's biometric type. The
        /// comparisons are ordinal and case-sensitive, so the type string must match exactly.
        /// </summary>
        private void SetUIElements()
        {
            string biomatricType = ContentUtil.Instance.GetBiomatricType();
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                // On Android with no biometric available, only OnlyForAndroid is set. All
                // biometric texts and image flags keep their earlier values.
                if (biomatricType.Equals("None", StringComparison.Ordinal))
                {
                    OnlyForAndroid = true;
                } 
                else
                {
                    // Concatenating a null string yields an empty piece, so a missing part leaves
                    // just the separating spaces. For example, "We recommend" + " " +
                    // "Fingerprint" + " " + "for the best experience" joins into one sentence.
                    BiometricsDescriptionText = PreAuthWidgetDetails?.NewAuthContents?.WeRecommendText + " " + PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText + " " + PreAuthWidgetDetails?.NewAuthContents?.BestExperienceText;
                    ChooseSignInOptionText = PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText + " " + PreAuthWidgetDetails?.NewAuthContents?.OptInText;
                    // The period text is appended with no space, as in "Try Fingerprint" + "."
                    // giving "Try Fingerprint.".
                    TryTouchIDLabel = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.TryTouchIdText + " " + PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText + PreAuthWidgetDetails?.CommonTextContents?.PeriodText;
                    EnableTouchIDLabel = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.EnableTouchIdButtonText + " " + PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText;
                    BiometricText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.EnableTouchIdText + " " + PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText + PreAuthWidgetDetails?.CommonTextContents?.PeriodText;
                    // This falls back to an empty string because it prefixes the pop-up title and
                    // the usage events in LinkTapped.
                    SelectBiometricOptions = PreAuthWidgetDetails?.PageDisplayContents?.BiometricsText ?? "";
                    OnlyForAndroid = true;
                    TouchIDImage = true;
                    FaceIDImage = false;
                }
            }
            else
            {
                // On every non-Android platform, any type other than exactly "FaceID" takes the
                // Touch ID wording and image.
                if (biomatricType.Equals("FaceID", StringComparison.Ordinal))
                {
                    BiometricsDescriptionText = PreAuthWidgetDetails?.NewAuthContents?.WeRecommendText + " " + PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText + " " + PreAuthWidgetDetails?.NewAuthContents?.BestExperienceText;
                    ChooseSignInOptionText = PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText + " " + PreAuthWidgetDetails?.NewAuthContents?.OptInText;
                    TryTouchIDLabel = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.TryTouchIdText + " " + PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText + PreAuthWidgetDetails?.CommonTextContents?.PeriodText;
                    EnableTouchIDLabel = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.EnableTouchIdButtonText + " " + PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText;
                    BiometricText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.EnableTouchIdText + " " + PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText + PreAuthWidgetDetails?.CommonTextContents?.PeriodText;
                    SelectBiometricOptions = PreAuthWidgetDetails?.PageDisplayContents?.FaceIDText ?? "";
                    OnlyForAndroid = false;
                    TouchIDImage = false;
                    FaceIDImage = true;
                }
                else
                {
                    BiometricsDescriptionText = PreAuthWidgetDetails?.NewAuthContents?.WeRecommendText + " " + PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText + " " + PreAuthWidgetDetails?.NewAuthContents?.BestExperienceText;
                    ChooseSignInOptionText = PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText + " " + PreAuthWidgetDetails?.NewAuthContents?.OptInText;
                    TryTouchIDLabel = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.TryTouchIdText + " " + PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText + PreAuthWidgetDetails?.CommonTextContents?.PeriodText;
                    EnableTouchIDLabel = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.EnableTouchIdButtonText + " " + PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText;
                    BiometricText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.EnableTouchIdText + " " + PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText + PreAuthWidgetDetails?.CommonTextContents?.PeriodText;
                    SelectBiometricOptions = PreAuthWidgetDetails?.PageDisplayContents?.TouchIdText ?? "";
                    OnlyForAndroid = false;
                    TouchIDImage = true;
                    FaceIDImage = false;
                }
            }
            // This has no fallback, so it can be null. It is also sent as the label of the skip
            // usage event.
            MayBeLaterText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.MaybeLaterText;

            TermsnConditionsText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.TermsAndConditionsLink?.LinkDisplayText ?? "";
            AgreementText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.YourAgreeText + " ";
            // These two lines read properties set above, so they must stay after the platform
            // branch. The same applies to BiometricButtonHelpText below, which reads
            // DestinationSpeechText.
            TouchIDHelpText = TryTouchIDLabel + " " + BiometricsDescriptionText;

            DestinationSpeechText = PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.TermsAndConditionsLink?.DestinationSpeechText ?? "";
            // The button's help text puts the enable label and the link's speech text on separate
            // lines. For example, "Enable Face ID" + newline + the speech text.
            BiometricButtonHelpText = EnableTouchIDLabel + Environment.NewLine + DestinationSpeechText;
        }

        /// <summary>
        /// This is the skip path. The pop-up is awaited before the session is told anything, so the
        /// OK event is logged after the user dismisses it. With neither a session nor a handler,
        /// only the pop-up and the events occur.
        /// </summary>
        private async void LinkTapped()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", MayBeLaterText, null, null, "generic_event");
            await MidevoUserDialog.AlertAsync(PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.MaybeLaterPopUpParaText, (SelectBiometricOptions + " " + PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.MaybeLaterPopUpTitleText), PreAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText).ConfigureAwait(true);
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", PreAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText, "Authentication: Choose SignIn Option Screen", SelectBiometricOptions + " " + PreAuthWidgetDetails?.PageDisplayContents?.ChooseSignInOptionScreen?.MaybeLaterPopUpTitleText, "generic_event");
            if (_promotionSession != null)
            {
                // The loader skip flag is set before the choice is handed to the session.
                SkipTransmitEndActivityLoader = true;
                _promotionSession.SetUserSignInChoice(PromotionSession.SignInChoice.Skip);
            }
            else if (_configSessionHandler != null)
            {
                var parameters = new NavigationParameters();
                // The previous page receives "mayBeLater" = true to tell a skip apart from the
                // plain back navigation used after enabling.
                parameters.Add("mayBeLater", true);
                await NavigationService.TryNavigateBackAsync(parameters).ConfigureAwait(true);
            }
        }

        private void TermsConditionsTapped()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", TermsnConditionsText, null, null, "generic_event");
            // The bound status for the current user decides only the last navigation argument;
            // both branches open the same page.
            if(_coreService.GetTransmitBoundStatus(GlobalSettings.Instance.UserName))
            {
                // The navigation is not awaited, so failures reach only the logging handler and
                // are not raised here.
                NavigationService.TryNavigateAsync(Pages.AuthModule.TermsnConditionView, null, false, true).AsyncVoidHandle(e =>
                {
                    LogUtil.Instance.Error(LoggerName, e);
                });
            }
            else
            {
                NavigationService.TryNavigateAsync(Pages.AuthModule.TermsnConditionView, null, false, false).AsyncVoidHandle(e =>
                {
                    LogUtil.Instance.Error(LoggerName, e);
                });
            }
        }

        /// <summary>
        /// This is the enable path. With a promotion session, the Continue choice is recorded
        /// before the flag is stored. With a handler, it is invoked with the stored authenticator
        /// before navigating back.
        /// </summary>
        private async void BioMetricTapped()
        {
            if (_promotionSession != null)
            {
                NavBarLayoutState = Enumeration.LayoutState.Loading;
                SkipTransmitEndActivityLoader = true;
                _promotionSession?.SetUserSignInChoice(PromotionSession.SignInChoice.Continue);
                var userName = GlobalSettings.Instance.UserName;

                // With a null or empty user name, no flag is written, but the Continue choice has
                // already been set.
                if (!string.IsNullOrEmpty(userName))
                {
                    // The key is the encoded user name, the client id and a fixed suffix joined by
                    // underscores: "<encoded>_<clientId>_app_biometric_status". Readers of this
                    // flag must build the same key.
                    await _storageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode(userName) + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", "biometric_registered").ConfigureAwait(true);
                }
            }
            else if (_configSessionHandler != null)
            {
                _configSessionHandler?.Invoke(_configurableAuthenticator);
                await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
            }
            // The click is logged after either branch, and also when neither a session nor a
            // handler is present.
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", EnableTouchIDLabel, "Authentication: Choose SignIn Option Screen", null, "generic_event");
        }
    }
}
