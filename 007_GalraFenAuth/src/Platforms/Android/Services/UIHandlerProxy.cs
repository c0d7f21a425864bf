/*
 * Bridges the SDK's Java-side IUIHandler callbacks to an ICustomUIHandler supplied at
 * construction. Many SDK calls get a new PromiseFuture at once, and the method either completes it
 * on the spot or passes it with a private callback to the handler. That callback completes it
 * later, but only if nothing has completed it yet. Session factories wrap the handler's sessions
 * in proxy types, while authenticator selection, policy rejection and JSON data are decided here.
 * Results leave through the client-context dictionary (the AUTHENTICATOR_CHOSEN and json_action
 * keys), the static CustomValidationError fields and GlobalSettings.Instance.JsonAction.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.Json;
using AuthenticationError = IxdeDex.Mobile.Sdk.AuthenticationError;
using Boolean = Java.Lang.Boolean;
using Exception = System.Exception;
using Integer = Java.Lang.Integer;
using Object = Java.Lang.Object;
using String = Java.Lang.String;
using Android.Runtime;

namespace GalraFen.Auth.Platforms.Android.Services
{
    /// <summary>
    /// Derives from Java.Lang.Object so the SDK's Java side can hold it as an IUIHandler; UI work
    /// it does not decide itself goes to the wrapped ICustomUIHandler.
    /// </summary>
    public class UIHandlerProxy : Java.Lang.Object, IUIHandler
    {
        /// <summary>
        /// Stores the handler that the forwarding calls later reach through getUIHandler.
        /// </summary>
        public UIHandlerProxy(ICustomUIHandler handler)
        {
            _handler = handler;
        }
        /// <summary>
        /// Held for the proxy's lifetime; calls written with ?. do nothing when it is null.
        /// </summary>
        private ICustomUIHandler? _handler;
        public
        ICustomUIHandler getUIHandler() { return _handler; }

        /// <summary>
        /// Callback given to the handler for cancellation prompts: it maps the chosen action name
        /// onto a ControlRequestType and completes the SDK's promise with it. Matching is exact and
        /// case-sensitive, so AbortAuthentication, SelectMethod and ChangeMethod get their own
        /// types, while any other string, for example "abortauthentication" or "Retry", falls
        /// through to RetryAuthenticator. The IsDone check means only the first answer for a
        /// promise takes effect.
        /// </summary>
        public void CancellationAction(string action, object? authenticatorSession, object pf)
        {
            var promise = (PromiseFuture)pf;
            if (promise != null && !promise.IsDone)
            {
                if (action.Equals("AbortAuthentication"))
                    ((PromiseFuture)pf).Complete(ControlRequest.Create(ControlRequestType.AbortAuthentication));
                else if (action.Equals("SelectMethod"))
                    ((PromiseFuture)pf).Complete(ControlRequest.Create(ControlRequestType.SelectMethod));
                else if (action.Equals("ChangeMethod"))
                    ((PromiseFuture)pf).Complete(ControlRequest.Create(ControlRequestType.ChangeMethod));
                else
                    ((PromiseFuture)pf).Complete(ControlRequest.Create(ControlRequestType.RetryAuthenticator));
            }
        }

        /// <summary>
        /// The five control-flow notifications are only logged through
        /// TransmitMethodNotImplemented; none of them reaches the handler.
        /// </summary>
        public void ControlFlowActionEnded(AuthenticationError? p0, IPolicyAction? p1, IDictionary<string, Object>? p2)
        {
            TransmitMethodNotImplemented(nameof(ControlFlowActionEnded), "ControlFlowActionEnded not implemented");
        }

        public void ControlFlowActionStarting(IPolicyAction? p0, IDictionary<string, Object>? p1)
        {
            TransmitMethodNotImplemented(nameof(ControlFlowActionStarting), "ControlFlowActionStarting not implemented");
        }

        public void ControlFlowCancelled(IDictionary<string, Object>? p0)
        {
            TransmitMethodNotImplemented(nameof(ControlFlowCancelled), "ControlFlowCancelled not implemented");
        }

        public void ControlFlowEnded(AuthenticationError? p0, IDictionary<string, Object>? p1)
        {
            TransmitMethodNotImplemented(nameof(ControlFlowEnded), "ControlFlowEnded not implemented");
        }

        public void ControlFlowStarting(IDictionary<string, Object>? p0)
        {
            TransmitMethodNotImplemented(nameof(ControlFlowStarting), "ControlFlowStarting not implemented");

        }

        /// <summary>
        /// Hands the handler the session's runtime type name, the session, a fresh promise and
        /// CancellationAction; the promise is returned at once and completed when the handler
        /// invokes that callback.
        /// </summary>
        public PromiseFuture ControlOptionForCancellationRequestInSession(IList<ControlRequestType>? p0, IUIAuthenticatorSession? p1)
        {
            PromiseFuture promise = new PromiseFuture();
            getUIHandler()?.ControlOptionForCancellationRequestInSession((p1!.GetType().Name), p1, promise!, CancellationAction);
            return promise;
        }

        /// <summary>
        /// This and the factories after it ask the handler for their own session object and wrap it
        /// in the matching proxy type before the SDK receives it.
        /// </summary>
        public IUIApprovalsSession? CreateApprovalsSession(string? username)
        {
            return new ApprovalProxy(getUIHandler().CreateApprovalsSession(username!));
        }

        public IUIAuthenticationConfigurationSession? CreateAuthenticationConfigurationSession(string? username)
        {
            return new ConfigurationProxy(getUIHandler().CreateAuthenticationConfigurationSession(username!));
        }

        public IUIAuthenticatorSession? CreateDeviceBiometricsAuthSession(string? title, string? username)
        {
            return new DeviceBiometricSession(getUIHandler().CreateDeviceBiometricSession(title, username));
        }

        public IUIAuthenticatorSession? CreateFingerprintAuthSession(string? title, string? username)
        {
            return new FingerprintAuthenticatorSession(getUIHandler().CreateFingerprintAuthSession(title, username));
        }

        /// <summary>
        /// Unlike the neighbouring factories this one does not consult the handler: the controller
        /// is built on the current MAUI activity for the given session.
        /// </summary>
        public IFingerprintPromptController? CreateFingerprintPromptController(IUIAuthenticatorSession? p0)
        {
            return new FingerprintController(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity, p0);
        }

        /// <summary>
        /// The possible targets and the preselected target go straight to the proxy; the handler
        /// only gets title and username.
        /// </summary>
        public IUIAuthenticatorSessionOtp? CreateOtpAuthSession(string? title, string? username, IList<IOtpTarget>? possibleTargets, IOtpTarget? otpTarget)
        {
            return new OTPAuthProxy(getUIHandler().CreateOtpAuthSession(title, username), possibleTargets, otpTarget);
        }

        public IUIAuthenticatorSession? CreatePasswordAuthSession(string? title, string? username)
        {
            return new PasswordAuthProxy(getUIHandler().CreatePasswordAuthSession(title, username));
        }

        /// <summary>
        /// policyContext likewise goes to the proxy rather than to the handler.
        /// </summary>
        public IUIPromotionSession? CreateRegistrationPromotionSession(string? username, IPolicyAction? policyContext)
        {
            return new PromotionProxy(getUIHandler().CreateRegistrationPromotionSession(username!), policyContext);
        }

        /// <summary>
        /// Forwards the end of the activity indicator without the action or client context.
        /// </summary>
        public void EndActivityIndicator(IPolicyAction? p0, IDictionary<string, Object>? p1)
        {
            getUIHandler()?.EndActivityIndicatorWithActionContext();
        }

        /// <summary>
        /// Passes the four display strings, the promise and GetConfirmationInputCallback to the
        /// handler; the SDK's action and context arguments are not forwarded.
        /// </summary>
        public PromiseFuture? GetConfirmationInput(string? title, string? text, string? continueText, string? cancelText, IPolicyAction? p4, IDictionary<string, Object>? p5)
        {
            PromiseFuture promise = new PromiseFuture();
            getUIHandler()?.GetConfirmationInput(title!, text!, continueText!, cancelText!, promise!, GetConfirmationInputCallback);
            return promise;
        }

        /// <summary>
        /// Turns the handler's yes/no answer into a button index: true completes the promise with
        /// 0, false with 1. A promise already done is left alone, so repeated callbacks are
        /// ignored.
        /// </summary>
        private void GetConfirmationInputCallback(bool action, object pf)
        {
            var promise = (PromiseFuture)pf;
            if (promise != null && !promise.IsDone)
            {
                if (action == true)
                    promise.Complete(ConfirmationInput.Create(Integer.ValueOf(0)));
                else
                    promise.Complete(ConfirmationInput.Create(Integer.ValueOf(1)));
            }
        }

        public PromiseFuture? GetInformationResponse(string? title, string? text, string? continueText, IPolicyAction? p3, IDictionary<string, Object>? p4)
        {
            PromiseFuture promise = new PromiseFuture();
            getUIHandler()?.GetInformationResponse(title!, text!, continueText!, promise, GetInformationResponseCallback);
            return promise;

        }
        /// <summary>
        /// The callback carries no choice, so the promise is completed with ConfirmationInput -1
        /// whenever the handler calls it.
        /// </summary>
        private void GetInformationResponseCallback(object pf)
        {
            var promise = (PromiseFuture)pf;
            if (promise != null && !promise.IsDone)
            {
                promise.Complete(ConfirmationInput.Create(Integer.ValueOf(-1)));
            }
        }

        /// <summary>
        /// Answers unregistration without involving the handler: the promise is completed with
        /// input 0 before it is returned, so the SDK sees an immediate reply.
        /// </summary>
        public PromiseFuture? HandleAuthenticatorUnregistration(IAuthenticatorDescription? p0, Boolean? p1, IPolicyAction? p2, IDictionary<string, Object>? p3)
        {
            var promise = new PromiseFuture();
            promise?.Complete(UnregistrationInput.Create(Integer.ValueOf(0)));
            return promise;
        }

        /// <summary>
        /// Every policy redirect is answered at once with RedirectToPolicy; the redirect type,
        /// strings and JSON are not inspected.
        /// </summary>
        public PromiseFuture? HandlePolicyRedirect(RedirectType? p0, string? p1, string? p2, JSONObject? p3, IDictionary<string, Object>? p4)
        {
            var promise = new PromiseFuture();
            promise?.Complete(RedirectInput.Create(RedirectResponseType.RedirectToPolicy));
            return promise;
        }

        /// <summary>
        /// Records a rejection's display data in the static CustomValidationError fields, then
        /// answers the SDK with ConfirmationInput -1. Because those fields are static, any field a
        /// branch does not assign keeps whatever an earlier call left in it.
        /// </summary>
        public PromiseFuture? HandlePolicyRejection(string title, string text, string buttonText, JSONObject jsonData, IPolicyAction p4, IDictionary<string, Object> p5)
        {
            var promise = new PromiseFuture();

            //Logic for OTP lockout
            //Postive Policy Rejection will get triggered on OTP lockout.

            try
            {
                // When all three display strings are present, the code comes from
                // reason.data.error[0]; without a "reason" entry there is no code.
                if (title != null && text != null && buttonText != null)
                {
                    CustomValidationError.errorHeader = title;
                    CustomValidationError.errorDescription = text;
                    CustomValidationError.buttonLabelfirst = buttonText.ToString();

                    // The reason entry's text is deserialized with Newtonsoft.Json into
                    // CustomValidationReason, and only the first element of its data.error becomes
                    // the code.
                    CustomValidationReason reasonData = jsonData.Has("reason") ? JsonConvert.DeserializeObject<CustomValidationReason>((jsonData.Get("reason")).ToString()) : null;

                    if (reasonData?.data != null)
                    {
                        CustomValidationError.errorCode = reasonData.data.error[0];
                    }
                    else
                    {
                        CustomValidationError.errorCode = null;
                    }
                }
                else if (jsonData != null)
                {
                    // The SDK's JSONObject is turned into text and reparsed as a Newtonsoft
                    // JObject so the nested checks can use indexers. Example:
                    // {"source":{"method":"otp"},"reason":{"type":"locked"}} sets the fixed OTP
                    // Locked header and description and the code otpLocked, while any other method
                    // or type changes nothing.
                    JObject parsedObject = JObject.Parse(jsonData.ToString());
                    if (parsedObject["source"] != null && parsedObject["source"]["method"] != null && parsedObject["reason"] != null && parsedObject["reason"]["type"] != null)
                    {
                        var type = parsedObject["source"]["method"].ToString();
                        var reason = parsedObject["reason"]["type"].ToString();
                        if (type == "otp" && reason == "locked")
                        {
                            CustomValidationError.errorHeader = "OTP Locked";
                            CustomValidationError.errorDescription = "Account locked";
                            CustomValidationError.errorCode = "otpLocked";
                        }
                    }
                    else if (parsedObject["reason"]?["data"] != null && parsedObject["reason"]["data"]["userInactiveData"] != null && parsedObject["reason"]["data"]["userInactiveData"]["data"]?["subjectType"]?.ToString().ToLower().Equals("guid") == true)
                    {
                        // Reached only when source.method or reason.type is absent; a
                        // userInactiveData.data.subjectType equal to "guid" in any letter case,
                        // for example "GUID", copies that object's messageId into errorCode.
                        CustomValidationError.errorCode = parsedObject["reason"]["data"]["userInactiveData"]["data"]["messageId"].ToString();
                    }
                }

                // In the catch path this line is never reached, so the catch completes the
                // promise itself.
                if (promise != null && !promise.IsDone)
                {
                    promise.Complete(ConfirmationInput.Create(Integer.ValueOf(-1)));
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading the data clears all four fields, so nothing from a
                // partly read rejection survives.
                CustomValidationError.errorCode = null;
                CustomValidationError.errorHeader = null;
                CustomValidationError.errorDescription = null;
                CustomValidationError.buttonLabelfirst = null;
                if (promise != null && !promise.IsDone)
                {
                    promise.Complete(ConfirmationInput.Create(Integer.ValueOf(-1)));
                }
            }
            return promise;
        }

        /// <summary>
        /// Packs the description into one "id:name:status" string for the handler; a null
        /// description interpolates as empty parts, giving "::". Exceptions are logged and the
        /// promise is still returned, to be completed only if the handler calls back.
        /// </summary>
        public PromiseFuture? LocalAuthenticatorInvalidated(IAuthenticatorDescription? authenticatorDesc, IDictionary<string, Object>? clientContext)
        {
            var promise = new PromiseFuture();
            try
            {
                var authenticatorDetails = $"{authenticatorDesc?.AuthenticatorId!}"
                                           + $":{authenticatorDesc?.Name!}"
                                           + $":{authenticatorDesc?.RegistrationStatus}";

                getUIHandler()?.LocalAuthenticatorInvalidated(authenticatorDetails, promise, LocalAuthenticatorInvalidatedCallBack);

            }
            catch (Exception ex)
            {

                LogUtil.Instance.Error("UIHandlerProxy", ex);
            }
            return promise;
        }

        /// <summary>
        /// Whatever action the handler reports, the SDK receives true; a failed cast or other
        /// exception is logged instead of propagating into the handler.
        /// </summary>
        public void LocalAuthenticatorInvalidatedCallBack(string? action, object pf)
        {

            try
            {
                var promise = (PromiseFuture)pf;

                if (promise != null && !promise.IsDone)
                {
                    promise.Complete(Boolean.ValueOf(true));
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("UihandlerProxy", ex, "****************** Exception occurred while invalidatinglocalAuthenticatorCallback ************");
            }
        }

        /// <summary>
        /// Merges the policy's JSON data into the client context under json_action, creating that
        /// entry when absent, stores the merged text in GlobalSettings.Instance.JsonAction and
        /// reports success to the SDK.
        /// </summary>
        public PromiseFuture? ProcessJsonData(JSONObject jsonData, IPolicyAction? actionContext, IDictionary<string, Object> clientContext)
        {
            var promise = new PromiseFuture();
            if (clientContext != null)
            {
                if (clientContext.ContainsKey("json_action"))
                {
                    clientContext.TryGetValue("json_action", out var jsonActionParamValue);

                    // The existing JSONObject is itself the merge target and is changed in place,
                    // so keys from jsonData overwrite same-named keys already there.
                    JSONObject clientContextJson = (JSONObject)jsonActionParamValue!;

                    JSONObject newClientContextJson = AddPolicyJsonDataToClientContext(clientContextJson, jsonData);
                    // With OKTA as the corporate IDP the old entry is removed before the merged
                    // object is added again under the same key.
                    if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
                    {
                        clientContext.Remove("json_action");
                    }
                    clientContext.Add("json_action", newClientContextJson);

                    if (promise != null && !promise.IsDone)
                    {
                        GlobalSettings.Instance.JsonAction = newClientContextJson.ToString();
                        promise.Complete(JsonDataProcessingResult.Create(Boolean.ValueOf(true)));
                    }

                }
                else
                {
                    // With no prior entry an empty JSONObject serves as target, so json_action
                    // ends up holding a copy of jsonData alone.
                    JSONObject json = new JSONObject();
                    JSONObject newClientContextJson = AddPolicyJsonDataToClientContext(json, jsonData);
                    //Associate clientContext data with json_action key.
                    clientContext.Add("json_action", newClientContextJson);

                    if (promise != null && !promise.IsDone)
                    {
                        GlobalSettings.Instance.JsonAction = newClientContextJson.ToString();
                        promise.Complete(JsonDataProcessingResult.Create(Boolean.ValueOf(true)));
                    }
                }
            }
            else
            {
                // Without a client context the SDK still gets a success result, but GlobalSettings
                // is not updated.
                if (promise != null && !promise.IsDone)
                {
                    promise.Complete(JsonDataProcessingResult.Create(Boolean.ValueOf(true)));
                }
            }
            return promise;
        }

        /// <summary>
        /// Copies every key of jsonData into newClientContextJson and returns that same target
        /// object. Nested JSONObjects are copied recursively into fresh objects and replace, rather
        /// than merge with, a same-named entry; any other value, arrays included, is put as the
        /// same reference. Example: target {"a":1,"b":{"x":1}} with data {"a":2,"b":{"c":3}}
        /// becomes {"a":2,"b":{"c":3}}, losing x.
        /// </summary>
        private JSONObject AddPolicyJsonDataToClientContext(JSONObject newClientContextJson, JSONObject jsonData)
        {
            var keys = jsonData.Keys();
            while (keys.HasNext)
            {
                // A null key would be read as the empty string.
                string key = keys.Next()?.ToString() ?? "";

                Object value = jsonData.Get(key);

                if (value is JSONObject)
                {
                    // Process nested JSONObject
                    JSONObject nestedClientContextJson = new JSONObject();
                    AddPolicyJsonDataToClientContext(nestedClientContextJson, (JSONObject)value);

                    newClientContextJson.Put(key, nestedClientContextJson);
                }
                else
                {
                    newClientContextJson.Put(key, value);
                }
            }

            return newClientContextJson;
        }

        /// <summary>
        /// Picks the authenticator for the SDK and records the pick in
        /// clientContext["AUTHENTICATOR_CHOSEN"], which steers the next call. If the previous pick
        /// was fingerprint, face ID or biometric, a password option is chosen. Otherwise the first
        /// available of fingerprint, face, device biometrics and password is chosen, provided a
        /// usable password exists. Example: usable Password and Fingerprint give
        /// FINGERPRINT_CHOSEN, and a later call with that same context selects Password.
        /// </summary>
        public PromiseFuture? SelectAuthenticator
            (IList<IAuthenticationOption>? options,
            IPolicyAction? policyContext,
            IDictionary<string, Object> clientContext)
        {
            PromiseFuture toReturn = new PromiseFuture();

            clientContext.TryGetValue("AUTHENTICATOR_CHOSEN", out var outputValue);
            // The context value is a Java object, so it is cast to Java.Lang.String for the
            // case-insensitive comparisons below; a missing key leaves it null and leads to the
            // else branch.
            String authenticatorChosen = outputValue?.JavaCast<Java.Lang.String>();

            if (authenticatorChosen != null &&
                (authenticatorChosen.EqualsIgnoreCase("FINGERPRINT_CHOSEN") ||
                 authenticatorChosen.EqualsIgnoreCase("FACEID_CHOSEN") ||
                 authenticatorChosen.EqualsIgnoreCase("BIOMETRIC_CHOSEN")))
            {
                // If no password option exists, the selection is aborted.
                foreach (var authenticatorOption in options)
                {
                    // Here password options are matched by type name only, without the locked,
                    // enabled or registration checks of the other branch. The loop does not stop,
                    // but the IsDone guard keeps the first password option as the answer.
                    if (authenticatorOption.Authenticator.Type.Name().Equals(AuthenticatorType.Password.Name()))
                    {
                        if (toReturn != null && !toReturn.IsDone)
                        {
                            toReturn.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(authenticatorOption.Authenticator));
                        }
                        clientContext["AUTHENTICATOR_CHOSEN"] = "PASSWORD_CHOSEN";
                    }
                }
                // After a password was selected this completion is skipped, because the promise is
                // already done.
                if (toReturn != null && !toReturn.IsDone)
                {
                    toReturn.Complete(AuthenticatorSelectionResult.CreateAbortRequest());
                }
            }
            else
            {
                IAuthenticationOption? fingerprintChosen = null;
                IAuthenticationOption? passwordChosen = null;
                IAuthenticationOption? faceIDChosen = null;
                IAuthenticationOption? biometricChosen = null;
                foreach (var authenticatorOption in options)
                {
                    // Only options that are unlocked, enabled, registered and whose status is
                    // Registered qualify; for a type seen twice, the later option replaces the
                    // earlier.
                    if (!authenticatorOption.Authenticator.Locked.BooleanValue() &&
                        authenticatorOption.Authenticator.Enabled.BooleanValue() &&
                        authenticatorOption.Authenticator.Registered.BooleanValue() &&
                        authenticatorOption.Authenticator.RegistrationStatus.Name().Equals(AuthenticatorRegistrationStatus.Registered.Name()))
                    {
                        if (authenticatorOption.Authenticator.Type.Equals(AuthenticatorType.Password))
                        {
                            passwordChosen = authenticatorOption;
                        }

                        if (authenticatorOption.Authenticator.Type.Equals(AuthenticatorType.Fingerprint))
                        {
                            fingerprintChosen = authenticatorOption;
                        }

                        // FaceID and Face both count as face authentication and share one slot.
                        if (authenticatorOption.Authenticator.Type.Equals(AuthenticatorType.FaceID) ||
                            authenticatorOption.Authenticator.Type.Equals(AuthenticatorType.Face))
                        {
                            faceIDChosen = authenticatorOption;
                        }

                        if (authenticatorOption.Authenticator.Type.Equals(AuthenticatorType.DeviceBiometrics))
                        {
                            biometricChosen = authenticatorOption;
                        }

                    }
                }

                // Password must be available too, so it remains as fallback; without it the
                // selection is aborted.
                if (passwordChosen != null)
                {
                    // Fingerprint wins over face, and face over device biometrics; the handler is
                    // told true for any biometric pick and false when the choice falls back to
                    // password.
                    if (fingerprintChosen != null)
                    {
                        getUIHandler()?.AuthenticatorSelected(true);
                        if (toReturn != null && !toReturn.IsDone)
                        {
                            toReturn.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(fingerprintChosen.Authenticator));
                        }
                        clientContext["AUTHENTICATOR_CHOSEN"] = "FINGERPRINT_CHOSEN";
                    }
                    else if (faceIDChosen != null)
                    {
                        if (toReturn != null && !toReturn.IsDone)
                        {
                            toReturn.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(faceIDChosen.Authenticator));
                        }

                        getUIHandler()?.AuthenticatorSelected(true);
                        clientContext["AUTHENTICATOR_CHOSEN"] = "FACEID_CHOSEN";
                    }
                    else if (biometricChosen != null)
                    {
                        if (toReturn != null && !toReturn.IsDone)
                        {
                            toReturn.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(biometricChosen.Authenticator));
                        }

                        getUIHandler().AuthenticatorSelected(true);
                        clientContext["AUTHENTICATOR_CHOSEN"] = "BIOMETRIC_CHOSEN";
                    }
                    else
                    {
                        if (toReturn != null && !toReturn.IsDone)
                        {
                            toReturn.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(passwordChosen.Authenticator));
                        }
                        clientContext["AUTHENTICATOR_CHOSEN"] = "PASSWORD_CHOSEN";
                        getUIHandler()?.AuthenticatorSelected(false);
                    }
                }
                else if (toReturn != null && !toReturn.IsDone)
                {
                    toReturn.Complete(AuthenticatorSelectionResult.CreateAbortRequest());
                }
            }
            return toReturn;
        }

        public PromiseFuture? SelectAuthenticatorFallbackAction(IList<AuthenticatorFallbackAction>? validOptions, IAuthenticatorDescription? fallbackAuth, IUIAuthenticatorSession? session, IPolicyAction? actionContext, IDictionary<string, Object>? clientContext)
        {
            // Answers with the first valid option the SDK offers.
            var promise = new PromiseFuture();
            if (validOptions != null && validOptions.Count > 0)
            {
                promise.Complete(validOptions[0]);
            }
            return promise;
        }

        /// <summary>
        /// The SDK is answered false on every call, regardless of action or context.
        /// </summary>
        public Boolean ShouldIncludeDisabledAuthenticatorsInMenu(IPolicyAction? p0, IDictionary<string, Object>? p1)
        {
            return new Boolean(false);
        }

        /// <summary>
        /// Only writes a log entry through TransmitMethodNotImplemented; the intent is not started
        /// here.
        /// </summary>
        public void StartActivity(global::Android.Content.Intent? p0, StartActivityReason? p1, IPolicyAction? p2, IDictionary<string, Object>? p3)
        {
            TransmitMethodNotImplemented(nameof(StartActivity), "Start Activity function called");
        }

        /// <summary>
        /// Forwards the start of the activity indicator without the action or client context.
        /// </summary>
        public void StartActivityIndicator(IPolicyAction? p0, IDictionary<string, Object>? p1)
        {
            getUIHandler()?.StartActivityIndicatorWithActionContext();
        }

        /// <summary>
        /// Writes one error-level entry tagged UIHandlerProxy in the form "MethodName: X||Message:
        /// Y".
        /// </summary>
        private void TransmitMethodNotImplemented(string methodName, string message)
        {
            LogUtil.Instance.Error(nameof(UIHandlerProxy), $"MethodName: {methodName}||Message: {message}");
        }

        /// <summary>
        /// From here to the end, each session factory logs one entry and gives the SDK null rather
        /// than a session.
        /// </summary>
        public IUIDeviceManagementSession? CreateDeviceManagementSession(string? p0)
        {
            TransmitMethodNotImplemented(nameof(CreateDeviceManagementSession), $"{nameof(CreateDeviceManagementSession)} is not implemented");
            return null;
        }

        public IUIAuthenticatorSession? CreateFido2AuthSession(string? p0, string? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateFido2AuthSession), $"{nameof(CreateFido2AuthSession)} is not implemented");
            return null;

        }

        public IUIFormSession? CreateFormSession(string? p0, JSONObject? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateFormSession), $"{nameof(CreateFormSession)} is not implemented");
            return null;

        }

        public IUIAuthenticatorSession? CreatePatternAuthSession(string? p0, string? p1, Integer? p2, Integer? p3)
        {
            TransmitMethodNotImplemented(nameof(CreatePatternAuthSession), $"{nameof(CreatePatternAuthSession)} is not implemented");
            return null;

        }

        public IUIAuthenticatorSession? CreatePinAuthSession(string? p0, string? p1, Integer? p2)
        {
            TransmitMethodNotImplemented(nameof(CreatePinAuthSession), $"{nameof(CreatePinAuthSession)} is not implemented");
            return null;

        }

        public IUIAuthenticatorSession? CreatePlaceholderAuthSession(string? p0, string? p1, string? p2, string? p3, string? p4, string? p5)
        {
            TransmitMethodNotImplemented(nameof(CreatePlaceholderAuthSession), $"{nameof(CreatePlaceholderAuthSession)} is not implemented");
            return null;

        }

        public IScanQrSession? CreateScanQrSession(IPolicyAction? p0, IDictionary<string, Object>? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateScanQrSession), $"{nameof(CreateScanQrSession)} is not implemented");
            return null;

        }

        public IUIMultiInputAuthenticationSession? CreateSecurityQuestionAuthSession(string? p0, string? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateSecurityQuestionAuthSession), $"{nameof(CreateSecurityQuestionAuthSession)} is not implemented");
            return null;

        }

        public IUITicketWaitSession? CreateTicketWaitSession(IPolicyAction? p0, IDictionary<string, Object>? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateTicketWaitSession), $"{nameof(CreateTicketWaitSession)} is not implemented");
            return null;

        }

        public IUIAuthenticatorSessionTotp? CreateTotpAuthSession(string? p0, string? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateTotpAuthSession), $"{nameof(CreateTotpAuthSession)} is not implemented");
            return null;

        }

        public IUITotpGenerationSession? CreateTotpGenerationSession(string? p0, string? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateTotpGenerationSession), $"{nameof(CreateTotpGenerationSession)} is not implemented");
            return null;

        }

        public IUIMultiInputAuthenticationSession? CreateVoiceAuthSession(string? p0, string? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateVoiceAuthSession), $"{nameof(CreateVoiceAuthSession)} is not implemented");
            return null;

        }

        public IUIMultiInputAuthenticationSession? CreateFaceAuthSession(string? p0, string? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateFaceAuthSession), $"{nameof(CreateFaceAuthSession)} is not implemented");
            return null;

        }

        public IUIAuthenticatorSessionMobileApprove? CreateMobileApproveAuthSession(string? p0, string? p1, string? p2)
        {
            TransmitMethodNotImplemented(nameof(CreateMobileApproveAuthSession), $"{nameof(CreateMobileApproveAuthSession)} is not implemented");
            return null;

        }

        public IUIAuthenticatorSession? CreateNativeFaceAuthSession(string? p0, string? p1)
        {
            TransmitMethodNotImplemented(nameof(CreateNativeFaceAuthSession), $"{nameof(CreateNativeFaceAuthSession)} is not implemented");
            return null;

        }
    }
}
