/*
 * Runs the one-time code step through a session object passed in by navigation. Initialize takes
 * the session and the target's number, stamps the start time in GlobalSettings and starts
 * FetchDataAsync. FetchDataAsync loads the pre-auth widget for the header, submit and resend
 * texts. Submit passes the trimmed code to the session with the resend flag false. RequestAgain
 * clears the entry, stamps the time again and calls the same session method with an empty code and
 * the flag true.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// The one-time code page. The OTP session and the chosen target arrive as "otpAuthSession"
    /// and "targetSelected"; the entered code is submitted, or a new code requested, through the
    /// session.
    /// </summary>
    public class EnterOtpPageViewModel : AuthViewModelBase
    {
        /// <summary>
        /// When no session was passed, the ?. calls below skip it; RequestAgain still clears the
        /// code and stamps the time.
        /// </summary>
        private ICustomOtpAuthSession _otpAuthSession;
        private string _otpCode;
        private string _targetNumber;
        private string _headerText;
        private string _submitText;
        private string _resendText;

        public string OtpCode
        {
            get => _otpCode;
            set => SetProperty(ref _otpCode, value);
        }

        public string TargetNumber
        {
            get => _targetNumber;
            set => SetProperty(ref _targetNumber, value);
        }

        public string HeaderText
        {
            get => _headerText;
            set => SetProperty(ref _headerText, value);
        }

        public string SubmitText
        {
            get => _submitText;
            set => SetProperty(ref _submitText, value);
        }

        public string ResendText
        {
            get => _resendText;
            set => SetProperty(ref _resendText, value);
        }

        public Command SubmitCommand { get; private set; }

        public Command ResendCommand { get; private set; }

        public EnterOtpPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IStorageService storageService,
            ICoreServices coreServices, IAuthenticationServices authenticationServices) : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            SubmitCommand = new Command(Submit);
            ResendCommand = new Command(RequestAgain);
        }

        /// <summary>
        /// The code was sent as this page opens, so the session's expiry check counts from now.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            if (parameters != null)
            {
                parameters.TryGetValue("otpAuthSession", out _otpAuthSession);
                if (parameters.TryGetValue("targetSelected", out CustomOtpTargetList target))
                {
                    // A null target sets TargetNumber to null.
                    TargetNumber = target?.TargetNumber;
                }
            }
            GlobalSettings.Instance.OtpStartedDuration = DateTime.Now;
            FetchDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            // GetUri builds the request address from the gateway endpoint and the widget path
            // joined together.
            PreAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget)).ConfigureAwait(true);
            HeaderText = PreAuthWidgetDetails?.NewAuthContents?.EnterOneTimeCodeText;
            // The submit button reuses the welcome screen's Next text.
            SubmitText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.NextText;
            ResendText = PreAuthWidgetDetails?.NewAuthContents?.ResendCodeText;
            FetchPageDataLayoutState = LayoutState.Success;
        }

        /// <summary>
        /// A blank code is not sent.
        /// </summary>
        private void Submit()
        {
            if (!string.IsNullOrWhiteSpace(OtpCode))
            {
                // " 123456 " is sent as "123456"; false marks the call as a submission rather than
                // a request for a new code.
                _otpAuthSession?.SubmitOrRequestAgain(OtpCode.Trim(), false);
            }
        }

        private void RequestAgain()
        {
            // Clearing the box first means a later Submit can't send the old code in place of the
            // new one.
            OtpCode = string.Empty;
            // Stamping the time again gives the new code a fresh window, as Initialize did for the
            // first code.
            GlobalSettings.Instance.OtpStartedDuration = DateTime.Now;
            // An empty code with true asks the session for a new code.
            _otpAuthSession?.SubmitOrRequestAgain(string.Empty, true);
        }
    }
}
