/*
 * Adapts the SDK's device-biometrics authenticator session to an app-side custom session.
 * StartSession records the description, mode, policy action and context, and PromiseInput then
 * returns an already-completed promise whose prompt text depends on the mode. When authentication
 * fails, PromiseRecoveryForError clears the current page's layout state and shows an error popup.
 * It then builds a custom error from the SDK error and its JSON data and hands it to the custom
 * session with SetRecoveryOption and the pending promise. The custom session later calls
 * SetRecoveryOption with the user's choice, which resolves that promise with an SDK recovery
 * value.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions;
using Java.Lang;
using Java.Util;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace GalraFen.Auth.Platforms.Android.Services
{
    public class DeviceBiometricSession : Java.Lang.Object, IUIAuthenticatorSession
    {
        ICustomDeviceBiometricSession _session;
        string _recoveryOption;
        IAuthenticatorDescription _authenticatorDescription;
        AuthenticatorSessionMode _authenticatorSessionMode;
        IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;
        /// <summary>
        /// Selects the "Try again" wording in PromiseInput over the first-time wording.
        /// </summary>
        bool retry;

        public DeviceBiometricSession(ICustomDeviceBiometricSession session)
        {
            _session = session;
        }

        /// <summary>
        /// Reads the mode stored by StartSession, so that call must come first. The future is
        /// completed before it is returned, so the SDK gets its input at once.
        /// </summary>
        public PromiseFuture PromiseInput()
        {
            var future = new PromiseFuture();

            // Registration gets "Confirm" wording; the two branches below give authentication and
            // every other mode the same "Authenticate" text.
            if (AuthenticatorSessionMode.Registration.Equals(_authenticatorSessionMode))
            {
                if (!future.IsDone)
                {
                    if (retry)
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        DeviceBiometricsInput.CreateFull("Try again device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }
                    else
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        DeviceBiometricsInput.CreateFull("Confirm device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }              

                }
            }
            else if (AuthenticatorSessionMode.Authentication.Equals(_authenticatorSessionMode))
            {
                if (!future.IsDone)
                {
                    if (retry)
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        DeviceBiometricsInput.CreateFull("Try again with device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }
                    else
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        DeviceBiometricsInput.CreateFull("Authenticate with device biometrics", " ", "Follow biometric instructions", "Cancel")));
                    }                   
                }
            }
            else
            {
                if (!future.IsDone)
                {
                    if (retry)
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        DeviceBiometricsInput.CreateFull("Try again with device biometrics", " ", "Follow biometric instructions", "Cancel")));

                    }
                    else
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        DeviceBiometricsInput.CreateFull("Authenticate with device biometrics", " ", "Follow biometric instructions", "Cancel")));

                    }                 

                }
            }

            return future;
        }

        public void ChangeSessionModeToRegistrationAfterExpiration()
        {
        }
        public void EndSession()
        {
            _session.EndSession();
        }
        /// <summary>
        /// Resolves the promise created in PromiseRecoveryForError with the user's choice: "Fail"
        /// gives Fail, "Select" gives SelectAuthenticator, and any other string, including a case
        /// variant such as "fail", gives RetryAuthenticator. recoveryOption must be non-null, since
        /// Equals is called on it, and failedFuture must be a PromiseFuture. A promise that is
        /// already done is left as it is, so a second call has no effect.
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

            // Sets the current page's layout state to None before the error is shown; a binding
            // context that is not a ViewModelBase is left alone.
            if (Shell.Current.CurrentPage.BindingContext != null)
            {
                var pageModel = Shell.Current.CurrentPage.BindingContext as ViewModelBase;
                if (pageModel != null)
                    pageModel.FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
            }

            var future = new PromiseFuture();
            var jError = error.JavaCast<IxdeDex.Mobile.Sdk.AuthenticationError>();
            CustomAuthenticationError customAuthenticationError = new CustomAuthenticationError();
            // The raw error data, if any, travels on to the custom session as a JSON string.
            customAuthenticationError.JsonData = jError?.Data?.ToString();
            CommonUtil.ShowErrorPopup($"{jError.ErrorCode} {jError.Message}");
            // The SDK code is mapped into the app's error code set; locked data below can still
            // replace it.
            customAuthenticationError.ErrorCode = GeneralConversion.getAuthError(jError.ErrorCode);
            // The SDK's default recovery is passed on by its Java enum name.
            string defaultRecoveryOption = defaultRecovery.JavaCast<AuthenticationErrorRecovery>().Name();
            int retriesLeft = 0;
            bool locked = false;
            // Error data that is missing or not a JSON object leaves obj null, which counts as no
            // retries and not locked.
            JObject obj = null;
            // Empty data is skipped before parsing, and only a JsonReaderException is caught here.
            if (!string.IsNullOrEmpty(customAuthenticationError.JsonData))
            {
                try
                {
                    obj = Newtonsoft.Json.Linq.JObject.Parse(customAuthenticationError.JsonData);
                }
                catch (Newtonsoft.Json.JsonReaderException)
                {
                    obj = null;
                }
            }
            if (obj != null)
            {
                // Each value is read through its string form: a JSON true or the string "true"
                // both parse, while a value such as "yes", or a count such as 2.5, fails to parse
                // and keeps the default of false or 0.
                if (obj["retries_left"] != null)
                    Int32.TryParse(obj["retries_left"].ToString(), out retriesLeft);

                if (obj["locked"] != null)
                    bool.TryParse(obj["locked"].ToString(), out locked);
            }

            //here we check if this device is locked if so then retries left must be set to zero so there is no retry
            if (locked)
            {
                retriesLeft = 0;
                // Example: data {"retries_left":3,"locked":true} ends with TooManyRetries,
                // whatever code the SDK reported.
                customAuthenticationError.ErrorCode = CustomAuthenticationErrorCode.TooManyRetries;

            }
            // The custom session receives SetRecoveryOption and the pending future, so it can
            // complete the future by calling SetRecoveryOption with the chosen recovery.
            _session.PromiseRecoveryForError(SetRecoveryOption, future, customAuthenticationError, defaultRecoveryOption);
            return future;
        }
        /// <summary>
        /// Only stores its arguments for later calls; the stored mode decides PromiseInput's
        /// wording.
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
