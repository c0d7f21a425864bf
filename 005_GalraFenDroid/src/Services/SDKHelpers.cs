/*
 * Bridges the authentication SDK's Java callback interfaces to the app's platform-neutral session
 * interfaces and models. The three listener classes attach to SDK futures and turn completion or
 * rejection into a call of an Action<bool, object> handler. That call carries a
 * CustomAuthenticationResult, a message string or a CustomAuthenticationError. The proxy classes
 * act as UI sessions for the SDK: StartSession stores the context that later calls read, so it
 * must run before them. Input and recovery are requested through PromiseFuture objects that the
 * proxy hands to the app session together with a callback, and the callback completes that same
 * future to send the answer back. Every completion is guarded by IsDone, so a second answer for
 * one future is dropped.
 */
using System;
using GalraFen.Dependencies.Models;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using Java.Lang;
using Xamarin.Forms;

namespace GalraFen.Droid.Services
{
    /// <summary>
    /// Listener for futures that resolve to an IAuthenticationResult, used by ConfigurationProxy
    /// for registration. Success passes a CustomAuthenticationResult holding the device id, the
    /// token and the result data as a string.
    /// </summary>
    public class PromiseFutureResult : Java.Lang.Object, IObservableFutureListener
    {
        private Action<bool, object> _action;
        /// <summary>
        /// Prefix of the failure text. A null or blank argument keeps "Process ", giving "Process
        /// completed Failed!" with two spaces, because the prefix already ends in one.
        /// </summary>
        private string _actionMessage = "Process ";
        public PromiseFutureResult(Action<bool, object> handler, string actionMessage)
        {
            _action = handler;

            if (!string.IsNullOrWhiteSpace(actionMessage))
            {
                _actionMessage = actionMessage;
            }
        }

        public void OnComplete(Java.Lang.Object bindSuccess)
        {
            var result = bindSuccess.JavaCast<IAuthenticationResult>();
            // A null cast result is treated as failure: the handler gets false and an Unknown
            // CustomAuthenticationError instead of a result.
            if (result != null)
            {
                CustomAuthenticationResult customAuthenticationResult = new CustomAuthenticationResult();
                customAuthenticationResult.DeviceId = result.DeviceId;
                customAuthenticationResult.Token = result.Token;
                customAuthenticationResult.JsonData = result.Data.ToString();
                _action.Invoke(true, customAuthenticationResult);
            }
            else
            {
                CustomAuthenticationError customAuthenticationError = new CustomAuthenticationError();
                customAuthenticationError.Message = _actionMessage + " completed Failed!";
                customAuthenticationError.JsonData = null;
                customAuthenticationError.ErrorCode = CustomAuthenticationErrorCode.Unknown;
                _action.Invoke(false, customAuthenticationError);
            }
        }

        public void OnReject(Java.Lang.Object reject)
        {
            // The rejection is cast to the SDK's AuthenticationError. Its code goes through
            // GeneralConversion.getAuthError, so codes without a counterpart arrive as Unknown.
            var rejectionthrowable = reject.JavaCast<AuthenticationError>();
            CustomAuthenticationError customAuthenticationError = new CustomAuthenticationError();
            customAuthenticationError.Message = rejectionthrowable.Message;
            // Data?. leaves JsonData null when the error carries no data.
            customAuthenticationError.JsonData = rejectionthrowable.Data?.ToString();
            customAuthenticationError.LocalizedMessage = rejectionthrowable.LocalizedMessage;
            customAuthenticationError.ErrorCode = GeneralConversion.getAuthError(rejectionthrowable.ErrorCode);
            _action.Invoke(false, customAuthenticationError);
        }
    }


    /// <summary>
    /// Listener that does nothing on completion or rejection, for futures whose outcome is not
    /// acted on.
    /// </summary>
    public class PromiseFutureNoHanlder : Java.Lang.Object, IObservableFutureListener
    {
        private string _actionMessage = "Process ";
        public PromiseFutureNoHanlder(string actionMessage)
        {
            if (!string.IsNullOrWhiteSpace(actionMessage))
            {
                _actionMessage = actionMessage;
            }
        }

