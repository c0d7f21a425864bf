/*
 * Runs the one-time-code step. It keeps the handlers the flow passes in, opens the target-choice
 * and code-entry pages with itself as a navigation parameter, and relays the page's choices back
 * through those handlers. StartOtpTargetScreen must run before SetTarget or AbortSession, and
 * StartOtpNumericScreen before SubmitOrRequestAgain, because those calls invoke the stored
 * handlers. Errors reset the page loader, pick localized texts by error code, may navigate away on
 * timeout, and then pass the recovery option to the flow.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using GalraFen.Core.Enumeration;

namespace GalraFen.Auth.Transmit
{
    public class OtpAuthSession : AuthSessionBase, ICustomOtpAuthSession
    {
        /// <summary>
        /// Set through SetAvailableTargets and handed unchanged to the target-choice page.
        /// </summary>
        private IList _availableTargets;
        private CustomOtpTargetList _selectedTarget;

        System.Action<string, bool> _otpHandler;
        System.Action<dynamic> _targetHandler;
        /// <summary>
        /// Becomes true after the first navigation to the code-entry page, so later numeric-screen
        /// requests in this session do not open the page again.
        /// </summary>
        private bool _isfreshSessionInstantiated;

        public OtpAuthSession(string title, string userName, IDictionary<object, object> clientContext) : base(clientContext)
        {
        }

        /// <summary>
        /// The full target is kept for the code-entry page, and only its TransmitTarget goes back
        /// to the flow.
        /// </summary>
        public void SetTarget(CustomOtpTargetList target)
        {
            _selectedTarget = target;
            _targetHandler(target.TransmitTarget);
        }

        public void StartSession()
        {
        }

        public void EndSession()
        {
        }

        public void SetAvailableTargets(IList targets)
        {
            _availableTargets = targets;
        }

        /// <summary>
        /// Answers the pending target request with null.
        /// </summary>
        public void AbortSession()
        {
            _targetHandler(null);

        }

        public async Task PromiseRecoveryForError(System.Action<string, object> handler, object failedFuture, object error,
            string defaultRecoveryOption)
        {
            // Clears the page loader first, so the error dialog is not shown on top of a loading
            // state.
            if (Shell.Current.CurrentPage.BindingContext != null)
            {
                ViewModelBase viewModel = Shell.Current.CurrentPage.BindingContext as ViewModelBase;
                if (viewModel != null)
                    viewModel.FetchPageDataLayoutState = LayoutState.Success;
            }
            var errorDetails = (CustomAuthenticationError)error;

            var commonTextContents = await CoreUtility.Instance.getCommonTexts();
            var editTextContent = await CoreUtility.Instance.getEditTexts();
            var header = editTextContent?.ErrorTitleText;
            var buttonLabel = commonTextContents?.OkCapsDescriptionText;
            string message = "";
            // On Timeout, the user is sent to the auth options page when it is the configured
            // link. Otherwise the user goes to the fork page if the stored credential type is
            // "corporate", or to the username page if not. The timeout alert is shown after
            // navigating.
            if (CustomAuthenticationErrorCode.Timeout.Equals(errorDetails.ErrorCode))
            {
                if (GlobalSettings.Instance.AuthenticationOptionLinkHref.Equals(Pages.AuthOptionsPage))
                {
                    await NavigationService
                    .TryNavigateAsync("NavigationPage/" + Pages.AuthOptionsPage)
                    .ConfigureAwait(true);
                }
                else
                {
                    var typeOfCredentialSelected = await StorageService.GetSecureStorage("app_credential_type", string.Empty).ConfigureAwait(true);
                    if (!string.IsNullOrEmpty(typeOfCredentialSelected) && "corporate".Equals(typeOfCredentialSelected))
                    {
                        await NavigationService
                        .TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ForkView)
                        .ConfigureAwait(true);
                    }
                    else
                    {
                        await NavigationService
                        .TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView)
                        .ConfigureAwait(true);
                    }
                }
                await MidevoUserDialog.AlertAsync(editTextContent?.InvalidAccessCodeDescText, editTextContent?.RequestTimedOutTitleText, commonTextContents?.TryAgainText);
            }
            else if (CustomAuthenticationErrorCode.InvalidAccessCode.Equals(errorDetails.ErrorCode))
            {
                // The whole seconds since the code was sent decide the text. For example, 601
                // seconds is more than 600 and gives the expired texts. At 120 seconds the invalid
                // texts are used and the timer restarts from now.
                if ((int)(System.DateTime.Now - GlobalSettings.Instance.OtpStartedDuration).TotalSeconds > 600)
                {
                    message = editTextContent?.AccessCodeExpiredDescText;
                    header = editTextContent?.AccessCodeExpiredTitleText;
                }
                else
                {
                    header = editTextContent?.InvalidAccessCodeTitleText;
                    message = editTextContent?.InvalidAccessCodeDescText;
                    GlobalSettings.Instance.OtpStartedDuration = System.DateTime.Now;
                }
            }
            else if (CustomAuthenticationErrorCode.CreateKeyAlreadyExists.Equals(errorDetails.ErrorCode) ||
                CustomAuthenticationErrorCode.CancelledByPhone.Equals(errorDetails.ErrorCode))
            {
                header = editTextContent?.IncorrectCodeTitleText;
                message = editTextContent?.IncorrectCodeDescText;
            }
            else
            {
                // Any code not matched above shows the generic unavailable text under the default
                // error title.
                message = editTextContent?.AppUnavailableText;
            }


            // On Android the flow is resumed before the alert is shown; on other platforms only
            // after it is dismissed. Either way, a usage event records the button label and
            // message.
            if (defaultRecoveryOption == "RetryAuthenticator")
            {
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    handler(defaultRecoveryOption, failedFuture);
                    await MidevoUserDialog.AlertAsync(message, header, buttonLabel);
                }
                else
                {
                    await MidevoUserDialog.AlertAsync(message, header, buttonLabel);
                    handler(defaultRecoveryOption, failedFuture);
                }
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", buttonLabel,
                "Authentication: OTP Entry Screen", message, "generic_event", null);
            }
            else if (defaultRecoveryOption == "Fail")
            {
                defaultRecoveryOption = "Fail";
                handler(defaultRecoveryOption, failedFuture);
            }
            else
            {
                handler(defaultRecoveryOption, failedFuture);
            }
        }

        /// <summary>
        /// This is async void, so callers cannot await it, and a failure inside it is not returned
        /// to them. The handler must be stored before the page opens, because the page answers
        /// through SetTarget or AbortSession.
        /// </summary>
        public async void StartOtpTargetScreen(System.Action<dynamic> handler)
        {
            _targetHandler = handler;
            var navigationParamDictionary = new NavigationParameters();
            navigationParamDictionary.Add("otpAuthSession", this);
            navigationParamDictionary.Add("availableTargets", _availableTargets);
            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.TextMeCodeView, navigationParamDictionary, animation: true).ConfigureAwait(true);
        }

        /// <summary>
        /// The handler is replaced on every call, but the page opens only the first time. After a
        /// resend or retry, the code page that is already open submits to the newest handler.
        /// </summary>
        public async void StartOtpNumericScreen(System.Action<string, bool> handler)
        {
            _otpHandler = handler;
            var navigationParam = new NavigationParameters();
            navigationParam.Add("otpAuthSession", this);
            navigationParam.Add("targetSelected", _selectedTarget);
            if (!_isfreshSessionInstantiated)
            {
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.EnterOtpView, navigationParam, animation: true).ConfigureAwait(true);
                _isfreshSessionInstantiated = true;
            }
        }


        /// <summary>
        /// Exceptions from the handler are logged and swallowed, including the one thrown when no
        /// numeric screen has stored a handler yet.
        /// </summary>
        public void SubmitOrRequestAgain(string enteredValue, bool requestAgain)
        {
            try
            {
                _otpHandler(enteredValue, requestAgain);
            }
            catch (System.Exception exception)
            {
                LogUtil.Instance.Error("OTPAuthSession", exception);
            }
        }

        /// <summary>
        /// This overload does nothing. A call with a statically typed CustomOtpTargetList binds to
        /// the more specific overload above.
        /// </summary>
        public void SetTarget(dynamic target)
        {
        }
    }
}
