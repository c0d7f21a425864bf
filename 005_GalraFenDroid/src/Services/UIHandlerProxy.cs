/*
 * Adapts the SDK's DefaultUIHandler to an app-side ICustomUIHandler. Session factory methods ask
 * the app for a session and wrap it in a proxy type that the SDK drives. Prompts create a fresh
 * PromiseFuture, pass it to the app with a callback, and return it; the callback completes the
 * future when the user answers. Other steps complete the future immediately. Authenticator
 * selection prefers a usable biometric over password and records the choice in the client context.
 * Policy rejections are written to CustomValidationError's static fields. Policy JSON is merged
 * into the context's "json_action" entry and copied to GlobalSettings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using AndroidX.Biometric;
using GalraFen.Core;
using GalraFen.Dependencies.Interfaces;
using GalraFen.Dependencies.Models;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using IxdeDex.Mobile.Sdk.Util.Defaults;
using Java.Lang;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.Json;
using Xamarin.Essentials;

namespace GalraFen.Droid.Services{
	public class UIHandlerProxy : DefaultUIHandler { 

        /// <summary>
        /// App-side handler that every prompt and session factory in this class delegates to.
        /// </summary>
        private ICustomUIHandler _handler;
        public UIHandlerProxy(ICustomUIHandler handler){
            _handler = handler;
        }
        public ICustomUIHandler getUIHandler(){
            return _handler;
        }

        /// <summary>
        /// Callback passed to the app for cancellation prompts; pf is the future created in
        /// ControlOptionForCancellationRequestInSession. A future that is already complete is left
        /// alone, so a repeated callback has no effect. Any action other than the three named
        /// strings becomes RetryAuthenticator.
        /// </summary>
        public void CancellationAction(string action, object authenticatorSession,object pf)
        {
            PromiseFuture promise_future = (PromiseFuture)pf;
            if (!promise_future.IsDone)
            {
                if (action.Equals("AbortAuthentication"))
                {
                    promise_future.Complete(ControlRequest.Create(ControlRequestType.AbortAuthentication));
                }else if (action.Equals("SelectMethod"))
                {
                    promise_future.Complete(ControlRequest.Create(ControlRequestType.SelectMethod));
                }else if (action.Equals("ChangeMethod"))
                {
                    promise_future.Complete(ControlRequest.Create(ControlRequestType.ChangeMethod));
                }else{
                    promise_future.Complete(ControlRequest.Create(ControlRequestType.RetryAuthenticator));
                }         
            }
        }

        /// <summary>
        /// The session's runtime type name is sent along so the app can tell which kind of session
        /// is being cancelled. The returned future stays open until the app calls
        /// CancellationAction.
        /// </summary>
        public override PromiseFuture ControlOptionForCancellationRequestInSession(IList<ControlRequestType> validOptions, IUIAuthenticatorSession authenticatorSession){
            var promise_future = new PromiseFuture();
            _handler.ControlOptionForCancellationRequestInSession(authenticatorSession.GetType().Name,authenticatorSession, promise_future,CancellationAction);
            return promise_future;
        }
        public override void StartActivityIndicator(IPolicyAction policyContext, IDictionary<string, Java.Lang.Object> p1){
            _handler.StartActivityIndicatorWithActionContext();
        }

        public override void EndActivityIndicator(IPolicyAction policyContext, IDictionary<string, Java.Lang.Object> p1){
            _handler.EndActivityIndicatorWithActionContext();
        }

        /// <summary>
        /// Each Create...Session method asks the app for its session and wraps it in a proxy
        /// implementing the SDK interface; the SDK works with the wrapper.
        /// </summary>
        public override IUIAuthenticationConfigurationSession CreateAuthenticationConfigurationSession(string username)
        {
            return new ConfigurationProxy(_handler.CreateAuthenticationConfigurationSession(username));
        }
        public override IUIPromotionSession CreateRegistrationPromotionSession(string username, IPolicyAction policyContext)
        {
            return new PromotionProxy(_handler.CreateRegistrationPromotionSession(username), policyContext);
        }
        public override IUIAuthenticatorSession CreateDeviceBiometricsAuthSession(string title, string username){
            return new DeviceBiometricSession(_handler.CreateDeviceBiometricSession(title, username));
        }
        public override IUIAuthenticatorSession CreateFingerprintAuthSession(string title, string username){
            return new FingerprintAuthenticatorSession(_handler.CreateFingerprintAuthSession(title, username));
		}
        
        /// <summary>
        /// The SDK's possible targets and auto-executed target go to the proxy, not to the app's
        /// factory.
        /// </summary>
        public override  IUIAuthenticatorSessionOtp CreateOtpAuthSession(string title, string username, IList<IOtpTarget> possibleTargets, IOtpTarget autoExecedTarget)
        {
			return new OTPAuthProxy(_handler.CreateOtpAuthSession(title, username),possibleTargets, autoExecedTarget);
		}
        
        /// <summary>
        /// Answers unregistration without asking the app. The future is already complete with input
        /// 0 when it is returned.
        /// </summary>
        public override PromiseFuture HandleAuthenticatorUnregistration(IAuthenticatorDescription p0, Java.Lang.Boolean p1, IPolicyAction p2, IDictionary<string, Java.Lang.Object> p3)
        {
            var promise_future = new PromiseFuture();
            promise_future.Complete(UnregistrationInput.Create(Java.Lang.Integer.ValueOf(0)));
            return promise_future;
        }
		          
        public override IUIAuthenticatorSession CreatePasswordAuthSession(string title, string username)
        {
            return new PasswordAuthProxy(_handler.CreatePasswordAuthSession(title, username));
        }

        public override IUIApprovalsSession CreateApprovalsSession(string username)
        {
            return new ApprovalProxy(_handler.CreateApprovalsSession(username));
        }

        public override PromiseFuture SelectAuthenticator(IList<IAuthenticationOption> options, IPolicyAction policyContext, IDictionary<string, Java.Lang.Object> clientContext)
        {
           // The entry records what an earlier selection picked; the else branch handles the case
           // where no biometric marker is present.
           clientContext.TryGetValue("AUTHENTICATOR_CHOSEN", out Java.Lang.Object authenticationType);
           Java.Lang.String chosenAuthenticator = authenticationType.JavaCast<Java.Lang.String>();


            // A biometric marker, as this method stores after choosing a biometric, switches this
            // call to the password option and replaces the marker with "PASSWORD_CHOSEN". For
            // example, a first call picks fingerprint and stores FINGERPRINT_CHOSEN; the next call
            // on the same context returns password. If no password option exists, the loop finds
            // nothing and the base selection runs.
            if (chosenAuthenticator != null &&
                (chosenAuthenticator.EqualsIgnoreCase("FINGERPRINT_CHOSEN") || 
                 chosenAuthenticator.EqualsIgnoreCase("FACEID_CHOSEN") ||
                 chosenAuthenticator.EqualsIgnoreCase("BIOMETRIC_CHOSEN"))){
                foreach (var authenticator in options)
                {
                    // Matched by type name alone; unlike the else branch, locked or unregistered
                    // password options are not filtered out here.
                    if (authenticator.Authenticator.Type.Name().Equals(AuthenticatorType.Password.Name()))
                    {
                        var promise_future = new PromiseFuture();

                        if (!promise_future.IsDone)
                        {
                            promise_future.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(authenticator.Authenticator));
                        }

                        clientContext["AUTHENTICATOR_CHOSEN"] = "PASSWORD_CHOSEN";
                        return promise_future;
                    }
                }
            }else{
                IAuthenticationOption fingerprint_opt = null;
                IAuthenticationOption pwd_opt = null;
                IAuthenticationOption face_opt = null;
                IAuthenticationOption dev_bio_opt = null;

                // Only unlocked, enabled, registered options qualify. If several of one type
                // qualify, the last one in options is kept.
                foreach (var authenticator in options)
                {
                    // Only unlocked, enabled & registered authenticator is a candidate
                    if (!authenticator.Authenticator.Locked.BooleanValue() &&
                        authenticator.Authenticator.Enabled.BooleanValue() &&
                        authenticator.Authenticator.Registered.BooleanValue() &&
                        authenticator.Authenticator.RegistrationStatus.Name().Equals(AuthenticatorRegistrationStatus.Registered.Name()))
                    {
                        if (authenticator.Authenticator.Type.Equals(AuthenticatorType.Password))
                        {
                            pwd_opt = authenticator;
                        }
                        if (authenticator.Authenticator.Type.Equals(AuthenticatorType.Fingerprint))
                        {
                            fingerprint_opt = authenticator;
                        }
                        if (authenticator.Authenticator.Type.Equals(AuthenticatorType.FaceID) || authenticator.Authenticator.Type.Equals(AuthenticatorType.Face))
                        {
                            face_opt = authenticator;
                        }
                        // Device biometrics additionally needs BiometricManager to report that
                        // authentication is currently possible.
                        if (authenticator.Authenticator.Type.Equals(AuthenticatorType.DeviceBiometrics) && BiometricManager.From(Platform.AppContext).CanAuthenticate() == BiometricManager.BiometricSuccess)
                        {
                            dev_bio_opt = authenticator;
                        }
                    }
                }

                // A qualifying password option is required before anything is picked here.
                // Priority is fingerprint, then face, then device biometrics, then password. For
                // example, with usable password and face but no fingerprint, the future completes
                // with face and FACEID_CHOSEN is stored.
                if (pwd_opt != null)
                {
                    var promise_future = new PromiseFuture();

                    if (fingerprint_opt != null){
                        
                        // Tells the app whether a biometric (true) or password (false) was
                        // selected.
                        _handler.AuthenticatorSelected(true);

                        if (!promise_future.IsDone)
                        {
                            promise_future.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(fingerprint_opt.Authenticator));
                        }

                        clientContext["AUTHENTICATOR_CHOSEN"] = "FINGERPRINT_CHOSEN";

                    }else if(face_opt != null){

                        if (!promise_future.IsDone)
                        {
                            promise_future.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(face_opt.Authenticator));
                        }

                        _handler.AuthenticatorSelected(true);
                        clientContext["AUTHENTICATOR_CHOSEN"] = "FACEID_CHOSEN";

                    }else if(dev_bio_opt != null){

                        if (!promise_future.IsDone)
                        {
                            promise_future.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(dev_bio_opt.Authenticator));
                        }

                        _handler.AuthenticatorSelected(true);
                        clientContext["AUTHENTICATOR_CHOSEN"] = "BIOMETRIC_CHOSEN";
                    }else{
                        if (!promise_future.IsDone)
                        {
                            promise_future.Complete(AuthenticatorSelectionResult.CreateSelectionRequest(pwd_opt.Authenticator));
                        }

                        clientContext["AUTHENTICATOR_CHOSEN"] = "PASSWORD_CHOSEN";
                        _handler.AuthenticatorSelected(false);

                    }
                    return promise_future;
                }   
            }
            // Reached when no password option qualified in the else branch, or when a biometric
            // marker was set but no password option exists.
            return base.SelectAuthenticator(options, policyContext, clientContext);
        }

        public override PromiseFuture SelectAuthenticatorFallbackAction(IList<AuthenticatorFallbackAction> p0, IAuthenticatorDescription p1, IUIAuthenticatorSession p2, IPolicyAction p3, IDictionary<string, Java.Lang.Object> p4)
        {
            return base.SelectAuthenticatorFallbackAction(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The prompt controller is bound to whichever activity is current when this is called.
        /// </summary>
        public override IFingerprintPromptController CreateFingerprintPromptController(IUIAuthenticatorSession p0)
        {
            return new FingerprintController(Platform.CurrentActivity,p0);
        }

        /// <summary>
        /// Disabled authenticators are kept out of the SDK's menu.
        /// </summary>
        public override Java.Lang.Boolean ShouldIncludeDisabledAuthenticatorsInMenu(IPolicyAction policyContext, IDictionary<string, Java.Lang.Object> clientContext)
        {
            return new Java.Lang.Boolean(false);
        }

        /// <summary>
        /// Records the rejection in CustomValidationError's static fields for the app to read, then
        /// completes the future at once with input -1, without asking the app. When title, text and
        /// button text are all present, those are stored and errorCode comes from the first entry
        /// of reason.data.error, or null. Otherwise the raw JSON is inspected. Fields a path does
        /// not set keep their earlier values.
        /// </summary>
        public override PromiseFuture HandlePolicyRejection(string title, string text, string buttonText, JSONObject jsonData, IPolicyAction p4, IDictionary<string, Java.Lang.Object> p5)
        {
            PromiseFuture promise_future = new PromiseFuture();
            
            try{
                if (title != null && text != null && buttonText != null){
                    CustomValidationError.errorHeader = title;
                    CustomValidationError.errorDescription = text;
                    CustomValidationError.buttonLabelfirst = buttonText.ToString();
                    
                    // "reason" is deserialized from its JSON text; a missing key gives a null
                    // reason and so a null errorCode.
                    CustomValidationReason reason = jsonData != null && jsonData.Has("reason") ? JsonConvert.DeserializeObject<CustomValidationReason>(jsonData.Get("reason").ToString()) : null;
                    if (reason?.data != null)
                    {
                        CustomValidationError.errorCode = reason.data.error?.FirstOrDefault();
                    }else{
                        CustomValidationError.errorCode = null;
                    }
                }else if (jsonData != null)
                {
                    JObject jsonObject = Newtonsoft.Json.Linq.JObject.Parse(jsonData.ToString());
                    // The source/reason pair is checked first. Only an OTP lock sets fixed texts.
                    // The user-inactive check runs only when this pair is incomplete, and sets
                    // errorCode to messageId when subjectType is "guid" in any letter case.
                    if (jsonObject["source"] != null && jsonObject["source"]["method"] != null && jsonObject["reason"] != null && jsonObject["reason"]["type"] != null){
                        string source = jsonObject["source"]["method"].ToString(), reasonValue = jsonObject["reason"]["type"].ToString();

                        if (source == "otp" && reasonValue == "locked")
                        {
                            CustomValidationError.errorHeader = "OTP Locked";
                            CustomValidationError.errorDescription = "Account locked";
                            CustomValidationError.errorCode = "otpLocked";
                        }

                    }else if (jsonObject["reason"]?["data"] != null && jsonObject["reason"]["data"]["userInactiveData"] != null){
                        if (jsonObject["reason"]["data"]["userInactiveData"]["data"]?["subjectType"]?.ToString().ToLower().Equals("guid") == true){
                            CustomValidationError.errorCode = jsonObject["reason"]["data"]["userInactiveData"]["data"]["messageId"]?.ToString();
                        }
                    }
                }
                
                if (!promise_future.IsDone)
                {
                    promise_future.Complete(ConfirmationInput.Create(Java.Lang.Integer.ValueOf(-1)));    
                }

            }catch (System.Exception ex){
                // Any parse failure clears all four fields and still completes the future, so a
                // malformed payload does not leave it open.
                CustomValidationError.errorCode = null;
                CustomValidationError.errorHeader = null;
                CustomValidationError.errorDescription = null;
                CustomValidationError.buttonLabelfirst = null;
                if (!promise_future.IsDone)
                {
                    promise_future.Complete(ConfirmationInput.Create(Java.Lang.Integer.ValueOf(-1)));
                }
            }
            
            return promise_future;
        }

        public override PromiseFuture LocalAuthenticatorInvalidated(IAuthenticatorDescription authenticatorDesc, IDictionary<string, Java.Lang.Object> clientContext)
        {
            // Builds "id:name:status" for the app; a null status leaves the last part empty. For
            // example, id "a1", name "Touch" and a null status give "a1:Touch:".
            string authenticatorString = authenticatorDesc.AuthenticatorId + ":" 
                + authenticatorDesc.Name + ":" + authenticatorDesc.RegistrationStatus?.ToString();

            PromiseFuture promise_future = new PromiseFuture();
            _handler.LocalAuthenticatorInvalidated(authenticatorString,promise_future, LocalAuthenticatorInvalidatedCallBack);
            return promise_future;
        }

        /// <summary>
        /// Whatever action the app reports, the future completes with true.
        /// </summary>
        public void LocalAuthenticatorInvalidatedCallBack(string action, object pf)
        {
            var promise_future = (PromiseFuture)pf;
            if (!promise_future.IsDone){
                promise_future.Complete(Java.Lang.Boolean.ValueOf(true));
            }
        }
        
        /// <summary>
        /// Merges each policy JSON payload into one "json_action" object in the client context, so
        /// successive payloads accumulate. The merged text is also copied to
        /// GlobalSettings.JsonAction. Without a client context nothing is stored, but success is
        /// still reported.
        /// </summary>
        public override PromiseFuture ProcessJsonData(JSONObject jsonData, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext)
        {
            PromiseFuture promise_future = new PromiseFuture();
            
            JSONObject json = new JSONObject();

            if (clientContext != null)
            {  
                if (clientContext.ContainsKey("json_action") == true)
                {
                    clientContext.TryGetValue("json_action", out Java.Lang.Object jsonAction);
                    // The stored entry must be a JSONObject. It is modified in place by the merge
                    // and written back.
                    JSONObject oldJsonAction = (JSONObject)jsonAction;
                    var newJsonAction = AddPolicyJsonDataToClientContext(oldJsonAction, jsonData);
                    clientContext["json_action"] = newJsonAction;

                    if (!promise_future.IsDone)
                    {
                        GlobalSettings.Instance.JsonAction = newJsonAction.ToString();
                        promise_future.Complete(JsonDataProcessingResult.Create(Java.Lang.Boolean.ValueOf(true)));    
                    }
                }
                else
                {
                    JSONObject finalJson =  AddPolicyJsonDataToClientContext(json, jsonData);
                    clientContext.Add("json_action", finalJson);

                    if (!promise_future.IsDone)
                    {
                        GlobalSettings.Instance.JsonAction = finalJson.ToString();
                        promise_future.Complete(JsonDataProcessingResult.Create(Java.Lang.Boolean.ValueOf(true)));
                    }
                }
            }
            else
            {
                if (!promise_future.IsDone)
                {
                    promise_future.Complete(JsonDataProcessingResult.Create(Java.Lang.Boolean.ValueOf(true)));
                }
            }
            return promise_future;
        }

        /// <summary>
        /// Copies every key of jsonData into newClientContextJson, which is mutated and returned.
        /// Nested objects are copied recursively into fresh JSONObjects, so a nested object
        /// replaces, not merges with, an earlier one under the same key. For example, {"a":{"x":1}}
        /// merged with {"a":{"y":2}} gives {"a":{"y":2}}. Arrays and scalars are put as the same
        /// instances.
        /// </summary>
        private JSONObject AddPolicyJsonDataToClientContext(JSONObject newClientContextJson, JSONObject jsonData)
        {
            Java.Util.IIterator iter = jsonData.Keys();

            while (iter.HasNext)
            {
                string key = iter.Next()?.ToString() ?? "";
                Java.Lang.Object value = jsonData.Get(key);

                if (value is JSONObject)
                {
                    JSONObject newObj = new JSONObject();
                    AddPolicyJsonDataToClientContext(newObj, (JSONObject)value);
                    newClientContextJson.Put(key, newObj);
                }
                else
                {
                    newClientContextJson.Put(key, value);
                }
            }

            return newClientContextJson;
        }


        /// <summary>
        /// Redirects are accepted at once with RedirectToPolicy, without asking the app.
        /// </summary>
        public override PromiseFuture HandlePolicyRedirect(RedirectType redirectType, string policyId, string username, JSONObject additionalParameters, IDictionary<string, Java.Lang.Object> clientContext)
        {
            PromiseFuture promise_future = new PromiseFuture();
            promise_future.Complete(RedirectInput.Create(RedirectResponseType.RedirectToPolicy));
            return promise_future;
        }

        /// <summary>
        /// Maps "redirect" to RedirectToPolicy and any other action to CancelRedirect, ignoring
        /// calls after completion.
        /// </summary>
        private void HandlePolicyRedirectCallback(string action, object pf)
        {
            var promise_future = (PromiseFuture)pf;
            if (!promise_future.IsDone){
                if("redirect".Equals(action)){
                    promise_future.Complete(RedirectInput.Create(RedirectResponseType.RedirectToPolicy));
                }else{
                    promise_future.Complete(RedirectInput.Create(RedirectResponseType.CancelRedirect));
                }
            }
        }

        public override PromiseFuture GetInformationResponse(string title, string text, string continueText, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext)
        {
            PromiseFuture promise_future = new PromiseFuture();

            _handler.GetInformationResponse(title,text,continueText,promise_future,GetInformationResponseCallback);
            return promise_future;
        }

        /// <summary>
        /// The information prompt has a single outcome, so the callback takes no action argument
        /// and completes with -1.
        /// </summary>
        private void GetInformationResponseCallback(object pf){
            var promise_future = (PromiseFuture)pf;
            if (!promise_future.IsDone){
                promise_future.Complete(ConfirmationInput.Create(Java.Lang.Integer.ValueOf(-1)));
            }
        }

        
        public override PromiseFuture GetConfirmationInput(string title, string text, string continueText, string cancelText, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext)
        {
            PromiseFuture promise_future = new PromiseFuture();

            _handler.GetConfirmationInput(title,text,continueText,cancelText,promise_future,GetConfirmationInputCallback);
            return promise_future;
        }

        /// <summary>
        /// The app's yes/no answer completes the future: true gives 0 and false gives 1. A callback
        /// arriving after completion is ignored.
        /// </summary>
        private void GetConfirmationInputCallback(bool action, object pf){
            var promise_future = (PromiseFuture)pf;
            if (!promise_future.IsDone){
                if (action){
                    promise_future.Complete(ConfirmationInput.Create(Java.Lang.Integer.ValueOf(0)));
                }else{
                    promise_future.Complete(ConfirmationInput.Create(Java.Lang.Integer.ValueOf(1)));
                }
            }
        }
    }
}