        public void OnComplete(Java.Lang.Object bindSuccess)
        {
        }

        public void OnReject(Java.Lang.Object reject)
        {
        }
    }

    /// <summary>
    /// Listener for futures that resolve to a Java Boolean, used by ConfigurationProxy for
    /// unregistering. True passes a plain string such as "Unregister  completed successfully!", and
    /// false passes an Unknown CustomAuthenticationError.
    /// </summary>
    public class PromiseFutureBoolean : Java.Lang.Object, IObservableFutureListener
    {
        private Action<bool, object> _action;
        private string _actionMessage = "Process ";
        public PromiseFutureBoolean(Action<bool, object> handler, string actionMessage)
        {
            _action = handler;

            if (!string.IsNullOrWhiteSpace(actionMessage))
            {
                _actionMessage = actionMessage;
            }
        }

        public void OnComplete(Java.Lang.Object authSuccess)
        {
            if (authSuccess.JavaCast<Java.Lang.Boolean>().BooleanValue())
            {
                _action.Invoke(true, _actionMessage + " completed successfully!");
            }
            else
            {
                CustomAuthenticationError customAuthenticationError = new CustomAuthenticationError();
                customAuthenticationError.Message = _actionMessage + " completed Failed!";
                customAuthenticationError.JsonData = null;
                customAuthenticationError.ErrorCode = CustomAuthenticationErrorCode.Unknown;
                _action.Invoke(false, customAuthenticationError);
            }
        }

        public void OnReject(Java.Lang.Object reject)
        {
            var rejectionthrowable = reject.JavaCast<AuthenticationError>();
            CustomAuthenticationError customAuthenticationError = new CustomAuthenticationError();
            customAuthenticationError.Message = rejectionthrowable.Message;
            customAuthenticationError.JsonData = rejectionthrowable.Data?.ToString();
            customAuthenticationError.ErrorCode = GeneralConversion.getAuthError(rejectionthrowable.ErrorCode);
            _action.Invoke(false, customAuthenticationError);
        }
    }

    /// <summary>
    /// Configuration session proxy. It receives the SDK's configurable authenticators and flattens
    /// them into CustomConfigurableAuthenticator models for the app session. It then performs the
    /// register or unregister action that the app chooses through configurationCallback.
    /// </summary>
    public class ConfigurationProxy : Java.Lang.Object, IUIAuthenticationConfigurationSession
    {
        GalraFen.Dependencies.Interfaces.ICustomConfigurationSession _session;
        System.Collections.Generic.IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;
        /// <summary>
        /// Set only in StartSession. FinishSession and configurationCallback both dereference it,
        /// so they depend on StartSession having run first.
        /// </summary>
        IAuthenticationConfigurationSessionServices _configServices;

        public ConfigurationProxy(GalraFen.Dependencies.Interfaces.ICustomConfigurationSession session)
        {

            _session = session;
        }


        public void EndSession()
        {
        }

        public void FinishSession()
        {
            _configServices.FinishSession();
        }

        /// <summary>
        /// userChoice is compared case-sensitively with "Register" and "Unregister"; any other
        /// value starts no SDK call, and the handler is never invoked. The cast expects an
        /// IConfigurableAuthenticator, such as the NativeConfigurableAuthenticator stored on each
        /// model in SetAuthenticatorsList. The stored client context is forwarded with the call.
        /// </summary>
        public void configurationCallback(object authenticator, string userChoice, Action<bool, object> handler)
        {
            if (userChoice.Equals("Register"))
            {
                _configServices.RegisterAuthenticator((IConfigurableAuthenticator)authenticator, _clientContext).AddListener(new PromiseFutureResult(handler, "Register "));
            }
            else if (userChoice.Equals("Unregister"))
            {
                _configServices.UnregisterAuthenticator((IConfigurableAuthenticator)authenticator, _clientContext).AddListener(new PromiseFutureBoolean(handler, "Unregister "));
            }
        }

