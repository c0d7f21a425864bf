/*
 * Wraps sign-on, push registration and push-approval flows around an SDK service
 * (ITransmitServices) and the app's HTTP client (ICustomHttpClient). The logon methods first
 * record client and user details in secure storage, then build a JSON request, optionally
 * rewritten by developer override settings. They post it through the HTTP client and queue a
 * logout on the UI thread when the logon fails. Push registration creates or updates a device
 * record on the server, stores the registration id and hands it to the SDK; an incoming push
 * payload is routed after SDK initialization and an optional rooted-device check into an approval
 * session. State is shared through the GlobalSettings, EnvironmentSettings and DeveloperSettings
 * singletons and secure-storage keys, and most methods log exceptions instead of rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Maui;
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Auth.Models;
using GalraFen.Core.Util;
using static GalraFen.Core.Constants.WelriTix;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Interfaces;
using System.Net.Http;
using GalraFen.Auth.Transmit;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;
using System.Linq;
using GalraFen.Core.Constants;

namespace GalraFen.Auth.Services
{
    /// <summary>
    /// Implements IAuthenticationServices. The injected collaborators and the resolved SDK service
    /// are kept for the life of the instance, and the constructor also registers an event
    /// subscription.
    /// </summary>
    public class AuthenticationServices : IAuthenticationServices
    {
        private ICustomHttpClient _customHttpClient;
        private ICoreServices _coreServices;
        /// <summary>
        /// Every SDK call in this class goes through this field: clearing user data, push token
        /// updates, policies, UI handlers and approval sessions.
        /// </summary>
        private ITransmitServices _transmitSdk;
        private IStorageService _storageService;
        private INavigationService _navigationService;
        private IDeviceService _deviceService;
        /// <summary>
        /// Tag passed as the logger name to each LogUtil call in this class.
        /// </summary>
        private readonly string _loggerName = "AuthenticationServices";


        public AuthenticationServices(ICustomHttpClient customHttpClient,
                                      INavigationService navigationService,
                                      ICoreServices coreServices,
                                      IStorageService storageService,
                                      IDeviceService deviceService)
        {
            _customHttpClient = customHttpClient;
            _coreServices = coreServices;
            // Unlike the other dependencies this one is not injected; it is looked up from
            // ServiceResolver, so ITransmitServices must be registered before this class is
            // constructed.
            _transmitSdk = ServiceResolver.Resolve<ITransmitServices>();
            _navigationService = navigationService;
            _storageService = storageService;
            _deviceService = deviceService;

            // Each LanguageChangeEvent carrying a string runs CallRegisterNotification with that
            // string as the push token. The device information is then sent again, including
            // AppLocale taken from GlobalSettings.LanguageCode.
            PubSubManager.Instance.EventSubscriber<string, LanguageChangeEvent>(this, CallRegisterNotification);
        }

        /// <summary>
        /// async void matches the subscriber callback shape. RegisterDeviceForPushNotification
        /// wraps its whole body in try/catch, so its failures are logged there rather than
        /// surfacing here.
        /// </summary>
        private async void CallRegisterNotification(string obj)
        {
            await RegisterDeviceForPushNotification(obj);
        }

        /// <summary>
        /// Logs the employee.
        /// </summary>
        /// <returns>The employee.</returns>
        /// <param name="requestBody">Request body.</param>
        public async Task<bool> LoginUsingPersonID(string requestBody)
        {
            try
            {
                // The alternate logon URL is the gateway base from
                // EnvironmentSettings.ZuulEndpoint plus a fixed path, turned into a Uri by
                // CommonUtil.GetUri.
                var url = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + "/channel/mobileauthentication/alternateLogon");
                // Client id and client name are written before the network call, so they are
                // stored even when the logon later fails. GetLoginUsingTokenRequest writes the
                // same two keys.
                await _storageService.AddOrUpdateSecureStorage("app_client", GlobalSettings.Instance.ClientId).ConfigureAwait(false);
                await _storageService.AddOrUpdateSecureStorage("app_selected_employer", GlobalSettings.Instance.ClientName).ConfigureAwait(false);

                // The fixed string "transmitToken" is passed as the token argument of LogonAsync,
                // and its boolean result is returned unchanged.
                return await _customHttpClient.LogonAsync(url, requestBody, "transmitToken").ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // Storage, URI and HTTP exceptions all end here. The method then returns false, so
                // callers see an error the same way as a rejected logon.
                LogUtil.Instance.Error(_loggerName, ex);
            }
                             
            return false;
        }

        /// <summary>
        /// Get Employer List
        /// </summary>
        /// <param name="uri">URI</param>
        public async Task<List<EmployerModel>> GetEmployerList(string uri)
        {
            try
            {
                // new Uri throws on a null or malformed string. That, and any HTTP failure, is
                // caught below and becomes a null result, so callers must handle null as well as
                // an empty list.
                return await _customHttpClient.GetAsync<List<EmployerModel>>(new Uri(uri)).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return null;
        }

        /// <summary>
        /// Invoke Logon API
        /// </summary>
        /// <param name="uri">URI</param>
        /// <param name="requestBody">Request Body</param>
        /// <param name="token">Transmit Token</param>
        public async Task<bool> LoginUsingTransmitToken(string uri, string requestBody, string token)
        {
            // Starts false so that an exception thrown by LogonAsync or by new Uri (for example a
            // null logon URL) produces false instead of propagating.
            bool response = false;
            try
            {
                // ConfigureAwait(true) resumes on the captured context, so the caller continues
                // there after the logon returns.
                response = await _customHttpClient.LogonAsync(new Uri(uri), requestBody, token).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return response;
        }

        /// <summary>
        /// Clear Keychain and User Defaults in iOS. Clear Shared Preferences in Android
        /// </summary>
        /// <returns></returns>
        public Task ClearTransmitUserData(string username)
        {
            LogUtil.Instance.Debug(_loggerName, "********************* ClearTransmitUserData - start *********************");
            // The user handle is the username and GlobalSettings.ClientId joined by '~': user
            // "jdoe" with client "123" clears "jdoe~123", the same shape StartApprovalJourney
            // builds for the logged-in user.
            _transmitSdk.clearUserData(username + "~" + GlobalSettings.Instance.ClientId);
            // The clear call is synchronous, so an already completed task is returned.
            return Task.CompletedTask;
        }

        /// <summary>
        /// Get Login Using Token Request
        /// </summary>
        /// <param name="token">Transmit Token</param>
        /// <param name="username">User Name</param>
        /// <param name="userType">User Type</param>
        /// <param name="PreAuthWidgetDetails">PreAuth Widget Details</param>
        /// <param name="ldapCredentials">LDAP Credentials</param>
        public async Task<bool> GetLoginUsingTokenRequest(string token, string username, string userType, PreAuthWidgetModel PreAuthWidgetDetails, LdapCredentialsModel ldapCredentials = null)
        {
            // Besides the client id and name, this stores the username and user type under keys
            // suffixed with ClientId (for client "123": "app_user_123"), so each client keeps its
            // own values.
            await _storageService.AddOrUpdateSecureStorage("app_client", GlobalSettings.Instance.ClientId).ConfigureAwait(false);
            await _storageService.AddOrUpdateSecureStorage("app_selected_employer", GlobalSettings.Instance.ClientName).ConfigureAwait(false);
            await _storageService.AddOrUpdateSecureStorage("app_user_" + GlobalSettings.Instance.ClientId, username).ConfigureAwait(false);
            await _storageService.AddOrUpdateSecureStorage("app_auth_user_type_" + GlobalSettings.Instance.ClientId, userType).ConfigureAwait(false);
            // A missing credential type falls back to "midevo".
            string credentialType = await _storageService.GetSecureStorage("app_credential_type", "midevo").ConfigureAwait(false);

            // PreAuthWidgetDetails may be null. Each field read from it uses null-conditional
            // access, so a null widget leaves those fields null. NormalizedClientId is filled only
            // when the widget enables it and is otherwise an empty string.
            LogInRequestModel logInRequestModel = new LogInRequestModel
            {
                ClientId = GlobalSettings.Instance.ClientId,
                UserId = username,
                UserName = username,
                Aid = EnvironmentSettings.Instance.TransmitAppName,
                TestCfgList = PreAuthWidgetDetails?.ClientAuthenticationValues?.TestCfgList,
                ClientIdList = PreAuthWidgetDetails?.ClientAuthenticationValues?.ClientIdList,
                SystemInstanceIdList = PreAuthWidgetDetails?.ClientAuthenticationValues?.SystemInstanceIdList,
                UdpTestCfg = PreAuthWidgetDetails?.ClientAuthenticationValues?.UdpTestCfg,
                ClientLineages = PreAuthWidgetDetails?.ClientLineages,
                SubjectType = userType,
                CredentialType = credentialType,
                NormalizedClientId = PreAuthWidgetDetails != null && PreAuthWidgetDetails.IsNormalizedClientIdEnabled ? PreAuthWidgetDetails.ClientAuthenticationValues?.NormalizedClientId : string.Empty
            };

            //Dev Team Override Settings
            if (DeveloperSettings.Instance.OverrideConfigEnabled && DeveloperSettings.Instance.ConfigurationUpdated)
            {
                LogUtil.Instance.Debug(_loggerName, "GetLoginUsingTokenRequest OverrideConfigEnabled==============");

                // Overrides apply only when both developer flags are set and override info exists.
                // The request fields they replace are UdpTestCfg, TestCfgList, ClientLineages and
                // SystemDate.
                if (GlobalSettings.Instance.OverrideConfigInfo != null)
                {
                    OverrideConfigModel overrideConfigInfo = GlobalSettings.Instance.OverrideConfigInfo;
                    logInRequestModel.UdpTestCfg = overrideConfigInfo?.UdpTestCfg;

                    // The widget's lineages are discarded. A new array is built with one entry per
                    // override model, whether or not that model matched the client list.
                    List<ClientLineages> lstClientLineages = new List<ClientLineages>();
                    // testCfgList starts as the widget's list and is edited in place by each model
                    // in order, so a later model works on the result of earlier replacements.
                    string testCfgList = logInRequestModel?.TestCfgList;

                    // OriginalConfig.TestCfgModelList is enumerated directly, so it must be
                    // non-null when OverrideConfigInfo is set.
                    foreach (TestCfgModel testCfgModel in overrideConfigInfo.TestCfgModelList)
                    {
                        ClientLineages clientLineages = new ClientLineages
                        {
                            ClientId = testCfgModel?.OriginalClientId,
                            SystemInstanceId = testCfgModel?.OriginalSystemInstanceId,
                            Lineage = testCfgModel?.OriginalLineage,
                            TestCfg = testCfgModel?.TestCfg
                        };

                        // A model edits the list only when its OriginalClientId occurs in
                        // ClientIdList. Contains is a plain substring test on that string.
                        if (!String.IsNullOrWhiteSpace(logInRequestModel?.ClientIdList) && logInRequestModel.ClientIdList.Contains(testCfgModel?.OriginalClientId))
                        {
                            // With no system instance id, every occurrence of OriginalTestCfg is
                            // replaced. For example list "A,B" with original "B" and new "C"
                            // becomes "A,C".
                            if (String.IsNullOrWhiteSpace(testCfgModel.OriginalSystemInstanceId))
                            {
                                testCfgList = testCfgList?.Replace(testCfgModel.OriginalTestCfg, testCfgModel.TestCfg);
                            }
                            else if (!String.IsNullOrWhiteSpace(logInRequestModel.SystemInstanceIdList))
                            {
                                // With a system instance id, that id must also occur (as a
                                // substring) in SystemInstanceIdList before the list is touched.
                                // Otherwise the model only adds its lineage.
                                if (logInRequestModel.SystemInstanceIdList.Contains(testCfgModel?.OriginalSystemInstanceId))
                                {
                                    if (!String.IsNullOrEmpty(testCfgModel.OriginalTestCfg))
                                    {
                                        testCfgList = testCfgList?.Replace(testCfgModel.OriginalTestCfg, testCfgModel.TestCfg);
                                    }
                                    else
                                    {
                                        // An empty OriginalTestCfg makes this model's TestCfg the
                                        // whole list, dropping anything that earlier models in the
                                        // loop had produced.
                                        testCfgList = testCfgModel.TestCfg;
                                    }
                                }
                            }
                        }

                        lstClientLineages.Add(clientLineages);
                    }

                    // The edited list and the rebuilt lineages replace the widget values only
                    // after every model has been processed.
                    logInRequestModel.TestCfgList = testCfgList;
                    logInRequestModel.ClientLineages = lstClientLineages.ToArray();

                    // SystemDate is assigned only on this override path and otherwise keeps the
                    // model's default.
                    logInRequestModel.SystemDate = overrideConfigInfo?.SystemDate;
                }
            }
            //Dev Team Override Settings

            var json = JsonConvert.SerializeObject(logInRequestModel);

            // The logon URL comes from CoreUtility's endpoint lookup. A missing response or
            // CommonUrls gives a null URL, and LoginUsingTransmitToken turns that into a caught
            // exception and false.
            var endpointResponse = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
            string logonUrl = endpointResponse?.CommonUrls?.LogonUrl;

            // false here covers both a rejected logon and any exception raised inside
            // LoginUsingTransmitToken.
            bool response = await LoginUsingTransmitToken(logonUrl, json, token).ConfigureAwait(true);
            if (!response)
            {
                // Dispatch queues TransmitLogout on the UI thread and does not wait for it, so
                // this method returns false before the logout has necessarily run.
                Application.Current.Dispatcher.Dispatch(() =>
                {
                    _coreServices.TransmitLogout();
                });
            }
            else
            {
                //Dev Team Override Settings
                if(DeveloperSettings.Instance.OverrideConfigEnabled && DeveloperSettings.Instance.ConfigurationUpdated)
                {
                    // After a successful logon the applied override info is saved as JSON. The key
                    // joins the encoded, lower-cased GlobalSettings.UserName, the ClientId and a
                    // fixed suffix, giving one entry per user and client.
                    if (GlobalSettings.Instance.OverrideConfigInfo != null)
                    {
                        string overrideconfig = JsonConvert.SerializeObject(GlobalSettings.Instance.OverrideConfigInfo);
                        await _storageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName.ToLower()) + "_" + GlobalSettings.Instance.ClientId + "_app_last_override_config_detail", overrideconfig).ConfigureAwait(true);
                    }
                }
                //Dev Team Override Settings
            }
            return response;
        }

        /// <summary>
        /// Transmit Push Token Update
        /// </summary>
        /// <param name="registrationToken">Push Registration Token</param>
        private void TransmitPushTokenUpdate(string registrationToken)
        {
            try
            {
                Dictionary<object, object> dict = new Dictionary<object, object>();
                // The registration id is sent as the REFRESH_TOKEN parameter of the "update_push"
                // policy, with an empty dictionary as the second argument.
                dict["REFRESH_TOKEN"] = registrationToken;

                // The outcome only reaches the log through this callback; the method returns
                // nothing, so callers cannot observe whether the update worked.
                _transmitSdk.InvokePolicyWithPolicyId("update_push", dict, new Dictionary<object, object>(), (bool status, object message) =>
                {
                    if (status)
                    {
                        LogUtil.Instance.Debug(_loggerName, "update_push successful!!!!!!!!!!!!!!!!!!!!!!");
                    }
                    else
                    {
                        LogUtil.Instance.Debug(_loggerName, "update_push failure: !!!!!!!!!!!!!!!!!!!!!!" + message.ToString());
                    }
                });
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Debug(_loggerName, ex.Message);
            }
        }

        /// <summary>
        /// Register Device For Push Notification
        /// </summary>
        /// <param name="pushToken">Push Token</param>
        public async Task RegisterDeviceForPushNotification(string pushToken)
        {
            try
            {
                LogUtil.Instance.Debug(_loggerName, "RegisterDeviceForPushNotification. PushToken=============" + pushToken);
                LogUtil.Instance.Debug(_loggerName, "RegisterDeviceForPushNotification=PSUH SWICTH:" + GlobalSettings.Instance.MobilePushNotificationEnabled.ToString());

                // An empty token on iOS is replaced by a backup token from secure storage. On
                // other platforms, or when no backup exists, the exception thrown here is caught
                // by the outer handler, so the method logs and returns without contacting the
                // server.
                if (string.IsNullOrWhiteSpace(pushToken))
                {
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        string iospushToken = await _storageService.GetSecureStorage("app_ios_backup_push_token", string.Empty);
                        if (string.IsNullOrWhiteSpace(iospushToken))
                        {
                            throw (new Exception("Push Token is empty."));
                        }
                        pushToken = iospushToken;
                        
                    }
                    else
                    {
                        throw (new Exception("Push Token is empty."));
                    }
                }

                //send RegisterDeviceForPushNotification only when user toggles ON Push Popup
                if (GlobalSettings.Instance.MobilePushNotificationEnabled && !string.IsNullOrWhiteSpace(pushToken))
                {
                    // The accepted token is stored in CoreConstants.PushNotificationToken before
                    // any network call, so it is kept even if registration fails afterwards.
                    CoreConstants.PushNotificationToken = pushToken;

                    var requestbody = new DeviceInformationRequest();
                    // Both reads default to an empty string. An empty registration id selects the
                    // create (POST) path below; a stored id selects the update (PUT) path.
                    string application_unique_id = await _storageService.GetSecureStorage("app_galrafen_unique_id", string.Empty);
                    string device_registration_id = await _storageService.GetSecureStorage("app_device_registration_id", string.Empty);
                    // Subscription state comes from the device service at call time and is sent as
                    // the string "True" or "False".
                    bool notificationSubscribedStatus = _deviceService.IsRegisteredForNotifications();

                    //GetPreAuth for Push Info : START
                    Uri url = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                    // Pre-auth client information is fetched here only to supply the AppId and
                    // platform id for the push request.
                    var preAuthClientWidgetDetails = await _coreServices.GetPreAuthClientInformation(url, false, true, false).ConfigureAwait(false);
                    //GetPreAuth for Push Info : END

                    requestbody.AppId = preAuthClientWidgetDetails?.PushNotificationValues?.AppId;
                    requestbody.PlatformARN = preAuthClientWidgetDetails?.PushNotificationValues?.AwsPlatformId.Trim();
                    // The stored application unique id is sent in the AdvertisingId field.
                    requestbody.AdvertisingId = application_unique_id;
                    requestbody.PushToken = pushToken;
                    requestbody.DeviceOS = DeviceInfo.VersionString;
                    requestbody.DevicePlatform = DeviceInfo.Platform.ToString();
                    requestbody.DeviceModel = DeviceInfo.Model;
                    requestbody.IsSubscribed = notificationSubscribedStatus.ToString();
                    requestbody.AppName = EnvironmentSettings.Instance.TransmitAppName;
                    requestbody.AppVersion = VersionTracking.CurrentVersion;
                    // Timezone is the local zone's display name, not a zone identifier.
                    requestbody.Timezone = TimeZoneInfo.Local.DisplayName;
                    requestbody.DeviceLocale = GlobalSettings.Instance.DeviceLocale;
                    requestbody.AppLocale = GlobalSettings.Instance.LanguageCode;

                    // requestbody (the object) and requestBody (its JSON) differ only in case. The
                    // JSON string is what gets posted or put.
                    var requestBody = JsonConvert.SerializeObject(requestbody);

                    var urlString = EnvironmentSettings.Instance.ZuulEndpoint + "channel/device/application";
                    DeviceInformationResponse deviceInformationResponse = null;

                    // First registration: POST creates the device record. A non-blank
                    // RegistrationId is stored and passed to the SDK, while a missing one stores
                    // nothing, so the next call posts again.
                    if (string.IsNullOrWhiteSpace(device_registration_id))
                    {
                        deviceInformationResponse = await _customHttpClient.PostAsync<DeviceInformationResponse>(CommonUtil.GetUri(urlString), requestBody).ConfigureAwait(false);
                        LogUtil.Instance.Debug(_loggerName, "RegisterDeviceForPushNotification. Device RegistrationId=============" + deviceInformationResponse?.Status);
                        LogUtil.Instance.Debug(_loggerName, "RegisterDeviceForPushNotification. Device RegistrationId=============" + deviceInformationResponse?.RegistrationId);

                        if (deviceInformationResponse != null && !string.IsNullOrWhiteSpace(deviceInformationResponse?.RegistrationId))
                        {
                            await _storageService.AddOrUpdateSecureStorage("app_device_registration_id", deviceInformationResponse?.RegistrationId);

                            // The SDK calls are queued on the UI thread, with SetPushToken before
                            // TransmitPushTokenUpdate inside the same action so they keep that
                            // order.
                            Application.Current.Dispatcher.Dispatch(() =>
                            {
                                LogUtil.Instance.Debug(_loggerName, "B4 invoking setPushToekn!!!!!!!!!!!!!!!!!!!!!!" + deviceInformationResponse?.RegistrationId);
                                _transmitSdk.SetPushToken(deviceInformationResponse?.RegistrationId);

                                LogUtil.Instance.Debug(_loggerName, "B4 invoking TransmitPushTokenUpdate!!!!!!!!!!!!!!!!!!!!!!" + deviceInformationResponse?.RegistrationId);
                                TransmitPushTokenUpdate(deviceInformationResponse?.RegistrationId);
                            });
                        }
                    }
                    else
                    {
                        // Update path: PUT to the same resource with the stored id appended, for
                        // example ".../channel/device/application/abc".
                        var urlWithDeviceRegId = urlString + "/" + device_registration_id;
                        
                        try
                        {
                            deviceInformationResponse = await _customHttpClient.PutAsync<DeviceInformationResponse>(CommonUtil.GetUri(urlWithDeviceRegId), requestBody).ConfigureAwait(false);
                            LogUtil.Instance.Debug(_loggerName, "RegisterDeviceForPushNotification. Device RegistrationId=============" + deviceInformationResponse?.Status);
                            
                            // The stored id is written back and sent to the SDK again regardless
                            // of the PUT response body. Only an exception skips these steps.
                            await _storageService.AddOrUpdateSecureStorage("app_device_registration_id", device_registration_id);

                            Application.Current.Dispatcher.Dispatch(() =>
                            {
                                LogUtil.Instance.Debug(_loggerName, "B4 invoking setPushToekn!!!!!!!!!!!!!!!!!!!!!!" + device_registration_id);
                                _transmitSdk.SetPushToken(device_registration_id);

                                LogUtil.Instance.Debug(_loggerName, "B4 invoking TransmitPushTokenUpdate!!!!!!!!!!!!!!!!!!!!!!" + device_registration_id);
                                TransmitPushTokenUpdate(device_registration_id);
                            });
                        }
                        catch (CustomHttpException ex)
                        {
                            // A CustomHttpException whose message contains this text, compared
                            // after lower-casing both sides, means the server no longer knows the
                            // stored id, so the device is registered again with POST. Other
                            // CustomHttpException messages are dropped here without being logged.
                            if (ex != null && ex.Message.ToLower().Contains("No device registration found for registrationId".ToLower()))
                            {
                                deviceInformationResponse = await _customHttpClient.PostAsync<DeviceInformationResponse>(CommonUtil.GetUri(urlString), requestBody).ConfigureAwait(false);
                                LogUtil.Instance.Debug(_loggerName, "RegisterDeviceForPushNotification. Device RegistrationId=============" + deviceInformationResponse?.RegistrationId);

                                // As on the first-registration path, a response without a
                                // RegistrationId leaves the old id in storage.
                                if (deviceInformationResponse != null)
                                {
                                    if (!string.IsNullOrWhiteSpace(deviceInformationResponse?.RegistrationId))
                                    {
                                        // The new id overwrites the stale one, so the next call
                                        // takes the PUT path with the new id.
                                        await _storageService.AddOrUpdateSecureStorage("app_device_registration_id", deviceInformationResponse?.RegistrationId);

                                        Application.Current.Dispatcher.Dispatch(() =>
                                        {
                                            //set the new registration id
                                            LogUtil.Instance.Debug(_loggerName, "B4 invoking setPushToekn!!!!!!!!!!!!!!!!!!!!!!" + deviceInformationResponse?.RegistrationId);
                                            _transmitSdk.SetPushToken(deviceInformationResponse?.RegistrationId);

                                            LogUtil.Instance.Debug(_loggerName, "B4 invoking TransmitPushTokenUpdate!!!!!!!!!!!!!!!!!!!!!!" + deviceInformationResponse?.RegistrationId);
                                            TransmitPushTokenUpdate(deviceInformationResponse?.RegistrationId);
                                        });
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any other exception from the PUT branch, including one from the
                            // retry POST, is logged here and does not reach the outer handler.
                            LogUtil.Instance.Error(_loggerName, ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
        }

        /// <summary>
        /// Invoke Approval Journey
        /// </summary>
        /// <param name="pushPayload">Push Payload</param>
        /// <param name="uiMode">UI Mode</param>
        public async void InvokeApprovalJourney(string pushPayload, string uiMode, Action<bool, object> handler = null)
        {
            try
            {
                // On first use the SDK is configured and initialized, and the journey runs only
                // from the success callback, so a failed initialization drops this push.
                // TransmitInitialized is set in that callback, so later calls go straight to
                // routing.
                if (!GlobalSettings.Instance.TransmitInitialized)
                {
                    // All connection values come from EnvironmentSettings, and
                    // IsSetApplicationContext is turned off.
                    ConnectionSettings connectionSettings = new ConnectionSettings
                    {
                        ServerAddress = EnvironmentSettings.Instance.TransmitEndpoint,
                        AppId = EnvironmentSettings.Instance.TransmitAppName,
                        TokenName = EnvironmentSettings.Instance.TransmitTokenName,
                        Token = EnvironmentSettings.Instance.TransmitTokenValue,
                        IsSetApplicationContext = false
                    };
                    var uri = new Uri(EnvironmentSettings.Instance.TransmitEndpoint);
                    // The SDK endpoint is verified before the SDK is configured. An exception from
                    // the check skips initialization and is logged by the catch below.
                    await _coreServices.VerifyTransmitUrl(uri, GlobalSettings.Instance.ClientId);
                    // Connection settings, log level and logger are all applied before
                    // asynchronous initialization starts.
                    _transmitSdk.SetConnectionSettings(connectionSettings);
                    _transmitSdk.SetLogLevel(EnvironmentSettings.Instance.LogLevel);
                    _transmitSdk.SetTransmitLogger();
                    _transmitSdk.InitializeAsynchronouslyWithHandler((bool success, object error) =>
                    {
                        if (success)
                        {
                            GlobalSettings.Instance.TransmitInitialized = true;
                            // Only an exact, case-sensitive "POPUP" goes straight to
                            // StartApprovalJourney. Any other value, including null, goes through
                            // InvokeApprovalJourneyFullMode and its rooted-device check.
                            if (uiMode != null && uiMode.Equals("POPUP"))
                            {
                                StartApprovalJourney(pushPayload, uiMode, handler);
                            }
                            else
                            {
                                InvokeApprovalJourneyFullMode(pushPayload, uiMode, handler);
                            }
                        }
                    });                    
                }
                else
                {
                    // Same routing as in the initialization callback, used once the SDK is already
                    // initialized.
                    if (uiMode != null && uiMode.Equals("POPUP"))
                    {
                        StartApprovalJourney(pushPayload, uiMode, handler);
                    }
                    else
                    {
                        InvokeApprovalJourneyFullMode(pushPayload, uiMode, handler);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Debug(_loggerName, "uiMode="+uiMode+".  Exception when initializing Transmit. =============" + ex?.ToString());
            }
        }

        /// <summary>
        /// Invoke Approval Journey Full Mode
        /// </summary>
        /// <param name="pushPayload">Push Payload</param>
        /// <param name="uiMode">UI Mode</param>
        public async void InvokeApprovalJourneyFullMode(string pushPayload, string uiMode, Action<bool, object> handler = null)
        {
            try
            {
                // With IsRootedFlag set, the anonymous "checkJailbreak" policy runs first with a
                // CustomUIHandlerBind over its own session context. The approval journey then
                // starts from its callback whether the policy succeeds or fails.
                if (GlobalSettings.Instance.IsRootedFlag)
                {
                    _transmitSdk.SetLogLevel(EnvironmentSettings.Instance.LogLevel);
                    LogUtil.Instance.Debug(_loggerName, "********************* IsJailbrokenOrRooted isRootedFlag - true FULL MODE *********************");
                    Dictionary<object, object> sessionCtx = new Dictionary<object, object>();
                    _transmitSdk.SetUiHandler(new CustomUIHandlerBind(sessionCtx));
                    _transmitSdk.InvokeAnonymousPolicy("checkJailbreak", new Dictionary<object, object>(), sessionCtx, async (bool status, object message) =>
                    {
                        try
                        {
                        if (status)
                        {
                                LogUtil.Instance.Debug(_loggerName, "********************* InvokeAnonymousPolicy - Success FULL MODE *********************");
                                StartApprovalJourney(pushPayload, uiMode, handler);
                            }
                            else
                            {
                                LogUtil.Instance.Debug(_loggerName, "********************* InvokeAnonymousPolicy - failure FULL MODE *********************");
                                // On failure the message is serialized, its JsonData string has
                                // backslashes removed and is parsed, and
                                // failure_data.reason.data.jailbroken is read. A missing step
                                // yields null, which Convert.ToBoolean treats as false;
                                // {"failure_data":{"reason":{"data":{"jailbroken":true}}}} marks
                                // the device rooted.
                                if (Convert.ToBoolean(JObject.Parse(JObject.Parse(JsonConvert.SerializeObject(message).ToString())["JsonData"].ToString().Replace("\\", ""))["failure_data"]?["reason"]?["data"]?["jailbroken"]))
                                {
                                    UsageLogging.Instance.UsageEventAsync("TransmitSDK", "DeviceRooted", "Transmit Identified device as rooted. FULL MODE");
                                    // The result is stored as the string "true" or "false" under
                                    // app_rooted_device, replacing any earlier value.
                                    await _storageService.AddOrUpdateSecureStorage("app_rooted_device", "true").ConfigureAwait(true);
                                }
                                else
                                {
                                    await _storageService.AddOrUpdateSecureStorage("app_rooted_device", "false").ConfigureAwait(true);
                                }
                                StartApprovalJourney(pushPayload, uiMode, handler);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Parse or storage failures inside the asynchronous callback are
                            // caught by this inner try. StartApprovalJourney is skipped when one
                            // occurs.
                            LogUtil.Instance.Error(_loggerName, ex);
                        }
                    });
                }
                else
                {
                    LogUtil.Instance.Debug(_loggerName, "********************* IsJailbrokenOrRooted isRootedFlag - false. FULL MODE *********************");
                    // Without the flag no policy runs and the journey starts directly in the given
                    // mode.
                    StartApprovalJourney(pushPayload, uiMode, handler);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to IsJailbrokenOrRooted Transmit SDK in FULL MODE");
            }
        }

        /// <summary>
        /// Start Approval Journey
        /// </summary>
        /// <param name="pushPayload">Push Payload</param>
        /// <param name="uiMode">UI Mode</param>
        private async void StartApprovalJourney(string pushPayload, string uiMode, Action<bool, object> handler = null)
        {
            // These defaults stay empty when the payload has no push_content. An empty userId
            // never equals the "username~ClientId" session key, so such payloads take the
            // pushed-request branch.
            string userId = "";
            string approvalId = "";
            string clientId = "";

            try
            {
                // JObject.Parse throws on invalid JSON. The catch below logs it, and handler is
                // never invoked in that case.
                JObject payloadJsonObject = JObject.Parse(pushPayload);
                Dictionary<object, object> sessionCtx = new Dictionary<object, object>();
                // sessionCtx is handed to CustomUIHandlerAuth below. It holds uiMode and, for push
                // payloads, the ids plus the navigation, authentication and storage services.
                sessionCtx.Add("uiMode", uiMode);
                if (payloadJsonObject.ContainsKey("push_content"))
                {
                    userId = (string)payloadJsonObject["push_content"]["user_id"];
                    approvalId = (string)payloadJsonObject["push_content"]["approval_id"];

                    // clientId is the second '~'-separated segment of user_id: "jdoe~123" gives
                    // "123". Without a '~' it stays empty.
                    string[] temp = userId.Split('~');
                    if (temp.Length > 1)
                    {
                        clientId = temp[1];
                    }

                    sessionCtx.Add("approvalId", approvalId);
                    sessionCtx.Add("pushUserId", userId);
                    sessionCtx.Add("pushClientId", clientId);
                    sessionCtx.Add("navigationService", _navigationService);
                    sessionCtx.Add("authenticationService", this);
                    sessionCtx.Add("storageService", _storageService);

                    LogUtil.Instance.Debug(_loggerName, "pushPayloadUserId=============" + userId);
                    LogUtil.Instance.Debug(_loggerName, "push Approval Id=============" + approvalId);
                    LogUtil.Instance.Debug(_loggerName, "push client Id=============" + clientId);
                }
 
                LogUtil.Instance.Debug(_loggerName, "HasActiveTransmitSession=============" + GlobalSettings.Instance.HasActiveTransmitSession);
                LogUtil.Instance.Debug(_loggerName, "Currently logged in userID=============" + GlobalSettings.Instance.UserName);
                LogUtil.Instance.Debug(_loggerName, "Currently logged in clientID=============" + GlobalSettings.Instance.ClientId);

                var userInSession = GlobalSettings.Instance.UserName;
                // The SDK user key is "username~clientId", so the logged-in user is put in that
                // form. The comparison below checks the full push user id against it.
                userInSession = userInSession + "~" + GlobalSettings.Instance.ClientId;

                LogUtil.Instance.Debug(_loggerName, "Currently logged in userInSession=============" + userInSession);
                // The UI handler is replaced on the SDK before either session starts, so both
                // branches use this context.
                _transmitSdk.SetUiHandler(new CustomUIHandlerAuth(sessionCtx));
                // The current session is reused only when one is active and the push user id
                // equals the logged-in "username~ClientId", ignoring case. Otherwise a separate
                // approval session is started for the pushed request.
                if (GlobalSettings.Instance.HasActiveTransmitSession && String.Equals(userId, userInSession, StringComparison.OrdinalIgnoreCase))
                {
                    _transmitSdk.StartApprovalsSessionForCurrentSession(sessionCtx, (status, message) =>
                    {
                        if (status)
                        {
                            LogUtil.Instance.Debug(_loggerName, "approval journey in current session completed!!!!!!!!!!!!!!!!!!!!!!");
                        }
                        else
                        {
                            // A failed result carries a CustomAuthenticationError, whose fields
                            // are logged. The handler receives the raw status and message for both
                            // outcomes.
                            var error = (CustomAuthenticationError)message;
                            LogUtil.Instance.Debug(_loggerName, "approval journey in current session failed: !!!!!!!!!!!!!!!!!!!!!!" + error.ErrorCode.ToString());
                            LogUtil.Instance.Debug(_loggerName, "approval journey in current session failed: !!!!!!!!!!!!!!!!!!!!!!" + error.Message);
                            LogUtil.Instance.Debug(_loggerName, "approval journey in current session failed: !!!!!!!!!!!!!!!!!!!!!!" + error.LocalizedMessage);
                            LogUtil.Instance.Debug(_loggerName, "approval journey in current session failed: !!!!!!!!!!!!!!!!!!!!!!" + error.JsonData);
                        }

                        handler?.Invoke(status, message);

                    });
                }
                else
                {
                    // The pushed request is rebuilt as JSON from the push user id, a fixed body
                    // text, and the details and source fields of push_content.
                    var body = new Dictionary<string, string>()
                    {
                        { "user_id", userId },
                        { "body", "Upoint Full Website" },
                        { "details", (string)payloadJsonObject["push_content"]["details"] },
                        { "source", (string)payloadJsonObject["push_content"]["source"] }
                    };
               
                    // Formatting.Indented only affects whitespace, both in the logged JSON and in
                    // the string sent to the SDK.
                    string json = JsonConvert.SerializeObject(body, Formatting.Indented);
                    LogUtil.Instance.Debug(_loggerName, "NEW JSON FOR BUILDING PUSH APPROVAL REQUEST************************************=======" + json);
                     
                    _transmitSdk.StartApprovalsSessionForPushedRequest(json, sessionCtx, (status, message) =>
                    {
                        if (status)
                        {
                            LogUtil.Instance.Debug(_loggerName, "approval journey without active session completed!!!!!!!!!!!!!!!!!!!!!!");
                        }
                        else
                        {
                            var error = (CustomAuthenticationError)message;
                            LogUtil.Instance.Debug(_loggerName, "approval journey without active session failed: !!!!!!!!!!!!!!!!!!!!!!" + error.ErrorCode.ToString());
                            LogUtil.Instance.Debug(_loggerName, "approval journey without active session failed: !!!!!!!!!!!!!!!!!!!!!!" + error.Message);
                            LogUtil.Instance.Debug(_loggerName, "approval journey without active session failed: !!!!!!!!!!!!!!!!!!!!!!" + error.LocalizedMessage);
                            LogUtil.Instance.Debug(_loggerName, "approval journey without active session failed: !!!!!!!!!!!!!!!!!!!!!!" + error.JsonData);
                        }

                        handler?.Invoke(status, message);

                    });                    
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
        }

        /// <summary>
        /// Call Web Biometric Landing URL
        /// </summary>
        /// <param name="uri">URI</param>
        /// <param name="clientId">Client ID</param>
        public async Task<WebBiometricModel> GetWebBiometricLandingData(string uri, string clientId)
        {
            try
            {
                // clientId is passed to GetAsync along with the URI. A malformed URI or failed
                // request is logged and null is returned.
                return await _customHttpClient.GetAsync<WebBiometricModel>(new Uri(uri), clientId).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return null;
        }

        /// <summary>
        /// Get QC Emulator Token
        /// </summary>
        public async Task<CCTokenResponseModel> GetQCEmulatorToken(string uri, string externalId)
        {
            CCTokenResponseModel response = null;
            try
            {
                // externalId is posted as the raw request body. Any failure leaves response null,
                // which is returned after logging.
                response = await _customHttpClient.PostAsync<CCTokenResponseModel>(CommonUtil.GetUri(uri), externalId).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return response;
        }

        /// <summary>
        /// Get User Info
        /// </summary>
        /// <param name="userHandle">User Handle</param>
        public async Task<CustomUserInfo> GetUserInfo(string userHandle)
        {
            // The SDK result is returned synchronously, and the async signature wraps it in a
            // completed task. No exception handling applies here.
            return _transmitSdk.GetUserInfo(userHandle);
        }

        /// <summary>
        /// Get Users Info
        /// </summary>
        public async Task<List<CustomUserInfo>> GetUsersInfo()
        {
            // Same pattern as GetUserInfo: a synchronous SDK call wrapped in a completed task,
            // with no exception handling.
            return _transmitSdk.GetUsersInfo();
        }

        /// <summary>
        /// Transmit Session Keep Alive
        /// </summary>
        public async Task TransmitSessionKeepAlive()
        {
            try
            {
                // keep_alive takes no parameters, so both dictionaries are empty. Nothing here
                // awaits the callback, so the returned task does not report the policy outcome.
                Dictionary<object, object> dict = new Dictionary<object, object>();
                
                _transmitSdk.InvokePolicyWithPolicyId("keep_alive", dict, new Dictionary<object, object>(), (bool status, object message) =>
                {
                    if (status)
                    {
                        Console.WriteLine(_loggerName, "keep_alive successful!!!!!!!!!!!!!!!!!!!!!!");
                        LogUtil.Instance.Debug(_loggerName, "keep_alive successful!!!!!!!!!!!!!!!!!!!!!!");
                    }
                    else
                    {
                        Console.WriteLine(_loggerName, "keep_alive failure: !!!!!!!!!!!!!!!!!!!!!!" + message.ToString());
                        // A failed result is cast to CustomAuthenticationError for the log
                        // message, so the callback expects that type on failure.
                        LogUtil.Instance.Debug(_loggerName, "keep_alive failure: !!!!!!!!!!!!!!!!!!!!!!" + ((CustomAuthenticationError) message).Message);
                    }
                });
            }
            catch (Exception ex)
            {
                // Only the exception message is logged at debug level, unlike most methods here,
                // which log the full exception as an error.
                LogUtil.Instance.Debug(_loggerName, ex.Message);
            }
        }
    }
}
