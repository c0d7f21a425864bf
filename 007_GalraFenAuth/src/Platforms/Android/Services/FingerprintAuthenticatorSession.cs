/*
 * Adapts the SDK's fingerprint authenticator session to an app-side custom fingerprint session and
 * adds an app-side cap on how many errors may be recovered with the SDK's default choice.
 * PromiseInput returns a completed promise whose fingerprint prompt text depends on the session
 * mode and on whether an error has already occurred. PromiseRecoveryForError marks the session as
 * retrying, builds a custom error and shows a popup. It forces a "Fail" default once the cap is
 * spent or the device is locked, then passes the pending promise to the custom session, which
 * resolves it through SetRecoveryOption. FingerprintController reaches the custom session through
 * GetFingerprintAuthSession.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Util;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions;
using Java.Lang;
using Java.Util;
using Newtonsoft.Json.Linq;
using System;

namespace GalraFen.Auth.Platforms.Android.Services
{
    public class FingerprintAuthenticatorSession : Java.Lang.Object, IUIAuthenticatorSession
    {
        ICustomFingerprintAuthSession _session;
        string _recoveryOption;
        IAuthenticatorDescription _authenticatorDescription;
        AuthenticatorSessionMode _authenticatorSessionMode;
        IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;
        IList<AuthenticationErrorRecovery> _validRecoveries;
        AuthenticationErrorRecovery _defaultRecoveries;
        /// <summary>
        /// Counts the errors left before the default recovery is forced to "Fail"; it drops by one
        /// on each PromiseRecoveryForError call and is kept for the life of this instance.
        /// </summary>
        int appRetryCount = 2;
        /// <summary>
        /// Set on the first error and not cleared in this class, so every later PromiseInput prompt
        /// uses the "Try again" wording.
        /// </summary>
        bool retry;
        public static bool closeInd = false;
        public FingerprintAuthenticatorSession(ICustomFingerprintAuthSession session)
        {
            _session = session;

        }

        /// <summary>
        /// FingerprintController uses this to fetch override text for its prompt.
        /// </summary>
        public ICustomFingerprintAuthSession GetFingerprintAuthSession()
        {
            return _session;
        }
        public void ChangeSessionModeToRegistrationAfterExpiration()
        {
        }
        public void EndSession()
        {
            _session.EndSession();
        }

        /// <summary>
        /// The future is completed before it is returned. Registration asks to confirm,
        /// authentication and other modes ask to authenticate, and after an error all modes read
        /// "Try again with fingerprint".
        /// </summary>
        public PromiseFuture PromiseInput()
        {

            var future = new PromiseFuture();

            if (!future.IsDone)
            {
                if (AuthenticatorSessionMode.Registration.Equals(_authenticatorSessionMode))
                {
                    if (retry)
                    {

                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        FingerprintInput.Create("Try again with fingerprint")));
                    }
                    else
                    {

                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        FingerprintInput.Create("Confirm with fingerprint")));
                    }

                }
                else if (AuthenticatorSessionMode.Authentication.Equals(_authenticatorSessionMode))
                {
                    if (retry)
                    {

                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        FingerprintInput.Create("Try again with fingerprint")));
                    }
                    else
                    {

                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        FingerprintInput.Create("Authenticate with fingerprint")));
                    }

                }
                else
                {
                    if (retry)
                    {

                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        FingerprintInput.Create("Try again with fingerprint")));
                    }
                    else
                    {

                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        FingerprintInput.Create("Authenticate with fingerprint")));
                    }
                }
            }

            return future;
        }

        /// <summary>
        /// Maps the custom session's choice onto the promise from PromiseRecoveryForError: "Fail"
        /// and "Select" map to their recoveries, and any other non-null string maps to
        /// RetryAuthenticator. A promise that is already done is left unchanged.
        /// </summary>
        public void SetRecoveryOption(string recoveryOption, object failedFuture)
        {
            _recoveryOption = recoveryOption;
            if (!((PromiseFuture)failedFuture).IsDone)
            {
                if (_recoveryOption.Equals("Fail"))
                {
                    ((PromiseFuture)failedFuture).Complete(AuthenticationErrorRecovery.Fail);
                }
                else if (_recoveryOption.Equals("Select"))
                {
                    ((PromiseFuture)failedFuture).Complete(AuthenticationErrorRecovery.SelectAuthenticator);
                }
                else
                {
                    ((PromiseFuture)failedFuture).Complete(AuthenticationErrorRecovery.RetryAuthenticator);
                }
            }
        }

        public PromiseFuture PromiseRecoveryForError(AuthenticationError error, IList<AuthenticationErrorRecovery> validRecoveries, AuthenticationErrorRecovery defaultRecovery)
        {

            // Setting retry here makes the next PromiseInput prompt use the "Try again" wording.
            retry = true;
            _validRecoveries = validRecoveries;
            _defaultRecoveries = defaultRecovery;

            string defaultRecoveryOption = defaultRecovery.JavaCast<AuthenticationErrorRecovery>().Name();

            var future = new PromiseFuture();
            var jError = error.JavaCast<IxdeDex.Mobile.Sdk.AuthenticationError>();

            CustomAuthenticationError customAuthenticationError = new CustomAuthenticationError();
            customAuthenticationError.JsonData = jError?.Data?.ToString();
            CommonUtil.ShowErrorPopup($"{jError.ErrorCode} {jError.Message}");
            customAuthenticationError.ErrorCode = GeneralConversion.getAuthError(jError.ErrorCode);
            // Unlike the device biometric and face sessions, the SDK message is passed on too.
            customAuthenticationError.Message = jError.Message;
            int retriesLeft = 0;
            bool locked = false;
            // Error data that is missing or not a JSON object leaves obj null.
            JObject obj = null;
            try
            {
                obj = JObject.Parse(customAuthenticationError.JsonData);
            }
            catch (System.Exception)
            {
                obj = null;
            }
            if (obj != null)
            {
                if (obj["retries_left"] != null)
                    Int32.TryParse(obj["retries_left"].ToString(), out retriesLeft);

                if (obj["locked"] != null)
                    bool.TryParse(obj["locked"].ToString(), out locked);
            }

            //here we check if this device is locked if so then retries left must be set to zero so there is no retry
            if (locked)
            {
                retriesLeft = 0;
                // Locking also spends the app retry budget, so the check below forces "Fail" at
                // once.
                appRetryCount = 0;
                customAuthenticationError.ErrorCode = CustomAuthenticationErrorCode.TooManyRetries;

            }
            // Trace from a fresh instance: the first error sees 2 and passes the SDK default,
            // leaving 1; the second sees 1 and leaves 0; the third and every later error see 0 or
            // less and send "Fail".
            if (appRetryCount <= 0)
            {
                defaultRecoveryOption = "Fail";
            }

            _session.PromiseRecoveryForError(SetRecoveryOption, future, customAuthenticationError, defaultRecoveryOption);
            // Decremented after the hand-off, so the value tested above counts only the errors
            // before this one.
            appRetryCount--;
            return future;
        }
        public void StartSession(IAuthenticatorDescription authenticatorDescription, AuthenticatorSessionMode authenticatorSessionMode, IPolicyAction policyAction, IDictionary<string, Java.Lang.Object> clientContext)
        {
            _authenticatorDescription = authenticatorDescription;
            _authenticatorSessionMode = authenticatorSessionMode;
            _policyAction = policyAction;
            _clientContext = clientContext;
        }
    }
}