        /// <summary>
        /// Each description's boxed Java Booleans are unwrapped with BooleanValue. The native
        /// authenticator is kept on the model so the app can hand it back to configurationCallback.
        /// The app session also receives configurationCallback and FinishSession as delegates,
        /// which is how its screen triggers actions and ends the session.
        /// </summary>
        public void SetAuthenticatorsList(System.Collections.Generic.IList<IConfigurableAuthenticator> configurableAuthenticators)
        {
            System.Collections.Generic.List<CustomConfigurableAuthenticator> configurableAuths = new System.Collections.Generic.List<CustomConfigurableAuthenticator>();
            foreach (IConfigurableAuthenticator authenticator in configurableAuthenticators)
            {
                CustomConfigurableAuthenticator configurableAuth = new CustomConfigurableAuthenticator();
                configurableAuth.Id = authenticator.Description.AuthenticatorId;
                configurableAuth.Name = authenticator.Description.Name;
                configurableAuth.IsDefault = authenticator.Description.DefaultAuthenticator.BooleanValue();
                configurableAuth.SupportedOnDevice = authenticator.Description.SupportedOnDevice.BooleanValue();
                configurableAuth.Registered = authenticator.Description.Registered.BooleanValue();
                configurableAuth.Expired = authenticator.Description.Expired.BooleanValue();
                configurableAuth.Enabled = authenticator.Description.Enabled.BooleanValue();
                configurableAuth.IsLocked = authenticator.Description.Locked.BooleanValue();
                configurableAuth.NativeConfigurableAuthenticator = authenticator;
                configurableAuths.Add(configurableAuth);
            }
            _session.SetAuthenticatorList(configurableAuths, configurationCallback, FinishSession);
        }

        public void StartSession(IAuthenticationConfigurationSessionServices p0, IPolicyAction p1, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2)
        {
            _configServices = p0;
            _policyAction = p1;
            _clientContext = p2;
        }
    }

    /// <summary>
    /// OTP session proxy that also handles target selection. PromiseInput creates the future the
    /// SDK waits on and keeps it in _promiseFuture. SetGeneratedOtp then opens either the target
    /// list or the code entry screen, and that screen's callback completes the stored future.
    /// </summary>
    public class OTPAuthProxy : Java.Lang.Object, IUIAuthenticatorSessionOtp, IUIAuthenticatorSessionTargetBased
    {

        GalraFen.Dependencies.Interfaces.ICustomOtpAuthSession _session;
        IAuthenticatorDescription _authenticatorDescription;
        AuthenticatorSessionMode _authenticatorSessionMode;
        System.Collections.Generic.IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;

        string _recoveryOption;

        System.Collections.IList _availableTargets;
        /// <summary>
        /// Holds only the latest future from PromiseInput. TargetSelectioCallback and
        /// OtpEntryCallback complete this one, so PromiseInput must have run before either of them
        /// is called.
        /// </summary>
        IxdeDex.Mobile.Sdk.Util.PromiseFuture _promiseFuture;

        int appRetryCount = 2;

        public OTPAuthProxy(GalraFen.Dependencies.Interfaces.ICustomOtpAuthSession session, System.Collections.Generic.IList<IOtpTarget> possibleTargets, IOtpTarget autoExecedTarget)
        {
            _session = session;
        }


        /// <summary>
        /// selectedTarget must be a Java object, such as the TransmitTarget stored in
        /// SetAvailableTargets, because it is cast to Java.Lang.Object and wrapped in a target
        /// selection request.
        /// </summary>
        public void TargetSelectioCallback(object selectedTarget)
        {
            Java.Lang.Object target = null;

            target = (Java.Lang.Object)selectedTarget;

            if (!_promiseFuture.IsDone)
            {
                _promiseFuture.Complete(InputOrControlResponse.CreateInputResponse(TargetBasedAuthenticatorInput.CreateTargetSelectionRequest(target)));
            }

        }


