/*
 * Passes the app's ITransmitServices calls to the native SDK singleton. Setup methods configure
 * the instance: application context, connection settings, log level, external logger, a transport
 * with a 30-second connect timeout, and the UI handler. InitializeAsynchronouslyWithHandler
 * enables data collectors and then starts initialization. Session operations convert the
 * dictionaries to native JSON and map objects and report results through the caller's Action<bool,
 * object>, wrapped in PromiseFutureResult or PromiseFutureBoolean. Bind and anonymous-policy calls
 * write register_checkbox_state into the caller's dictionary, based on the stored authentication
 * type.
 */
using GalraFen.Dependencies.Interfaces;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util.Defaults;
using Org.Json;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using TransmitSdk = IxdeDex.Mobile.Sdk.TransmitSDK;

namespace GalraFen.Droid.Services
{
    public class TransmitSDK3 : ITransmitServices
    {
        public void SetConnectionSettings(ConnectionSettings settings)
        {
            // SetApplicationContext
            if (!settings.IsSetApplicationContext)
            {
                // Skipped when settings.IsSetApplicationContext is true, so the caller decides
                // whether the context still needs to be given to the SDK.
                TransmitSdk.SetApplicationContext(Platform.AppContext);
            }

            SDKConnectionSettings sdkConnectionSettings =
                    SDKConnectionSettings.Create(settings.ServerAddress, settings.AppId, settings.TokenName, settings.Token);
            // Realm is assigned only when it is non-null. Otherwise the value from Create is left
            // as it is.
            if (settings.Realm != null)
            {
                sdkConnectionSettings.Realm = settings.Realm;
            }

            TransmitSdk.Instance.SetConnectionSettings(sdkConnectionSettings);
        }

        public void SetLogLevel(int loglevel)
        {
            // Levels 3 and above select Debug. Levels 0, 1, 2 and negative values select Info.
            if (loglevel > 2)
                TransmitSdk.Instance.SetLogLevel(LogLevel.Debug);
            else
                TransmitSdk.Instance.SetLogLevel(LogLevel.Info);
        }

        public void SetTransmitLogger()
        {
            TransmitSdk.Instance.SetExternalLogger(new TransmitLoggerProxy());
        }

        public void SetTransportProvider(ConnectionSettings settings)
        {
            var builder = new DefaultTransportProvider.Builder();
            // Builds the default transport with a 30-second connect timeout. All other builder
            // options keep their defaults, and the settings argument is not read.
            builder.SetConnectTimeout(30L, Java.Util.Concurrent.TimeUnit.Seconds);
            TransmitSdk.Instance.SetTransportProvider(builder.Build());
        }

        public void SetUiHandler(ICustomUIHandler uiHandler)
        {
            // Wraps the app's handler in UIHandlerProxy so the SDK's UI callbacks reach it.
            TransmitSdk.Instance.SetUiHandler(new UIHandlerProxy(uiHandler));
        }

        public void InitializeAsynchronouslyWithHandler(Action<bool, Object> handler)
        {
            // Eight collector types are enabled on the instance immediately before initialization
            // starts.
            IList<CollectorType> enabledCollectors = new List<CollectorType>();
            enabledCollectors.Add(CollectorType.Owner);
            enabledCollectors.Add(CollectorType.Software);
            enabledCollectors.Add(CollectorType.Location);
            enabledCollectors.Add(CollectorType.Bluetooth);
            enabledCollectors.Add(CollectorType.ExternalSDKDetails);
            enabledCollectors.Add(CollectorType.DeviceDetails);
            enabledCollectors.Add(CollectorType.Capabilities);
            enabledCollectors.Add(CollectorType.HWAuthenticators);
            TransmitSdk.Instance.SetEnabledCollectors(enabledCollectors);

            // Returns at once. The outcome reaches handler through PromiseFutureBoolean, labelled
            // "Initialization ".
            TransmitSdk.Instance.Initialize()
                .AddListener(new PromiseFutureBoolean(handler, "Initialization "));
        }

        public bool IsBoundForUserWithUserId(string userId)
        {
            var nativeBool = TransmitSdk.Instance.IsBoundForUser(userId);
            return nativeBool.BooleanValue(); // Call method to get the boolean from the java.lang.Boolean object
        }

        public void BindWithUserId(string userId, Dictionary<Object, Object> additionalParameters,
            Dictionary<Object, Object> clientContext, Action<bool, Object> handler)
        {
            // Biometrics sets "checked", and None or null sets "unchecked". Any other value leaves
            // the caller's dictionary unchanged, including any register_checkbox_state already in
            // it.
            var auth = GeneralConversion.GetAuthenticationType();
            switch(auth)
            {
                case "Biometrics":
                    additionalParameters["register_checkbox_state"] = "checked";
                    break;
                case "None":
                case null:
                    additionalParameters["register_checkbox_state"] = "unchecked";
                    break; ;

            }

            // additionalParameters becomes a JSONObject and clientContext becomes a native map.
            // The bind result is reported through PromiseFutureResult.
            TransmitSdk.Instance.Bind(userId, new JSONObject(additionalParameters),
                GeneralConversion.ConvertToNativeDictionary(clientContext))
                .AddListener(new PromiseFutureResult(handler, "Binding "));
        }

