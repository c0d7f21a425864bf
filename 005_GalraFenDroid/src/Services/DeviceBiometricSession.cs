/*
 * Adapts the SDK's authenticator session contract to a shared ICustomDeviceBiometricSession for
 * device biometrics. StartSession only stores the mode, description, policy action and client
 * context, and PromiseInput reads the stored mode to pick the prompt texts it returns. When the
 * SDK reports an error, PromiseRecoveryForError reads lock data from the error's JSON and passes
 * the error and the default recovery name to the shared session, together with SetRecoveryOption
 * as the callback. That callback completes the returned future with the chosen recovery, and
 * EndSession forwards to the shared session.
 */
using GalraFen.Dependencies.Interfaces;
using Android.Content;
using Android.Hardware.Biometrics;
using Android.Hardware.Fingerprints;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions;
using Java.Lang;
using System.Collections.Generic;
using IxdeDex.Mobile.Sdk.UI;
using Plugin.CurrentActivity;
using GalraFen.Dependencies.Models;
using Newtonsoft.Json.Linq;

namespace GalraFen.Droid.Services
{
    public class DeviceBiometricSession: Java.Lang.Object, IUIAuthenticatorSession
    {
        ICustomDeviceBiometricSession _session;
        string _recoveryOption;
        IAuthenticatorDescription _authenticatorDescription;
        IxdeDex.Mobile.Sdk.AuthenticatorSessionMode _authenticatorSessionMode;
        IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;
        bool retry;

        public DeviceBiometricSession(ICustomDeviceBiometricSession session)
        {
            _session = session;
        }


        /// <summary>
        /// Completes a fresh future straight away, so the SDK gets its prompt without waiting;
        /// Registration uses "Confirm" wording, Authentication and any other mode share the
        /// "Authenticate" wording, and retry swaps in "Try again" texts.
        /// </summary>
        public PromiseFuture PromiseInput()
        {
            PromiseFuture input = new PromiseFuture();

            // Equals is called on the constant, not on the field, so a mode still null because
            // StartSession has not run reaches the last branch instead of throwing.
            if (AuthenticatorSessionMode.Registration.Equals(_authenticatorSessionMode))
            {
                if (!input.IsDone)
                {
                    if (retry)
                    {
                        input.Complete(InputOrControlResponse.CreateInputResponse(DeviceBiometricsInput.CreateFull("Try again device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }
                    else
                    {
                        input.Complete(InputOrControlResponse.CreateInputResponse(DeviceBiometricsInput.CreateFull("Confirm device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }
                }

            }
            else if (AuthenticatorSessionMode.Authentication.Equals(_authenticatorSessionMode))
            {
                if (!input.IsDone)
                {
                    if (retry)
                    {
                        input.Complete(InputOrControlResponse.CreateInputResponse(DeviceBiometricsInput.CreateFull("Try again with device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }
                    else
                    {
                        input.Complete(InputOrControlResponse.CreateInputResponse(DeviceBiometricsInput.CreateFull("Authenticate with device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }
                }

            }
            else
            {

                // Modes other than Registration and Authentication reuse the authentication texts
                // unchanged.
                if (!input.IsDone)
                {
                    if (retry)
                    {

                        input.Complete(InputOrControlResponse.CreateInputResponse(DeviceBiometricsInput.CreateFull("Try again with device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }
                    else
                    {

                        input.Complete(InputOrControlResponse.CreateInputResponse(DeviceBiometricsInput.CreateFull("Authenticate with device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }
                }
            }

            return input;
        }
        /// <summary>
        /// Left empty, so the mode stored by StartSession stays as it is.
        /// </summary>
        public void ChangeSessionModeToRegistrationAfterExpiration() { }
        public void EndSession()
        {
            _session.EndSession();
        }

        /// <summary>
        /// Callback handed to the shared session: "Fail" maps to Fail, "Select" to
        /// SelectAuthenticator, and any other string to RetryAuthenticator; failedFuture must be
        /// the PromiseFuture created in PromiseRecoveryForError, or the cast throws.
        /// </summary>
        public void SetRecoveryOption(string recoveryOption, object failedFuture)
        {
            _recoveryOption = recoveryOption;

            // Skips completion when the future is already done, so a repeated callback for the
            // same error changes nothing.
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
            PromiseFuture input = new PromiseFuture();

            // Rewraps the Java error as its managed type so that Data and ErrorCode can be read.
            var authError = error.JavaCast<AuthenticationError>();
            var errorCode = new CustomAuthenticationError
            {
                JsonData = authError?.Data?.ToString(),
                ErrorCode = GeneralConversion.getAuthError(authError.ErrorCode),
            };

            // The SDK's default recovery travels on as its enum name, a plain string.
            var authRec = defaultRecovery.JavaCast<AuthenticationErrorRecovery>().Name();

            int retriesLeft = 0;
            bool locked = false;
            // Empty or missing Data skips parsing; for example
            // {"retries_left":"2","locked":"true"} gives retriesLeft 2 and locked true, while an
            // absent key or an unparsable value leaves 0 and false because TryParse writes the
            // default on failure.
            var resultObj = string.IsNullOrEmpty(errorCode.JsonData) ? null : JObject.Parse(errorCode.JsonData);
            if (resultObj != null)
            {
                if (resultObj["retries_left"] != null) int.TryParse(resultObj["retries_left"].ToString(), out retriesLeft);
                if (resultObj["locked"] != null) bool.TryParse(resultObj["locked"].ToString(), out locked);
            }

            // A lock overrides whatever code the SDK mapped, so the shared session always sees
            // PinLocked for a locked authenticator.
            if (locked)
            {
                retriesLeft = 0;
                errorCode.ErrorCode = CustomAuthenticationErrorCode.PinLocked;
            }

            // The future stays pending until the shared session calls SetRecoveryOption with this
            // same input.
            _session.PromiseRecoveryForError(SetRecoveryOption, input, errorCode, authRec);

            return input;
        }

        /// <summary>
        /// Must run before PromiseInput for the mode-specific texts to apply.
        /// </summary>
        public void StartSession(IAuthenticatorDescription authenticatorDescription, AuthenticatorSessionMode authenticatorSessionMode, IPolicyAction policyAction, IDictionary<string, Java.Lang.Object> clientContext)
        {
            _authenticatorDescription = authenticatorDescription;
            _authenticatorSessionMode = authenticatorSessionMode;
            _policyAction = policyAction;
            _clientContext = clientContext;
        }
    }
}