        /// <summary>
        /// When requestAgain is true, a resend request is sent and enteredOtpValue is ignored. When
        /// it is false, the entered value is submitted as the OTP.
        /// </summary>
        public void OtpEntryCallback(string enteredOtpValue, bool requestAgain)
        {
            if (requestAgain)
            {
                if (!_promiseFuture.IsDone)
                {
                    _promiseFuture.Complete(InputOrControlResponse.CreateInputResponse(TargetBasedAuthenticatorInput.CreateAuthenticatorInput(OtpInputRequestResend.CreateOtpResendRequest())));
                }
            }
            else if (!_promiseFuture.IsDone)
            {
                _promiseFuture.Complete(InputOrControlResponse.CreateInputResponse(TargetBasedAuthenticatorInput.CreateAuthenticatorInput(OtpInputOtpSubmission.CreateOtpSubmission(enteredOtpValue))));
            }
        }

        public void ChangeSessionModeToRegistrationAfterExpiration()
        {
        }

        public void EndSession()
        {
            _session.EndSession();
        }

        public PromiseFuture PromiseInput()
        {
            // Each call replaces the stored future, so a screen callback answers only the most
            // recent request.
            _promiseFuture = new PromiseFuture();
            return _promiseFuture;
        }

        /// <summary>
        /// A null target opens the target selection screen, and any other target opens the numeric
        /// code entry screen. format is not read here.
        /// </summary>
        public void SetGeneratedOtp(IOtpFormat format, IOtpTarget target)
        {
            if (target == null)
            {
                _session.StartOtpTargetScreen(TargetSelectioCallback);
            }
            else
            {
                _session.StartOtpNumericScreen(OtpEntryCallback);
            }
        }

        /// <summary>
        /// Each SDK target becomes a CustomOtpTargetList. Its TargetNumber is the target's
        /// Description, and its TransmitTarget keeps the native object for TargetSelectioCallback.
        /// The list is rebuilt on every call, so the app receives the latest set.
        /// </summary>
        public void SetAvailableTargets(System.Collections.IList availabletargets)
        {
            _availableTargets = new System.Collections.Generic.List<CustomOtpTargetList>();
            foreach (Java.Lang.Object otpTarget in availabletargets)
            {
                CustomOtpTargetList customOtpTargetList = new CustomOtpTargetList();
                var target = otpTarget.JavaCast<IOtpTarget>();
                customOtpTargetList.TargetNumber = target.Description;
                customOtpTargetList.TransmitTarget = target;
                _availableTargets.Add(customOtpTargetList);
            }
            _session.SetAvailableTargets(_availableTargets);
        }


        /// <summary>
        /// The app calls this with its chosen option and the future from PromiseRecoveryForError.
        /// Only the exact string "Fail" maps to Fail; anything else, including "Failed", maps to
        /// RetryAuthenticator.
        /// </summary>
        public void SetRecoveryOption(string recoveryOption, object failedFuture)
        {

            _recoveryOption = recoveryOption;
            if (!((IxdeDex.Mobile.Sdk.Util.PromiseFuture)failedFuture).IsDone)
            {
                if (_recoveryOption.Equals("Fail"))
                {
                    ((IxdeDex.Mobile.Sdk.Util.PromiseFuture)failedFuture).Complete(IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery.Fail);
                }
                else
                {
                    ((IxdeDex.Mobile.Sdk.Util.PromiseFuture)failedFuture).Complete(IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery.RetryAuthenticator);
                }
            }

        }

