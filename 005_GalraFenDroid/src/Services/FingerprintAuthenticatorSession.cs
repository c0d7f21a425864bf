/*
 * Adapts the SDK's fingerprint authenticator session to a shared ICustomFingerprintAuthSession and
 * adds an app-side budget of retries. PromiseInput returns prompt text that depends on the stored
 * mode and on the retry flag. PromiseRecoveryForError sets that flag and passes the error and a
 * recovery name to the shared session. It also counts down appRetryCount, so once the budget runs
 * out or the sensor reports a lock, the name sent becomes "Fail". SetRecoveryOption is the
 * callback that turns the shared session's answer into the SDK recovery that completes the future.
 * FingerprintController reaches the shared session through GetFingerprintAuthSession.
 */
using GalraFen.Dependencies.Interfaces;
using Acr.UserDialogs;
using GalraFen.Dependencies.Models;
using Android.Content;
using Android.Hardware.Fingerprints;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions;
using Plugin.CurrentActivity;
using Java.Lang;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using IxdeDex.Mobile.Sdk.UI;
using Android.Runtime;

namespace GalraFen.Droid.Services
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
        public static bool closeInd = false;

        /// <summary>
        /// Only PromiseRecoveryForError sets this, and nothing here clears it, so after the first
        /// error every later prompt from this instance uses "Try again".
        /// </summary>
        bool retry;

        public FingerprintAuthenticatorSession(ICustomFingerprintAuthSession session)
        {
            _session = session;
        }

        /// <summary>
        /// Lets FingerprintController read the too-many-attempts text override from the shared
        /// session.
        /// </summary>
        public ICustomFingerprintAuthSession GetFingerprintAuthSession()
        {
            return _session;
        }

        public void ChangeSessionModeToRegistrationAfterExpiration() { }
        public void EndSession()
        {
            _session.EndSession();
        }

        /// <summary>
        /// Registration asks to "Confirm", other modes to "Authenticate", and after any error every
        /// mode shows "Try again with fingerprint".
        /// </summary>
        public PromiseFuture PromiseInput()
        {

            PromiseFuture input = new PromiseFuture();
            if (!input.IsDone)
            {
                if (AuthenticatorSessionMode.Registration.Equals(_authenticatorSessionMode))
                {

                    if (retry)
                    {
                        input.Complete(InputOrControlResponse.CreateInputResponse(FingerprintInput.Create("Try again with fingerprint")));
                    }
                    else
                    {

                        input.Complete(InputOrControlResponse.CreateInputResponse(FingerprintInput.Create("Confirm with fingerprint")));
                    }
                }
                else if (AuthenticatorSessionMode.Authentication.Equals(_authenticatorSessionMode))
                {
                    if (retry)
                    {

                        input.Complete(InputOrControlResponse.CreateInputResponse(FingerprintInput.Create("Try again with fingerprint")));
                    }
                    else
                    {

                        input.Complete(InputOrControlResponse.CreateInputResponse(FingerprintInput.Create("Authenticate with fingerprint")));
                    }
                }
                else
                {

                    if (retry)
                    {

                        input.Complete(InputOrControlResponse.CreateInputResponse(FingerprintInput.Create("Try again with fingerprint")));
                    }
                    else
                    {

                        input.Complete(InputOrControlResponse.CreateInputResponse(FingerprintInput.Create("Authenticate with fingerprint")));
                    }
                }
            }
            return input;
        }

        /// <summary>
        /// Maps "Fail" to Fail, "Select" to SelectAuthenticator and any other string to
        /// RetryAuthenticator; a future already done is left untouched.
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

        /// <summary>
        /// Counts the errors still allowed before "Fail" is forced: with 2, the first and second
        /// errors send the SDK default (2→1→0) and the third sends "Fail"; the count is per
        /// instance and is never restored.
        /// </summary>
        int appRetryCount = 2;

        public PromiseFuture PromiseRecoveryForError(AuthenticationError error, IList<AuthenticationErrorRecovery> validRecoveries, AuthenticationErrorRecovery defaultRecovery)
        {
            // Set before anything else so that the next PromiseInput shows retry wording.
            retry = true;
            _validRecoveries = validRecoveries;
            _defaultRecoveries = defaultRecovery;

            var Recoveryoption = defaultRecovery.JavaCast<AuthenticationErrorRecovery>().Name();
            PromiseFuture input = new PromiseFuture();

            var authError = error.JavaCast<AuthenticationError>();
            // Unlike the device biometric session, this also copies the SDK message for the shared
            // session.
            var errorCode = new CustomAuthenticationError
            {
                JsonData = authError?.Data?.ToString(),
                ErrorCode = GeneralConversion.getAuthError(authError.ErrorCode),
                Message = authError.Message
            };

            int retriesLeft = 0;
            bool locked = false;
            // Parses retries_left and locked from the error's JSON Data; absent keys or bad values
            // leave 0 and false.
            var resultObj = string.IsNullOrEmpty(errorCode.JsonData) ? null : JObject.Parse(errorCode.JsonData);
            if (resultObj != null)
            {
                if (resultObj["retries_left"] != null) int.TryParse(resultObj["retries_left"].ToString(), out retriesLeft);
                if (resultObj["locked"] != null) bool.TryParse(resultObj["locked"].ToString(), out locked);
            }

            // A lock empties the budget as well, so this error and every later one in this
            // instance send "Fail" with PinLocked.
            if (locked)
            {
                retriesLeft = 0;
                appRetryCount = 0;
                errorCode.ErrorCode = CustomAuthenticationErrorCode.PinLocked;
            }


            if (appRetryCount <= 0)
            {
                Recoveryoption = "Fail";
            }


            _session.PromiseRecoveryForError(SetRecoveryOption, input, errorCode, Recoveryoption);
            // Decremented after the hand-off; values below zero still satisfy the <= 0 check.
            appRetryCount--;
            return input;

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