        public void TempBindWithUserId(string userId, Dictionary<Object, Object> additionalParameters,
            Dictionary<Object, Object> clientContext, Action<bool, Object> handler)
        {
            // This is the same bind without the checkbox entry. Exceptions while starting it are
            // swallowed, and in that case handler may never be called.
            try
            {
                TransmitSdk.Instance.Bind(userId, new JSONObject(additionalParameters),
                GeneralConversion.ConvertToNativeDictionary(clientContext))
                    .AddListener(new PromiseFutureResult(handler, "Binding "));
            }
            catch(Exception)
            {

            }
           
        }

        public void AuthenticateWithUserId(string userId, string policyId, Dictionary<Object, Object> additionalParameters,
            Dictionary<Object, Object> clientContext, Action<bool, Object> handler)
        {
            // Authentication always sends "unchecked", whatever the stored authentication type,
            // and overwrites any value the caller set.
            additionalParameters["register_checkbox_state"] = "unchecked";
            TransmitSdk.Instance.Authenticate(userId, policyId, new JSONObject(additionalParameters),
                GeneralConversion.ConvertToNativeDictionary(clientContext))
                .AddListener(new PromiseFutureResult(handler, "Authentication "));
        }
        public void InvokePolicyWithPolicyId(string policyId, Dictionary<Object, Object> additionalParameters,
            Dictionary<Object, Object> clientContext, Action<bool, Object> handler)
        {
            TransmitSdk.Instance.InvokePolicy(policyId, new JSONObject(additionalParameters),
                GeneralConversion.ConvertToNativeDictionary(clientContext))
                .AddListener(new PromiseFutureResult(handler, "Policy Inovation "));
        }
        public void logout(Action<bool, Object> handler)
        {
            // The logout outcome is reported as a boolean through PromiseFutureBoolean.
            TransmitSdk.Instance.Logout()
                .AddListener(new PromiseFutureBoolean(handler, "Logout "));
        }
        public void clearUserData(string userId)
        {
            // Runs synchronously, takes no handler and returns nothing to signal the outcome.
            TransmitSdk.Instance.ClearDataForUser(userId);
        }

        public void StartAuthenticationConfiguration(Dictionary<Object, Object> clientContext, Action<bool,Object> handler)
        {
            TransmitSdk.Instance.StartAuthenticationConfiguration(
                GeneralConversion.ConvertToNativeDictionary(clientContext))
                .AddListener(new PromiseFutureBoolean(handler, "Configuration "));
        }

        public string GetAuthenticationType()
        {
            // Uses the same lookup that the bind and anonymous-policy paths use to choose the
            // checkbox state.
            return GeneralConversion.GetAuthenticationType();
        }


        public void InvokeAnonymousPolicy(string policyId, Dictionary<Object, Object> additionalParameters,
            Dictionary<Object, Object> clientContext, Action<Boolean, Object> handler)
        {
            // Uses the same mapping as BindWithUserId, so other authentication types leave the
            // dictionary untouched.
            var auth = GeneralConversion.GetAuthenticationType();
            switch (auth)
            {
                case "Biometrics":
                    additionalParameters["register_checkbox_state"] = "checked";
                    break;
                case "None":
                case null:
                    additionalParameters["register_checkbox_state"] = "unchecked";
                    break; ;

            }

            TransmitSdk.Instance.InvokeAnonymousPolicy(policyId, new JSONObject(additionalParameters),
                GeneralConversion.ConvertToNativeDictionary(clientContext))
                .AddListener(new PromiseFutureResult(handler, "Anonymous Policy Inovation "));
        }

        public void SetPushToken(string pushToken)
        {
            TransmitSdk.Instance.SetPushToken(pushToken);
        } 

        public void StartApprovalsSessionForCurrentSession(Dictionary<Object, Object> clientContext, Action<bool,Object> handler)
        {
            // Clears the outcome through PromiseFutureBoolean, with a label describing an approval
            // for the current session.
            TransmitSdk.Instance.StartApprovalsSessionForCurrentSession(
                GeneralConversion.ConvertToNativeDictionary(clientContext))
                .AddListener(new PromiseFutureBoolean(
                handler, "Web Biometrics Approval for Current Session Inovation "));
        }

        public void StartApprovalsSessionForPushedRequest(String pushPayload, Dictionary<Object, Object> clientContext, Action<bool, Object> handler)
        {
            // pushPayload must be JSON object text. JSONObject throws on malformed input, and with
            // no catch here the exception reaches the caller before any listener is attached.
            var mobileApprovePushRequestPayload = MobileApprovePushRequestPayload.CreateWithJsonPayload(new JSONObject(pushPayload));

            TransmitSdk.Instance.StartApprovalsSessionForPushedRequest(mobileApprovePushRequestPayload,
                GeneralConversion.ConvertToNativeDictionary(clientContext))
                .AddListener(new PromiseFutureBoolean(handler,
                "Web Biometrics Approval without active Session Inovation "));
        }


    }
}