        /// <summary>
        /// Wraps the SDK error in a CustomAuthenticationError and passes it to the app session,
        /// together with SetRecoveryOption and the name of the default recovery. The returned
        /// future stays pending until the app calls SetRecoveryOption with it.
        /// </summary>
        public PromiseFuture PromiseRecoveryForError(AuthenticationError error, System.Collections.Generic.IList<AuthenticationErrorRecovery> validRecoveries, AuthenticationErrorRecovery defaultRecovery)
        {
            IxdeDex.Mobile.Sdk.Util.PromiseFuture promiseFuture = new IxdeDex.Mobile.Sdk.Util.PromiseFuture();

            // Name() gives the Java enum constant name, which is the string form the app session
            // receives as its default choice.
            var defaultRecoveryOption = defaultRecovery.JavaCast<IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>().Name();
            var recoveryError = error.JavaCast<AuthenticationError>();

            CustomAuthenticationError customAuthenticationError = new CustomAuthenticationError();
            customAuthenticationError.JsonData = (recoveryError != null) ? recoveryError.Data?.ToString() : null;

            customAuthenticationError.ErrorCode = GeneralConversion.getAuthError(recoveryError.ErrorCode);

            int appretries = 0;
            var errorMessage = string.IsNullOrEmpty(customAuthenticationError.JsonData) ? null : Newtonsoft.Json.Linq.JObject.Parse(customAuthenticationError.JsonData);
            if (errorMessage != null && errorMessage["additional_data"] != null && errorMessage["additional_data"]["retries_left"] != null)
            {
                int.TryParse(errorMessage["additional_data"]["retries_left"].ToString(), out appretries);
            }

            // The same promiseFuture object goes to the app, which passes it back as failedFuture,
            // and is also returned to the SDK.
            _session.PromiseRecoveryForError(SetRecoveryOption, promiseFuture, customAuthenticationError, defaultRecoveryOption);
            appRetryCount--;
            return promiseFuture;
        }

        /// <summary>
        /// Stores the SDK's session arguments, then tells the app session to start.
        /// </summary>
        public void StartSession(IAuthenticatorDescription authenticatorDescription, AuthenticatorSessionMode authenticatorSessionMode, IPolicyAction policyAction,
                             System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext)
        {
            _authenticatorDescription = authenticatorDescription;
            _authenticatorSessionMode = authenticatorSessionMode;
            _policyAction = policyAction;
            _clientContext = clientContext;
            _session.StartSession();
        }


    }

    /// <summary>
    /// Password session proxy. It takes a password either from the client context or from the app's
    /// screen and submits it to the SDK, and it lets the app abort or pick a recovery after an
    /// error.
    /// </summary>
    public class PasswordAuthProxy : Java.Lang.Object, IUIAuthenticatorSession
    {
        GalraFen.Dependencies.Interfaces.ICustomPasswordAuthSession _session;
        string _recoveryOption;
        IAuthenticatorDescription _authenticatorDescription;
        AuthenticatorSessionMode _authenticatorSessionMode;
        System.Collections.Generic.IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;

        /// <summary>
        /// Starts at 4 and drops by one on each PromiseRecoveryForError. PromiseInput auto-submits
        /// the context password only while this is zero or more, then sets it to -1. Trace: 4,
        /// auto-submit gives -1, a failure gives -2, and the next PromiseInput goes to the screen.
        /// </summary>
        int retryLeft = 4;

        public PasswordAuthProxy(GalraFen.Dependencies.Interfaces.ICustomPasswordAuthSession session)
        {
            _session = session;
        }

        public void ChangeSessionModeToRegistrationAfterExpiration()
        {
        }

        public void EndSession()
        {
            _session.EndSession();
        }

        /// <summary>
        /// A null or empty password aborts through changeUserNameCallback instead of being
        /// submitted. A whitespace-only password is still submitted, because only IsNullOrEmpty is
        /// checked.
        /// </summary>
        public void passwordCallback(string password, object pf)
        {
            if (string.IsNullOrEmpty(password))
            {
                changeUserNameCallback(pf);
                return;
            }
            var promiseFuture = ((IxdeDex.Mobile.Sdk.Util.PromiseFuture)pf);
            if (!promiseFuture.IsDone)
            {
                promiseFuture.Complete(InputOrControlResponse.CreateInputResponse(PasswordInput.Create(password)));
            }

        }

        /// <summary>
        /// Answers the future with an AbortAuthentication control response instead of a password
        /// input.
        /// </summary>
        public void changeUserNameCallback(object pf)
        {
            var promiseFuture = ((IxdeDex.Mobile.Sdk.Util.PromiseFuture)pf);
            if (!promiseFuture.IsDone)
            {
                promiseFuture.Complete(InputOrControlResponse.CreateControlResponse(ControlRequest.Create(ControlRequestType.AbortAuthentication)));
            }
        }

