/*
 * Adapts the SDK's native face authenticator session to an app-side custom face session.
 * StartSession stores the description, mode, policy action and context, and PromiseInput returns a
 * completed promise whose input type and text depend on the mode. PromiseRecoveryForError clears
 * the current page's layout state and builds a custom error from the SDK error code and its JSON
 * data. It passes that error with the pending promise to the custom session, which resolves the
 * promise by calling SetRecoveryOption with the user's choice.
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
using Newtonsoft.Json.Linq;
using System;

namespace GalraFen.Auth.Platforms.Android.Services
{
    public class NativeFaceAuthProxy : Java.Lang.Object, IUIAuthenticatorSession
    {
        ICustomNativeFaceAuthSession _session;
        string _recoveryOption;
        IAuthenticatorDescription _authenticatorDescription;
        AuthenticatorSessionMode _authenticatorSessionMode;
        IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;
        /// <summary>
        /// Picks the "Error reading out" wording in PromiseInput over the "Confirm Face scan"
        /// wording.
        /// </summary>
        bool retry;

        public void ChangeSessionModeToRegistrationAfterExpiration()
        {
        }
        public NativeFaceAuthProxy(ICustomNativeFaceAuthSession session)
        {
            _session = session;
        }

        public void EndSession()
        {
            _session.EndSession();
        }

        /// <summary>
        /// Reads the mode stored by StartSession. Only registration builds a NativeFaceInput;
        /// authentication and every other mode build a DeviceBiometricsInput with the same texts.
        /// The future is already complete on return.
        /// </summary>
        public PromiseFuture PromiseInput()
        {
            var future = new PromiseFuture();

            if (AuthenticatorSessionMode.Registration.Equals(_authenticatorSessionMode))
            {
                if (!future.IsDone)
                {
                    if (retry)
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        NativeFaceInput.Create("Error reading out. Please try again.")));
                    }
                    else
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        NativeFaceInput.Create("Confirm Face scan")));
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
                        DeviceBiometricsInput.Create("Error reading out. Please try again.")));
                    }
                    else
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        DeviceBiometricsInput.Create("Confirm Face scan")));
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
                        DeviceBiometricsInput.Create("Error reading out. Please try again.")));

                    }
                    else
                    {
                        future.Complete(InputOrControlResponse.CreateInputResponse(
                        DeviceBiometricsInput.Create("Confirm Face scan")));

                    }


                }
            }
            return future;
        }
        public PromiseFuture PromiseRecoveryForError(AuthenticationError error, IList<AuthenticationErrorRecovery> validRecoveries, AuthenticationErrorRecovery defaultRecovery)
        {

            // Sets the on-screen page's layout state to None when its binding context is a
            // ViewModelBase; Shell.Current and its current page must exist for this to run.
            if (Microsoft.Maui.Controls.Shell.Current.CurrentPage.BindingContext != null)
            {
                var pageModel = Microsoft.Maui.Controls.Shell.Current.CurrentPage.BindingContext as ViewModelBase;
                if (pageModel != null)
                    pageModel.FetchPageDataLayoutState = Core.Enumeration.LayoutState.None;
            }

            var future = new PromiseFuture();
            var jError = error.JavaCast<IxdeDex.Mobile.Sdk.AuthenticationError>();
            CustomAuthenticationError customAuthenticationError = new CustomAuthenticationError();
            customAuthenticationError.JsonData = jError?.Data?.ToString();
            // No popup is shown and no message is copied here, so the custom session gets only the
            // mapped code, the raw data and the default recovery name.
            customAuthenticationError.ErrorCode = GeneralConversion.getAuthError(jError.ErrorCode);
            // The default recovery is passed on as its Java enum name.
            string defaultRecoveryOption = defaultRecovery.JavaCast<AuthenticationErrorRecovery>().Name();
            int retriesLeft = 0;
            bool locked = false;
            // Error data that is null or not a JSON object leaves obj null.
            Newtonsoft.Json.Linq.JObject obj = null;
            // The empty catch swallows any exception type, not only JSON parse errors.
            try { obj = Newtonsoft.Json.Linq.JObject.Parse(customAuthenticationError.JsonData); } catch (System.Exception) { }
            if (obj != null)
            {
                // Example: {"retries_left":"1","locked":"false"} reads 1 and false, because string
                // values parse the same way as JSON numbers and booleans; an absent key keeps its
                // default.
                if (obj["retries_left"] != null)
                    Int32.TryParse(obj["retries_left"].ToString(), out retriesLeft);

                if (obj["locked"] != null)
                    bool.TryParse(obj["locked"].ToString(), out locked);
            }
            //here we check if this device is locked if so then retries left must be set to zero so there is no retry
            if (locked)
            {
                retriesLeft = 0;
                // A locked result overrides the mapped SDK code with TooManyRetries.
                customAuthenticationError.ErrorCode = CustomAuthenticationErrorCode.TooManyRetries;

            }
            // The custom session receives SetRecoveryOption and the future, so it can complete the
            // future with the user's recovery choice.
            _session.PromiseRecoveryForError(SetRecoveryOption, future, customAuthenticationError, defaultRecoveryOption);
            return future;
        }



        public void StartSession(IAuthenticatorDescription authenticatorDescription, AuthenticatorSessionMode authenticatorSessionMode, IPolicyAction policyAction, IDictionary<string, Java.Lang.Object> clientContext)
        {
            _authenticatorDescription = authenticatorDescription;
            _authenticatorSessionMode = authenticatorSessionMode;
            _policyAction = policyAction;
            _clientContext = clientContext;
        }

        /// <summary>
        /// Maps "Fail" to Fail, "Select" to SelectAuthenticator and any other string to
        /// RetryAuthenticator. Matching is case-sensitive, and a null choice throws. A future that
        /// is already done is ignored, so only the first choice counts.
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
    }
}