        /// <summary>
        /// A non-blank "PASSWORD_KEY" in the client context is submitted once without showing a
        /// screen, and retryLeft is set to -1. Otherwise the shared screen is asked for input.
        /// </summary>
        public PromiseFuture PromiseInput()
        {
            var promiseFuture = new IxdeDex.Mobile.Sdk.Util.PromiseFuture();
            // _clientContext is set only by StartSession. While it is null, or has no PASSWORD_KEY
            // entry, the app session is asked for input.
            if (_clientContext != null)
            {
                _clientContext.TryGetValue("PASSWORD_KEY", out Java.Lang.Object valuePass);
                if (valuePass != null)
                {
                    // The explicit cast turns the Java object into a .NET string. A blank value,
                    // or retryLeft below zero, falls through to the screen; for example, "abc"
                    // with retryLeft 4 is submitted directly.
                    var password = (string)valuePass;
                    if (!string.IsNullOrWhiteSpace(password) && retryLeft >= 0)
                    {
                        if (!promiseFuture.IsDone)
                        {
                            promiseFuture.Complete(InputOrControlResponse.CreateInputResponse(PasswordInput.Create(password)));
                            retryLeft = -1;
                        }
                    }
                    else
                    {
                        _session.PromiseInput(passwordCallback, promiseFuture);
                    }
                }
                else
                {
                    _session.PromiseInput(passwordCallback, promiseFuture);
                }
            }
            else
            {
                _session.PromiseInput(passwordCallback, promiseFuture);
            }
            return promiseFuture;
        }

        /// <summary>
        /// Both "Failed" and "Fail" map to Fail, and any other string retries the authenticator.
        /// </summary>
        public void SetRecoveryOption(string recoveryOption, object failedFuture)
        {
            _recoveryOption = recoveryOption;
            if (!((IxdeDex.Mobile.Sdk.Util.PromiseFuture)failedFuture).IsDone)
            {
                if (_recoveryOption.Equals("Failed") || _recoveryOption.Equals("Fail"))
                {
                    ((IxdeDex.Mobile.Sdk.Util.PromiseFuture)failedFuture).Complete(IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery.Fail);
                }
                else
                {
                    ((IxdeDex.Mobile.Sdk.Util.PromiseFuture)failedFuture).Complete(IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery.RetryAuthenticator);
                }
            }

        }

        /// <summary>
        /// Same wrapping as in the OTP proxy: the error code goes through getAuthError, and the
        /// returned future waits for SetRecoveryOption.
        /// </summary>
        public PromiseFuture PromiseRecoveryForError(AuthenticationError error, System.Collections.Generic.IList<AuthenticationErrorRecovery> validRecoveries, AuthenticationErrorRecovery defaultRecovery)
        {
            IxdeDex.Mobile.Sdk.Util.PromiseFuture promiseFuture = new IxdeDex.Mobile.Sdk.Util.PromiseFuture();

            var defaultRecoveryOption = defaultRecovery.JavaCast<IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>().Name();
            var recoveryError = error.JavaCast<AuthenticationError>();

            CustomAuthenticationError customAuthenticationError = new CustomAuthenticationError();
            customAuthenticationError.JsonData = (recoveryError != null) ? recoveryError.Data?.ToString() : null;

            customAuthenticationError.ErrorCode = GeneralConversion.getAuthError(recoveryError.ErrorCode);
            _session.PromiseRecoveryForError(SetRecoveryOption, promiseFuture, customAuthenticationError, defaultRecoveryOption);
            retryLeft--;
            return promiseFuture;
        }



        /// <summary>
        /// Stores the SDK's session arguments before starting the app session; PromiseInput later
        /// reads PASSWORD_KEY from the stored client context.
        /// </summary>
        public void StartSession(IAuthenticatorDescription authenticatorDescription, AuthenticatorSessionMode authenticatorSessionMode, IPolicyAction policyAction,
                             System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext)
        {
            _authenticatorDescription = authenticatorDescription;
            _authenticatorSessionMode = authenticatorSessionMode;
            _policyAction = policyAction;
            _clientContext = clientContext;
            _session.StartSession();
        }
    }
}
