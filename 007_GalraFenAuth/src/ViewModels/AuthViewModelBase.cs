/*
 * Runs the app's sign-in flows on top of the Transmit SDK and is shared by the auth screens. On
 * launch, AppLaunchInit either loads pre-auth client data or starts the authentication flow.
 * InitializeTransmit configures and starts the SDK, then IsJailbrokenOrRooted runs a device check
 * before InitializeAuthenticationFlow. Login picks one of three policies: AuthenticateWithUserId
 * for a bound user, BindWithUserId for an unbound one, or an anonymous SSO policy for corporate
 * credentials. Their callbacks meet in TransmitAuthSuccessProcess, which navigates to the
 * data-loading page, or in TransmitAuthFailureProcess, which maps errors to configured dialogs and
 * links. Much state is shared through GlobalSettings.Instance (JsonAction, UserName,
 * HasActiveTransmitSession), through secure storage keys, and through the static
 * CustomValidationError fields.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Models;
using GalraFen.Auth.Transmit;
using GalraFen.Auth.Util;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Events;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// View model base class to define the API and other common operations for auth module xaml.
    /// </summary>
    /// <seealso cref="ViewModelBase" />
    public class AuthViewModelBase : ViewModelBase
    {
        /// <summary>
        /// Resolved in the constructor rather than injected. Every log level change, UI handler
        /// assignment and policy invocation in this class goes through this one instance.
        /// </summary>
        private ITransmitServices _transmitSdk;

        /// <summary>
        /// Secure storage wrapper behind every persisted key used here: LanguageCode,
        /// app_last_accessed_auth_type_&lt;ClientId&gt;, the biometric status keys, the OKTA
        /// refresh token keys, app_rooted_device and app_credential_type.
        /// </summary>
        private IStorageService _storageService;

        /// <summary>
        /// Used to reset the current Transmit session before each login policy and to verify the
        /// Transmit endpoint before the SDK is initialized.
        /// </summary>
        private ICoreServices _coreServices;

        /// <summary>
        /// Read only by GetAppStoreVersion. The null-conditional calls there mean a missing service
        /// does not fail on the first line.
        /// </summary>
        private IStoreInfo _storeInfo;

        /// <summary>
        /// Bound to OpenCorporateAuthenticationView, which opens a corporate login link either
        /// inside the app or in the system browser, depending on the link target.
        /// </summary>
        public Command<MultipleLoginLink> MultiCorpTappedCommand { get; private set; }

        private IAuthenticationServices _authenticationServices;

        /// <summary>
        /// Its login success counter is incremented near the end of MidevoAuthSuccessProcess, off
        /// the UI thread through Task.Run.
        /// </summary>
        private IAppRateServices _appRateServices;

        /// <summary>
        /// These three cached content objects are reloaded from CoreUtility each time
        /// DisplayValidationEdit runs, so they hold whatever that call last fetched.
        /// </summary>
        CommonTextContents? _commonTextContents;

        EditTextContent? _editTextContent;

        CommonLinkContents? _commonLinkContents;

        public AsyncRelayCommand OpenFaqCommand { get; set; }

        /// <summary>
        /// Bound to the username entry. Its value is copied into _ldapCredentials.Username when a
        /// Transmit policy succeeds.
        /// </summary>
        public string UserId
        {
            get => _userid;
            set => SetProperty(ref _userid, value);
        }

        /// <summary>
        /// Bound to the password entry. Its value is copied into _ldapCredentials.Password on the
        /// same success path as UserId.
        /// </summary>
        public string Password
        {
            get => _password;
            set => SetProperty(ref _password, value);
        }

        string? _userid;

        string? _password;

        public string GetHelpTextVal
        {
            get => _getHelpTextVal;
            set => SetProperty(ref _getHelpTextVal, value);
        }

        string? _getHelpTextVal;

        public IAuthenticationServices AuthenticationServices { get; }

        /// <summary>
        /// A single instance reused across logins. Each successful policy overwrites both fields
        /// from UserId and Password before the object is handed to AuthSuccessParams.
        /// </summary>
        LdapCredentialsModel _ldapCredentials = new LdapCredentialsModel("", "");

        private readonly INavigationService navigationService;
        private readonly IUserDialogs userDialogs;
        private readonly IStorageService storageService;
        private readonly ICoreServices coreServices;
        private readonly IAuthenticationServices authenticationServices;

        #region Constructor

        /// <summary>
        /// The three services passed in are kept in the underscore fields. The Transmit SDK
        /// wrapper, the app-rate service and the store info come from ServiceResolver at
        /// construction time, so they must be resolvable before any auth view model is built. Both
        /// commands are created here, so they exist as soon as a page binds to them.
        /// </summary>
        public AuthViewModelBase(
            INavigationService navigationService, IMidevoUserDialog midevoUserDialog,
            IStorageService storageService, ICoreServices coreServices,
            IAuthenticationServices authenticationServices)
            : base(navigationService, midevoUserDialog)
        {
            _transmitSdk = ServiceResolver.Resolve<ITransmitServices>();
            _storageService = storageService;
            _coreServices = coreServices;
            _authenticationServices = authenticationServices;
            _appRateServices = ServiceResolver.Resolve<IAppRateServices>();
            _storeInfo = ServiceResolver.Resolve<IStoreInfo>();

            // Command involves ViewNavigation from the LoginPage
            MultiCorpTappedCommand = new(OpenCorporateAuthenticationView);

            OpenFaqCommand = new AsyncRelayCommand(OpenFaq);
        }

        #region Commands

        /// <summary>
        /// Navigates to the auth help page with no parameters. The two trailing flags are passed as
        /// they stand to TryNavigateAsync.
        /// </summary>
        public async Task OpenFaq() => await NavigationService.TryNavigateAsync(Pages.AuthModule.AuthHelpPageView, null, false, true);

        #endregion

        /// <summary>
        /// Picks GlobalSettings.LanguageCode in priority order: first a stored LanguageCode value,
        /// then the current thread culture with '-' turned into '_' (so "en-GB" becomes "en_GB"),
        /// and "en_US" otherwise. DeviceLocale is written first so the fallback can read it.
        /// Because the method is async void, callers cannot await it, and LanguageCode changes only
        /// after the storage read completes. GetBindParams turns '_' back into '-' for the locale
        /// parameter.
        /// </summary>
        private async void SetLocale()
        {
            GlobalSettings.Instance.DeviceLocale = Thread.CurrentThread.CurrentCulture.ToString();
            string langCode = await _storageService.GetSecureStorage("LanguageCode", string.Empty);
            if (!string.IsNullOrEmpty(langCode))
                GlobalSettings.Instance.LanguageCode = langCode;
            else if (!string.IsNullOrEmpty(GlobalSettings.Instance.DeviceLocale))
                GlobalSettings.Instance.LanguageCode = GlobalSettings.Instance.DeviceLocale.Replace("-", "_");
            else
                GlobalSettings.Instance.LanguageCode = "en_US";
        }

        /// <summary>
        /// Fire-and-forget navigation to the language selection page. ConfigureAwait(true) keeps
        /// the continuation on the UI context.
        /// </summary>
        private async void ShowLanguageSelectionDialog()
        {
            await NavigationService.TryNavigateAsync(Pages.CoreModule.ChangeLanguageView).ConfigureAwait(true);
        }

        /// <summary>
        /// Takes the success result of any of the three policies and forwards it to the
        /// data-loading page. Exactly one of isAuth, isBind and isCorporateCredentials is expected
        /// to be true. If two were true, the duplicate Dictionary.Add would throw, the catch below
        /// would log it, and the user would be sent back through the login failure path.
        /// </summary>
        async Task TransmitAuthSuccessProcess(string userName, string userType, PreAuthWidgetModel? preAuthWidgetDetails, object message, bool isAuth, bool isBind, bool isCorporateCredentials, bool isCallAttemptedFromForkPage = false)
        {
            // The whole success handling sits in this try. Any exception, including a JSON
            // deserialization error from JsonAction, sends the user through ResetLoginLoaders and
            // MidevoAuthFailureProcess in the catch below.
            try
            {
                LogUtil.Instance.Debug(LoggerName, "********************* TransmitAuthenticationProcess -  success *********************", false, "App_Debug");

                // JsonAction is deserialized here, again inside each branch below, and again in
                // SetIsClientSkippingBiometric. Each call parses the same string independently.
                if (!string.IsNullOrEmpty(GlobalSettings.Instance.JsonAction))
                {
                    // The last login time is stored only when JsonAction carries
                    // UserData.ActiveData, for example not for an inactive user.
                    JsonActionModel? customActionObject =
                    JsonConvert.DeserializeObject<JsonActionModel>(GlobalSettings.Instance.JsonAction);
                    if (customActionObject?.UserData?.ActiveData is not null)
                        await _storageService.AddOrUpdateSecureStorage("LastLoginDateTime", customActionObject.UserData.ActiveData.LastLogin).ConfigureAwait(true);
                }

                // The loading state is set on this view model and, separately, on the view model
                // bound to the current page of a NavigationPage main page. These can be different
                // instances.
                FetchPageDataLayoutState = LayoutState.Loading;

                //Below is added to ensure the BindingContext is set.  This was causing a craah on PC, perhaps timing issue.
                Page? page = Microsoft.Maui.Controls.Application.Current!.MainPage;
                // If the current page's BindingContext is not a ViewModelBase, the null-forgiving
                // access throws and the catch treats the login as failed.
                if (page is not null && page is NavigationPage)
                    ((page as NavigationPage)!.CurrentPage.BindingContext as ViewModelBase)!.FetchPageDataLayoutState = LayoutState.Loading;

                // The active-session flag is raised before any parsing below. The catch lowers it
                // again if a later step throws.
                GlobalSettings.Instance.HasActiveTransmitSession = true;

                // This is async void but contains no await, so it runs to completion synchronously
                // before the next line executes.
                SetIsClientSkippingBiometric();

                // When LogSettings already holds an AdditionalInfo, the same shared object is
                // modified further down by replacing its CustomParameters, so later events that
                // use it carry this login's parameters.
                AdditionalInfo? additionalLog = LogSettings.Instance.AdditionalInfo;
                var analyticsModule = "Authentication";
                // Starts with only the result entry. Each flag branch below adds
                // authentication_method and authentication_type.
                var customParams = new Dictionary<string, string>
                    {
                        {"result", "success" }
                    };

                // This first success event is not awaited and is sent with the module still set to
                // "Authentication". The branch-specific module names are used only by the "Login
                // Started" event further down.
                UsageLogging.Instance.UsageEventAsync(analyticsModule, $"Login Success", "Transmit", additionalLog, null, null, "authentication");

                // Becomes true only in the inactive-user case of the fork-page Auth path. It
                // travels to the data-loading page inside AuthSuccessParams.
                bool IsCCParamRequired = false;
                if (isAuth)
                {
                    customParams.Add("authentication_method", "Auth");
                    customParams.Add("authentication_type", "Direct Logon");

                    // Only logins started from the fork page take their identity from JsonAction.
                    // A plain Auth login keeps the username passed by the caller and clears the
                    // stored last sign-in type in the else branch.
                    if (isCallAttemptedFromForkPage)
                    {
                        if (!string.IsNullOrEmpty(GlobalSettings.Instance.JsonAction))
                        {
                            LogUtil.Instance.Debug(LoggerName, "JsonAction returned from authenticateWithUserId policy", false, "App_Debug");
                            // The null-forgiving operator only silences the compiler. The explicit
                            // null check on the next line is what guards the following accesses.
                            JsonActionModel transmititemplateModel = JsonConvert.DeserializeObject<JsonActionModel>(GlobalSettings.Instance.JsonAction)!;
                            if (transmititemplateModel is not null)
                            {
                                // Inactive data takes priority. When UserInactiveData is present
                                // but its id or subject type does not match, UserData is not
                                // examined and the caller's userName and userType stay as they
                                // were.
                                if (transmititemplateModel.UserInactiveData is not null)
                                {
                                    if (!string.IsNullOrEmpty(transmititemplateModel.UserInactiveData.InactiveData.SubjectType))
                                    {
                                        // An inactive user is detected only by the id
                                        // "userInactive" together with a non-empty subject type.
                                        // That case sets IsCCParamRequired and marks the last
                                        // sign-in type as "midevo".
                                        if (transmititemplateModel.UserInactiveData.Id.Equals("userInactive"))
                                        {
                                            IsCCParamRequired = true;
                                            // The identity passed on to the data-loading page is
                                            // replaced by the inactive record's user name and
                                            // subject type.
                                            userName = transmititemplateModel?.UserInactiveData?.InactiveData?.UserName!;
                                            userType = transmititemplateModel.UserInactiveData.InactiveData.SubjectType;
                                            await _storageService.AddOrUpdateSecureStorage($"app_last_accessed_auth_type_{GlobalSettings.Instance.ClientId}", "midevo").ConfigureAwait(true);
                                        }
                                    }
                                }
                                else if (transmititemplateModel.UserData is not null)
                                {
                                    // For an active user, the payload's user name and subject type
                                    // replace the caller's values. With the OKTA IDP, the refresh
                                    // token from the same payload is also stored.
                                    userName = transmititemplateModel?.UserData?.ActiveData?.UserName!;
                                    userType = transmititemplateModel.UserData.ActiveData.SubjectType;
                                    // An exact, case-sensitive match against "OKTA". Any other IDP
                                    // value, including a different casing, skips refresh token
                                    // storage.
                                    if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
                                    {
                                        await updateOktaRefreshToken(transmititemplateModel);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // A direct Auth login clears the stored last sign-in type.
                        // MidevoAuthFailureProcess reads it later to choose where to send the
                        // user.
                        await _storageService.AddOrUpdateSecureStorage($"app_last_accessed_auth_type_{GlobalSettings.Instance.ClientId}", string.Empty).ConfigureAwait(true);
                    }

                    // Only the Auth branch writes GlobalSettings.UserName here. The Bind branch
                    // leaves it as it was. For corporate logins it is set by
                    // updateOktaRefreshToken under OKTA, or later by MidevoAuthSuccessProcess.
                    GlobalSettings.Instance.UserName = userName;
                    // Overwrites the module name used by the "Login Started" event near the end of
                    // this method.
                    analyticsModule = "Auth Submission";
                }
                if (isBind)
                {
                    customParams.Add("authentication_method", "Bind-Password");
                    customParams.Add("authentication_type", "Direct Logon");
                    // The values stored under app_last_accessed_auth_type_ are "midevo",
                    // "corporate" or empty. Only "corporate" is tested when a later failure picks
                    // the return page.
                    await _storageService.AddOrUpdateSecureStorage($"app_last_accessed_auth_type_{GlobalSettings.Instance.ClientId}", "midevo").ConfigureAwait(true);
                    // Module name for the "Login Started" event when the bind policy succeeded.
                    analyticsModule = "Bind Submission";
                }
                if (isCorporateCredentials)
                {
                    customParams.Add("authentication_method", "");
                    customParams.Add("authentication_type", "Employer Credentials");

                    // Corporate logins start with a blank identity. If JsonAction lacks a user, the
                    // login stops after the error dialog.
                    userName = string.Empty;
                    userType = string.Empty;

                    if (!string.IsNullOrEmpty(GlobalSettings.Instance.JsonAction))
                    {
                        LogUtil.Instance.Debug(LoggerName, "JsonAction returned from annonymous policy", false, "App_Debug");
                        JsonActionModel? transmititemplateModel = JsonConvert.DeserializeObject<JsonActionModel>(GlobalSettings.Instance.JsonAction);
                        // The UserData.ActiveData path is checked before use. A payload without it
                        // reaches the dialog in the else branch.
                        if (transmititemplateModel is not null && transmititemplateModel.UserData?.ActiveData is not null && !string.IsNullOrEmpty(transmititemplateModel.UserData.ActiveData.UserName) && !string.IsNullOrEmpty(transmititemplateModel.UserData.ActiveData.SubjectType))
                        {
                            // Both values were checked as non-empty just above, so a corporate
                            // login that reaches this point always carries a non-blank user name
                            // and subject type.
                            userName = transmititemplateModel?.UserData?.ActiveData?.UserName!;
                            userType = transmititemplateModel.UserData.ActiveData.SubjectType;
                            if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
                            {
                                await updateOktaRefreshToken(transmititemplateModel);
                            }
                        }
                        else
                        {
                            // The dialog texts come from the pre-auth widget content. After the
                            // dialog, ResetLoginLoaders lowers the session flag and clears the
                            // loading states, and the return skips both navigation and the failure
                            // process, so the user stays on the current page.
                            await MidevoUserDialog.AlertAsync(preAuthWidgetDetails?.CommonTextContents?.ApiFailureErrorDescriptionText!,
                            preAuthWidgetDetails?.EditTextContents?.ErrorTitleText!,
                            preAuthWidgetDetails?.CommonTextContents?.OkDescriptionText!);
                            ResetLoginLoaders();
                            return;
                        }

                        // A biometric registration made before the corporate identity was known is
                        // stored under corporate_<ClientId>. Once the user name is known, it moves
                        // to the key Encode(userName)_<ClientId>_app_biometric_status with the
                        // value "biometric_registered", and the old key is removed. Unlike the
                        // OKTA token key, the user name is not lowercased here.
                        string? checkIfBiometricRegistered = await _storageService.GetSecureStorage($"corporate_{GlobalSettings.Instance.ClientId}_app_biometric_status", string.Empty).ConfigureAwait(true);
                        LogUtil.Instance.Debug(LoggerName, "***checkIfBiometricRegistered: " + checkIfBiometricRegistered, false, "App_Debug");

                        if (!string.IsNullOrEmpty(checkIfBiometricRegistered))
                        {
                            LogUtil.Instance.Debug(LoggerName, "***inside if checkIfBiometricRegistered: " + checkIfBiometricRegistered, false, "App_Debug");
                            await _storageService.AddOrUpdateSecureStorage($"{CoreUtility.Instance.Encode(userName)}_{GlobalSettings.Instance.ClientId}_app_biometric_status", "biometric_registered");
                            _storageService.RemoveSecureValue($"corporate_{GlobalSettings.Instance.ClientId}_app_biometric_status");
                        }

                        analyticsModule = "Corporate Credential Submission";
                        // MidevoAuthFailureProcess reads this value. Only "corporate" sends a
                        // later failure back to the AuthenticationOptionLinkHref page instead of
                        // the password page.
                        await _storageService.AddOrUpdateSecureStorage($"app_last_accessed_auth_type_{GlobalSettings.Instance.ClientId}", "corporate").ConfigureAwait(true);
                    }
                }
                else
                {
                    LogUtil.Instance.Debug(LoggerName, "Missing jsonAction from policy", false, "App_Debug");
                }

                // Either the shared AdditionalInfo gets this login's parameters, or a new one is
                // built with fixed "Login Process" labels around them.
                if (additionalLog is not null)
                    additionalLog.CustomParameters = customParams!;
                else
                    additionalLog = new AdditionalInfo("Login", "Login Process", "Login Process", "CM", customParams);

                // The message must be a CustomAuthenticationResult. Any other type throws
                // InvalidCastException, which is logged and handled as a failed login.
                var result = (CustomAuthenticationResult)message;
                // Logged on the "Mobile" channel, unlike the "Transmit" channel of the success
                // event above. It marks the start of the app's own login step after the SDK policy
                // succeeded.
                UsageLogging.Instance.UsageEventAsync(analyticsModule, $"Login Started", "Mobile", additionalLog, null, null, "authentication");

                // The current entry values are copied for every flow, so a corporate login passes
                // whatever UserId and Password hold at that moment.
                _ldapCredentials.Username = UserId;
                _ldapCredentials.Password = Password;

                // The token comes from the CustomAuthenticationResult. Everything the data-loading
                // page needs is bundled by MidevoAuthSuccessProcessInit into one navigation
                // parameter.
                await MidevoAuthSuccessProcessInit(userName, IsCCParamRequired, isAuth, isBind, isCorporateCredentials, result.Token!, userType, preAuthWidgetDetails!, _ldapCredentials).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                // The loaders are reset before MidevoAuthFailureProcess, so loading indicators
                // stop before its error dialog appears.
                LogUtil.Instance.Error(LoggerName, ex, "Login info parcing failed" + ex.Message);
                ResetLoginLoaders();
                await MidevoAuthFailureProcess(preAuthWidgetDetails, isAuth, isBind, isCorporateCredentials).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// Undoes the loading state set at the start of TransmitAuthSuccessProcess. The pattern
        /// match means nothing is thrown when the main page is not a NavigationPage or its page has
        /// another binding context.
        /// </summary>
        private void ResetLoginLoaders()
        {
            GlobalSettings.Instance.HasActiveTransmitSession = false;
            FetchPageDataLayoutState = LayoutState.None;
            if (Microsoft.Maui.Controls.Application.Current?.MainPage is NavigationPage navigationPage && navigationPage.CurrentPage?.BindingContext is ViewModelBase pageViewModel)
                pageViewModel.FetchPageDataLayoutState = LayoutState.None;
        }


        /// <summary>
        /// Stores the OKTA refresh token under Encode(lowercased user
        /// name)_&lt;ClientId&gt;_oktaRefreshToken and sets GlobalSettings.UserName to the
        /// payload's user name. For "JDoe", the key is built from Encode("jdoe"). This matches the
        /// key read back in TransmitAuthenticationProcess, which also lowercases the name. A
        /// missing token is only logged, and nothing is stored.
        /// </summary>
        private async Task updateOktaRefreshToken(JsonActionModel processedResult)
        {
            if (!string.IsNullOrEmpty(processedResult.UserData?.ActiveData?.OktaRefreshToken))
            {
                string oktaRefreshToken = processedResult.UserData.ActiveData.OktaRefreshToken;
                string userNameLowerTrim = processedResult?.UserData?.ActiveData?.UserName!;
                GlobalSettings.Instance.UserName = processedResult?.UserData?.ActiveData?.UserName!;
                await _storageService.AddOrUpdateSecureStorage($"{CoreUtility.Instance.Encode(userNameLowerTrim.ToLower())}_{GlobalSettings.Instance.ClientId}_oktaRefreshToken", oktaRefreshToken).ConfigureAwait(true);
                LogUtil.Instance.Debug(LoggerName, "oktaRefreshToken stored on device.", false, "App_Debug");
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "Missing oktaRefreshToken from policy json action");
            }
        }

        /// <summary>
        /// Stores the refresh token found in a failed policy's JsonAction. The key is built from
        /// GlobalSettings.UserName rather than the payload's user name, so the token goes under the
        /// user last set there, lowercased and encoded as on the success path.
        /// </summary>
        private async Task updateOktaRefreshTokenOnFailure(JsonActionModel processedResult)
        {
            if (processedResult.UserData is not null && !string.IsNullOrEmpty(processedResult.UserData.ActiveData?.OktaRefreshToken))
            {
                //Getting correct oktaRefreshToken 
                string oktaRefreshTokenOnFailure = processedResult.UserData.ActiveData.OktaRefreshToken;
                LogUtil.Instance.Debug(LoggerName, "************** JsonAction oktsRefreshToken returned from policy on failure", false, "App_Debug");
                await _storageService.AddOrUpdateSecureStorage($"{CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName!.ToLower())}_{GlobalSettings.Instance.ClientId}_oktaRefreshToken", oktaRefreshTokenOnFailure).ConfigureAwait(true);
                LogUtil.Instance.Debug(LoggerName, "************** oktaRefreshToken stored on device on failure =============== " + $"{CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName!.ToLower())}_{GlobalSettings.Instance.ClientId}_oktaRefreshToken", false, "App_Debug");
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "Missing oktaRefreshToken from policy json action on failure.");
            }
        }


        /// <summary>
        /// Handles a failed policy for all three flows. It lowers the session flag and loading
        /// states, casts the message to CustomAuthenticationError, keeps any OKTA refresh token
        /// from JsonAction, logs failure analytics, then dispatches error display by flag.
        /// JsonAction is cleared at the end.
        /// </summary>
        async Task TransmitAuthFailureProcess(string userName, string userType, PreAuthWidgetModel preAuthWidgetDetails, object message, bool isAuth, bool isBind, bool isCorporateCredentials, bool isCallAttemptedFromForkPage = false)
        {
            GlobalSettings.Instance.HasActiveTransmitSession = false;
            FetchPageDataLayoutState = LayoutState.None;

            // The failure path resets the page reached through Shell.Current, while the success
            // path and ResetLoginLoaders use a NavigationPage main page.
            if (Microsoft.Maui.Controls.Shell.Current?.CurrentPage?.BindingContext is ViewModelBase shellViewModel)
                shellViewModel.FetchPageDataLayoutState = LayoutState.None;

            // There is no local try around this cast, so a message of another type raises an
            // InvalidCastException in the SDK callback that called this method.
            var result = (CustomAuthenticationError)message;

            LogUtil.Instance.Debug(LoggerName, "********************* TransmitAuthFailureProcess ERROR: " + result.ErrorCode.ToString() + ":" + result.Message, false, "App_Debug");

            // when policy fails on thrift sso, the jsonAction containing json data with oktaRefreshToken is not being called on inAppBrowserClosedOrBackAction.
            // Due to this some other variable is assigned with oktaRefreshToken and flow fails. reason - Use case ThriftSSO -> Login -> Backbutton -> Login
            if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
            {
                if (!string.IsNullOrEmpty(GlobalSettings.Instance.JsonAction))
                {
                    LogUtil.Instance.Debug(LoggerName, "***************************JsonAction returned from policy on failure", false, "App_Debug");
                    JsonActionModel? customActionObjectNew = JsonConvert.DeserializeObject<JsonActionModel>(GlobalSettings.Instance.JsonAction);
                    if (customActionObjectNew is not null)
                    {
                        await updateOktaRefreshTokenOnFailure(customActionObjectNew);
                    }
                    else
                    {
                        LogUtil.Instance.Error(LoggerName, "Missing json action data from policy on failure.");
                    }
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "Missing json action data in GlobalSettings.Instance.JsonAction on failure.");
                }

                // For OKTA, JsonAction is cleared as soon as the token has been handled, so
                // nothing later in this method sees it. The final clear at the end covers the
                // other IDPs.
                GlobalSettings.Instance.JsonAction = string.Empty;
            }

            // Analytics errors are caught and ignored here. A failed analytics step, such as a
            // duplicate key when two flags are set, does not stop the error display below.
            try
            {
                AdditionalInfo? additionalLog = LogSettings.Instance.AdditionalInfo;
                var analyticsModule = "Authentication";
                // error_code holds the enum name, for example "PageNavigation". error_message
                // holds the SDK error's message.
                var customParams = new Dictionary<string, string>
                    {
                        {"result", "fail" },
                        {"error_code", result?.ErrorCode.ToString()??""},
                        {"error_message", result?.Message!}
                    };

                if (isAuth)
                {
                    customParams.Add("authentication_method", "Auth");
                    customParams.Add("authentication_type", "Direct Logon");
                    analyticsModule = "Auth Submission";
                }
                if (isBind)
                {
                    customParams.Add("authentication_method", "Bind-Password");
                    customParams.Add("authentication_type", "Direct Logon");
                    analyticsModule = "Bind Submission";
                }
                if (isCorporateCredentials)
                {
                    customParams.Add("authentication_method", "");
                    customParams.Add("authentication_type", "Employer Credentials");
                    analyticsModule = "Corporate Credential Submission";
                }

                if (additionalLog is not null)
                    additionalLog.CustomParameters = customParams!;
                else
                    additionalLog = new AdditionalInfo("Login", "Login Process", "Login Process", "CM", customParams);

                UsageLogging.Instance.UsageEventAsync(analyticsModule, $"Login Failed", "Transmit", additionalLog, null, null, "authentication");

            }
            catch (Exception)
            {

            }


            // A fork-page Auth failure first looks at the static CustomValidationError fields,
            // which are filled outside this method. A set errorCode goes to HandlePolicyErrors
            // with those strings. Otherwise ExecuteAuthError runs, and its DisplayValidationEdit
            // reads and clears the same fields.
            if (isAuth)
            {
                if (isCallAttemptedFromForkPage)
                {
                    LogUtil.Instance.Debug(LoggerName, "**** TransmitAuthenticationProcess - CallAttemptedFromForkPage faile *****" + CustomValidationError.errorCode, false, "App_Debug");

                    // Under OKTA, a PageNavigation result shows nothing, and the static error
                    // fields are cleared afterwards in every case. The non-OKTA branch does not
                    // clear them here.
                    if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
                    {
                        if (result.ErrorCode != Core.Models.Auth.CustomAuthenticationErrorCode.PageNavigation)
                        {
                            if (!string.IsNullOrEmpty(CustomValidationError.errorCode))
                            {
                                // For this one error code, false is published on
                                // EVENT_IS_BIOMETRIC_AVAILABLE before the policy error is shown.
                                // TransmitAuthenticationProcess raises the same code when the
                                // stored refresh token is missing.
                                if (CustomValidationError.errorCode.Equals("MBL050211"))
                                {
                                    PubSubManager.Instance.Publisher<bool, EVENT_IS_BIOMETRIC_AVAILABLE>(false);
                                }
                                await HandlePolicyErrors(CustomValidationError.errorCode, CustomValidationError.errorDescription, CustomValidationError.errorHeader, CustomValidationError.buttonLabelfirst);
                            }
                            else
                            {
                                // ExecuteAuthError is async void and is not awaited, so its
                                // dialogs may still be open when JsonAction is cleared at the end
                                // of this method.
                                ExecuteAuthError(result);
                            }
                        }

                        CustomValidationError.errorDescription = null;
                        CustomValidationError.errorHeader = null;
                        CustomValidationError.buttonLabelfirst = null;
                        CustomValidationError.errorCode = null;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(CustomValidationError.errorCode))
                        {
                            await HandlePolicyErrors(CustomValidationError.errorCode, CustomValidationError.errorDescription, CustomValidationError.errorHeader, CustomValidationError.buttonLabelfirst);
                        }
                        else
                        {
                            ExecuteAuthError(result);
                        }
                    }


                    isCallAttemptedFromForkPage = false;
                }
                else
                {
                    // Outside the fork page, every Auth failure goes straight to ExecuteAuthError,
                    // which ignores PageNavigation results.
                    ExecuteAuthError(result);
                }
            }

            // PageNavigation errors are left alone. For any other bind error, the page at index 1
            // is removed when the stack holds more than one page; otherwise the app restarts at
            // UsernameView as a new NavigationPage. The validation error is shown after that.
            // Exceptions are only logged.
            if (isBind)
            {
                try
                {
                    // we need to check if result is not PageNavigation for biometric error.
                    if (result.ErrorCode != Core.Models.Auth.CustomAuthenticationErrorCode.PageNavigation)
                    {
                        if (Microsoft.Maui.Controls.Application.Current!.MainPage!.Navigation.NavigationStack.Count > 1)
                            await NavigationServiceExtensions.RemovePageFromStackAsync(1); // Remove Biometric Page
                        else
                            await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthModule.UsernameView}", null, true, false, false, true).ConfigureAwait(true);

                        //Handle all other errors
                        await DisplayValidationEdit(result);
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }


            // Reads JsonData of the corporate failure. When failure_data.reason exists but has no
            // data, as in {"failure_data":{"reason":{}}}, the service-unavailable alert is shown.
            // Any other shape goes to DisplayValidationEdit. Null or invalid JSON makes
            // JObject.Parse throw, which is caught and logged, and no dialog is shown.
            if (isCorporateCredentials)
            {
                try
                {
                    // we need to check if result is not PageNavigation for biometric error.
                    if (result.ErrorCode != Core.Models.Auth.CustomAuthenticationErrorCode.PageNavigation)
                    {
                        var jsonData = JObject.Parse(result?.JsonData!);

                        if (jsonData?["failure_data"] is not null && jsonData?["failure_data"]?["reason"] is not null && jsonData?["failure_data"]?["reason"]?["data"] is null)
                        {
                            await MidevoUserDialog.AlertAsync(preAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.ServiceUnavailableText!,
                                                              preAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.SystemErrorText!,
                                                              preAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText!).ConfigureAwait(true);
                        }
                        else
                        {
                            if (result.ErrorCode.Equals(Core.Models.Auth.CustomAuthenticationErrorCode.AccountLockedPleaseContactYourEmployer))
                            {
                                // For a locked corporate account, this navigation is awaited
                                // before DisplayValidationEdit runs, so the error handling follows
                                // the page change.
                                await NavigateToNextAuthPageAsync(null);
                            }

                            //Handle all other errors
                            await DisplayValidationEdit(result);
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }

            // Clears JsonAction for every flow, so the next policy's handlers cannot read a stale
            // payload.
            GlobalSettings.Instance.JsonAction = string.Empty;
        }

        /// <summary>
        /// Bundles the identity, flow flags, token, user type, pre-auth content and LDAP
        /// credentials into one AuthSuccessParams, passed under the key "AuthSuccessParams" while
        /// navigating to LoadRequisiteDataPage as a new NavigationPage.
        /// </summary>
        private async Task MidevoAuthSuccessProcessInit(string userName, bool IsCCParamRequired, bool isAuth, bool isBind, bool isCorporateCredentials, string token, string userType, PreAuthWidgetModel preAuthWidgetModel, LdapCredentialsModel _ldapCredentials)
        {
            var authSuccessParams = new AuthSuccessParams
            {
                Username = userName,
                IsCCParamRequired = IsCCParamRequired,
                IsAuth = isAuth,
                IsBind = isBind,
                IsCorporateCredentials = isCorporateCredentials,
                Token = token,
                UserType = userType,
                PreAuthModel = preAuthWidgetModel,
                LdapCredentialsModel = _ldapCredentials
            };

            var navParams = new NavigationParameters();
            navParams.Add("AuthSuccessParams", authSuccessParams);

            await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthModule.LoadRequisiteDataPage}", navParams, true, false, false, true).ConfigureAwait(true);
        }

        /// <summary>
        /// Finishes a successful login. It logs success analytics, with errors ignored, flags the
        /// current page to skip the Transmit end-activity loader when push is enabled, starts
        /// session tracking, and marks the user as bound. The QC emulator case stops early.
        /// Otherwise it registers for push, may reset layout states, hides the interstitial card,
        /// counts the login and clears JsonAction.
        /// </summary>
        internal async Task MidevoAuthSuccessProcess(string userName, bool IsCCParamRequired, bool isAuth, bool isBind, bool isCorporateCredentials)
        {
            try
            {
                AdditionalInfo? additionalLog = LogSettings.Instance.AdditionalInfo;
                var analyticsModule = "Authentication";
                IDictionary<string, string> customParams = new Dictionary<string, string>
                    {
                        {"result", "Success" }
                    };

                if (isAuth)
                {
                    customParams.Add("authentication_method", "Auth");
                    customParams.Add("authentication_type", "Direct Logon");
                    analyticsModule = "Auth Submission";
                }
                if (isBind)
                {
                    customParams.Add("authentication_method", "Bind-Password");
                    customParams.Add("authentication_type", "Direct Logon");
                    analyticsModule = "Bind Submission";
                }
                if (isCorporateCredentials)
                {
                    customParams.Add("authentication_method", "");
                    customParams.Add("authentication_type", "Employer Credentials");
                    analyticsModule = "Corporate Credential Submission";
                }

                if (additionalLog is not null)
                    additionalLog.CustomParameters = customParams;
                else
                    additionalLog = new AdditionalInfo("Login", "Login Process", "Login Process", "CM", customParams);

                UsageLogging.Instance.UsageEventAsync(analyticsModule, "Login Success", "Mobile", additionalLog, null, null, "authentication");
            }
            catch (Exception)
            {
            }

            if (GlobalSettings.Instance.MobilePushNotificationEnabled)
            {
                // Prefers the Shell's current page and falls back to the current page of a
                // NavigationPage main page. When neither exists, nothing is flagged.
                Page? currentPage = Microsoft.Maui.Controls.Shell.Current?.CurrentPage ?? (Microsoft.Maui.Controls.Application.Current?.MainPage as NavigationPage)?.CurrentPage;
                if (currentPage?.BindingContext is ViewModelBase currentViewModel)
                    currentViewModel.SkipTransmitEndActivityLoader = true;
            }

            // Session tracking is started without being awaited, and IsUserBound is set straight
            // after, regardless of how that call ends.
            SessionManager.Instance.StartTrackSessionAsync();
            GlobalSettings.Instance.IsUserBound = true;

            // For corporate logins, GlobalSettings.UserName is taken from the user name passed in.
            // For other flows, it keeps its earlier value.
            if (isCorporateCredentials)
                GlobalSettings.Instance.UserName = userName;

            // The QC emulator case shows a login-successful alert, and for corporate logins it
            // returns to AuthForkPage. The flag is reset, so only the first success after it was
            // set takes this path. The return also skips push registration, the login success
            // count and clearing JsonAction.
            if (DeveloperSettings.Instance.IsQCEmulator)
            {
                CommonTextContents? commonTexts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(false);
                await MidevoUserDialog.AlertAsync(string.Empty, PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.LoginSuccessfulText, commonTexts?.OkCapsDescriptionText).ConfigureAwait(true);

                if (isCorporateCredentials)
                    await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthForkPage}", null, true, false, false, true).ConfigureAwait(true);

                DeveloperSettings.Instance.IsQCEmulator = false;
                return;
            }

            if (GlobalSettings.Instance.MobilePushNotificationEnabled)
            {
                LogUtil.Instance.Error(LoggerName, "**RegistrationCallstarted**");
                // Push registration is fire-and-forget. AsyncVoidHandle only logs a failure, and
                // it does not block the rest of the success steps.
                _authenticationServices.RegisterDeviceForPushNotification(GlobalSettings.Instance.FCMToken).AsyncVoidHandle(e => LogUtil.Instance.Error(LoggerName, e, "RegisterDeviceForPushNotification"));
            }

            // The layout and nav bar states are reset only when the pre-auth options link is
            // non-blank and the stored options link equals the AuthOptionsPage route.
            if (!string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink?.LinkHref) && GlobalSettings.Instance.AuthenticationOptionLinkHref.Equals(Pages.AuthOptionsPage))
            {
                FetchPageDataLayoutState = LayoutState.None;
                NavBarLayoutState = LayoutState.None;
            }

            GlobalSettings.Instance.InterstitialCardVisibility = false;

            await Task.Run(() => _appRateServices.UpdateLoginSuccessCount());

            GlobalSettings.Instance.JsonAction = string.Empty;
        }

        /// <summary>
        /// Runs when the app's own login step fails after a successful policy. The page reset and
        /// analytics sit in a try that ignores errors. If Shell.Current is null, the first
        /// statement throws and the analytics are skipped, but the alert and navigation below still
        /// run.
        /// </summary>
        internal async Task MidevoAuthFailureProcess(PreAuthWidgetModel? preAuthWidgetDetails, bool isAuth, bool isBind, bool isCorporateCredentials)
        {
            try
            {
                (Microsoft.Maui.Controls.Shell.Current.CurrentPage.BindingContext as ViewModelBase)!.FetchPageDataLayoutState = LayoutState.None;

                AdditionalInfo? additionalLog = LogSettings.Instance.AdditionalInfo;
                var analyticsModule = "Authentication";
                var customParams = new Dictionary<string, string>
                    {
                        {"result", "fail" },
                        {"error_message", "Mobile Channel Login API failed." }
                    };

                if (isAuth)
                {
                    customParams.Add("authentication_method", "Auth");
                    customParams.Add("authentication_type", "Direct Logon");
                    analyticsModule = "Auth Submission";
                }
                if (isBind)
                {
                    customParams.Add("authentication_method", "Bind-Password");
                    customParams.Add("authentication_type", "Direct Logon");
                    analyticsModule = "Bind Submission";
                }
                if (isCorporateCredentials)
                {
                    customParams.Add("authentication_method", "");
                    customParams.Add("authentication_type", "Employer Credentials");
                    analyticsModule = "Corporate Credential Submission";
                }

                if (additionalLog is not null)
                    additionalLog.CustomParameters = customParams;
                else
                    additionalLog = new AdditionalInfo("Login", "Login Process", "Login Process", "CM", customParams);

                UsageLogging.Instance.UsageEventAsync(analyticsModule, "Login Failed", "Mobile", additionalLog, null, null, "authentication");
            }
            catch (Exception)
            {
            }

            // The alert is awaited, so navigation happens only after the user dismisses it.
            await MidevoUserDialog.AlertAsync(preAuthWidgetDetails?.CommonTextContents?.ApiFailureErrorDescriptionText,
                                              preAuthWidgetDetails?.CommonTextContents?.ErrorDescriptionText,
                                              preAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText).ConfigureAwait(true);

            string lastAccessedAuthType = await _storageService.GetSecureStorage($"app_last_accessed_auth_type_{GlobalSettings.Instance.ClientId}", string.Empty).ConfigureAwait(true);

            // Only the exact lowercase value "corporate" returns to the stored options link page.
            // "midevo", an empty string or any other value lands on PasswordView.
            if (!string.IsNullOrWhiteSpace(lastAccessedAuthType) && "corporate".Equals(lastAccessedAuthType))
                await NavigationService.TryNavigateAsync($"NavigationPage/{GlobalSettings.Instance.AuthenticationOptionLinkHref}", null, true, false, false, true).ConfigureAwait(true);
            else
                await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthModule.PasswordView}", null, true, false, false, true).ConfigureAwait(true);

            GlobalSettings.Instance.JsonAction = string.Empty;
        }

        /// <summary>
        /// Builds the parameter dictionary for every policy call. Client id, system instance id and
        /// test configuration lists come from the pre-auth widget, and the locale turns "en_US"
        /// into "en-US". normalizedClientId is added when its flag is true. An override
        /// configuration can then replace the test configuration values, and corporate logins add
        /// inboundSsoSubjectType.
        /// </summary>
        async Task<Dictionary<object, object>> GetBindParams(PreAuthWidgetModel? preAuthWidgetDetails, bool isCorporateCredentail)
        {
            var bindParams = new Dictionary<object, object>
            {
                { "authClientId", preAuthWidgetDetails?.ClientAuthenticationValues?.ClientIdList! },
                { "authSystemInstanceId", preAuthWidgetDetails?.ClientAuthenticationValues?.SystemInstanceIdList! },
                { "authTestCfg", preAuthWidgetDetails?.ClientAuthenticationValues?.TestCfgList! },
                { "authUdpTestCfg", preAuthWidgetDetails?.ClientAuthenticationValues?.UdpTestCfg! },
                { "locale", GlobalSettings.Instance.LanguageCode.Replace("_", "-")  },
                { "globalSessionId", GlobalSettings.Instance.GlobalSessionId }
            };

            if (preAuthWidgetDetails!.IsNormalizedClientIdEnabled == true)
                // Add normalizedClientId to params
                bindParams.Add("normalizedClientId", preAuthWidgetDetails?.ClientAuthenticationValues?.NormalizedClientId!);

            if (GlobalSettings.Instance.OverrideConfigInfo is null && !DeveloperSettings.Instance.ConfigurationUpdated)
            {
                // The override configuration is loaded from storage at most once. The key is
                // Encode(lowercased UserName, or empty when it is
                // null)_<ClientId>_app_last_override_config_detail. After a stored value is found,
                // ConfigurationUpdated stops later calls from reading storage again.
                string oldOverrideConfig = await _storageService.GetSecureStorage(CoreUtility.Instance.Encode((GlobalSettings.Instance.UserName ?? string.Empty).ToLower())
                + "_" + GlobalSettings.Instance.ClientId + "_app_last_override_config_detail", string.Empty).ConfigureAwait(true);

                if (!string.IsNullOrEmpty(oldOverrideConfig))
                {
                    GlobalSettings.Instance.OverrideConfigInfo = JsonConvert.DeserializeObject<OverrideConfigModel>(oldOverrideConfig);
                    DeveloperSettings.Instance.ConfigurationUpdated = true;
                }
            }
            if (DeveloperSettings.Instance.OverrideConfigEnabled && DeveloperSettings.Instance.ConfigurationUpdated)
            {
                LogUtil.Instance.Debug(LoggerName, "********************* TransmitAuthenticationProcess - Alternate Login *********************", false, "App_Debug");
                if (GlobalSettings.Instance.OverrideConfigInfo is not null)
                {
                    OverrideConfigModel overrideConfig = GlobalSettings.Instance.OverrideConfigInfo!;
                    string? testCfg = preAuthWidgetDetails?.ClientAuthenticationValues?.TestCfgList!;
                    // Each override item is applied in list order to the running testCfg, so later
                    // items act on earlier results. The client id match uses string.Contains on
                    // the whole list. For example, with ClientIdList "A1,B2", an item for "B2"
                    // replaces "cfgX" by "cfgY", turning "cfgX,cfgZ" into "cfgY,cfgZ". An item
                    // with a system instance id also needs that id in SystemInstanceIdList.
                    foreach (var item in overrideConfig.TestCfgModelList)
                    {
                        if (!string.IsNullOrWhiteSpace(preAuthWidgetDetails?.ClientAuthenticationValues?.ClientIdList))
                        {
                            if (preAuthWidgetDetails!.ClientAuthenticationValues.ClientIdList!.Contains(item?.OriginalClientId!))
                            {
                                if (string.IsNullOrWhiteSpace(item!.OriginalSystemInstanceId))
                                {
                                    testCfg = testCfg?.Replace(item!.OriginalTestCfg!, item.TestCfg);
                                }
                                else
                                {
                                    if (!string.IsNullOrWhiteSpace(preAuthWidgetDetails?.ClientAuthenticationValues?.SystemInstanceIdList))
                                    {
                                        if (preAuthWidgetDetails!.ClientAuthenticationValues.SystemInstanceIdList!.Contains(item?.OriginalSystemInstanceId!))
                                        {
                                            // If the OriginalTestCfg is not empty
                                            if (!string.IsNullOrEmpty(item.OriginalTestCfg))
                                            {
                                                // Override the variable directly
                                                testCfg = testCfg?.Replace(item.OriginalTestCfg, item.TestCfg);
                                            }
                                            else
                                            {
                                                // When the matching item has no original test
                                                // configuration, its TestCfg replaces the whole
                                                // string instead of a part of it.
                                                testCfg = item.TestCfg;
                                            }

                                        }
                                    }
                                }
                            }
                        }

                    }
                    // A new dictionary replaces the one built above, so a key added earlier such
                    // as normalizedClientId is not present in it. authUdpTestCfg comes from the
                    // override config, and globalSessionId from the pre-auth widget instead of
                    // GlobalSettings.
                    bindParams = new Dictionary<object, object>
                {
                    { "authClientId", preAuthWidgetDetails?.ClientAuthenticationValues?.ClientIdList! },
                    { "authSystemInstanceId", preAuthWidgetDetails?.ClientAuthenticationValues?.SystemInstanceIdList! },
                    { "authTestCfg", testCfg! },
                    { "authUdpTestCfg", overrideConfig?.UdpTestCfg! },
                    { "locale", GlobalSettings.Instance.LanguageCode.Replace("_", "-")  },
                    { "globalSessionId", preAuthWidgetDetails?.GlobalSessionId! }
                };
                }
            }

            // Added after any override rebuild, so corporate calls always carry this key,
            // whichever dictionary was returned.
            if (isCorporateCredentail)
            {
                // Add parameters for Corporate authentication
                bindParams.Add("inboundSsoSubjectType", preAuthWidgetDetails?.ClientAuthenticationValues?.InboundSsoSubjectType!);
            }

            return bindParams;
        }

        /// <summary>
        /// Passes the screen name under the key LimitUserRedirectPage to LimitUsersView.
        /// </summary>
        public async Task RouteToLimitUsersScreen(string ScreenName)
        {
            var navparams = new NavigationParameters();
            navparams.Add("LimitUserRedirectPage", ScreenName);

            await NavigationService.TryNavigateAsync(Pages.AuthModule.LimitUsersView, navparams).ConfigureAwait(true);
        }

        #endregion

        #region Transmit Authentication Process

        /// <summary>
        /// Starts a direct login. It fills clientContext with the navigation and storage services,
        /// the too-many-attempts text and openPasswordPage for the UI handlers, builds the bind
        /// params and resets the Transmit session. A bound user then runs the "Login" policy with
        /// user id "username~ClientId" (for example "jdoe~12345"); any other user is bound. The
        /// method returns once the policy is started, and results arrive in the callbacks.
        /// </summary>
        public async Task TransmitAuthenticationProcess(string username, PreAuthWidgetModel preAuthWidgetDetails, Dictionary<object, object> clientContext, bool openPasswordPage = false, bool isCallAttemptedFromForkPage = false)
        {
            LogUtil.Instance.Debug(LoggerName, "********************* TransmitAuthenticationProcess - start *********************", false, "App_Debug");
            var userType = string.Empty;

            try
            {
                // A failure to set the log level is only logged, and the login continues.
                _transmitSdk.SetLogLevel(EnvironmentSettings.Instance.LogLevel);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Exception while setting up log level for transmit" + ex.Message);
            }

            // A dictionary supplied by the caller is not copied. The keys below are written into
            // it, overwriting any existing entries of the same name.
            if (clientContext == null)
            {
                clientContext = new Dictionary<object, object>();
            }

            // This local has the same name as the field, so the cached field is not updated here.
            var _editTextContent = await CoreUtility.Instance.getEditTexts().ConfigureAwait(true);
            clientContext["navigationService"] = NavigationService;
            clientContext["storageService"] = _storageService;
            clientContext["TooManyInvalidAttemptsText"] = _editTextContent?.TooManyAttemptsText!;
            clientContext["openPasswordPage"] = openPasswordPage;

            Dictionary<object, object> bindParams = await GetBindParams(preAuthWidgetDetails, false).ConfigureAwait(true);

            //For OKTA: If user already bounded, add okta token to login Policy 
            if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA") && _coreService.GetTransmitBoundStatus(username))
            {
                // The token key uses GlobalSettings.UserName, lowercased and encoded, not the
                // username parameter. It matches the key written by updateOktaRefreshToken for
                // that user.
                string OktaRefreshToken = await _storageService.GetSecureStorage($"{CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName!.ToLower())}_{GlobalSettings.Instance.ClientId}_oktaRefreshToken", string.Empty).ConfigureAwait(true);
                // Built only for the debug log line below. It is not encoded, so it differs from
                // the storage key actually read.
                string OktaRefreshToken_StorageVariable = $"{GlobalSettings.Instance.UserName.ToLower()}_{GlobalSettings.Instance.ClientId}_oktaRefreshToken";
                bindParams.Add("oktaRefreshToken", OktaRefreshToken);
                LogUtil.Instance.Debug(LoggerName, "****************** okta_refresh storage variable: " + OktaRefreshToken_StorageVariable, false, "App_Debug");
                LogUtil.Instance.Debug(LoggerName, "****************** okta_refresh token being sent to logon policy", false, "App_Debug");

                //If user storage variable for oktaRefreshToken is reset or blank. throw the security warning below 
                if (string.IsNullOrEmpty(OktaRefreshToken))
                {
                    // HandlePolicyErrors first looks for this code in the configured policy
                    // errors. These literal texts are shown only when no entry matches.
                    await HandlePolicyErrors("MBL050211", "Reset your biometrics. If you choose not to, you cannot continue using this method to login to the BRAVEBEX app on this device",
                    "Security warning",
                    "OK");
                    return;
                }
            }

            // The session is reset after the OKTA check and before either policy is started, so an
            // aborted OKTA login leaves the previous session untouched.
            _coreServices.TransmitResetCurrentSession();

            // The same bound-status check decides between authentication and binding. It is
            // evaluated again here with the same username.
            if (_coreService.GetTransmitBoundStatus(username))
            {
                UsageLogging.Instance.UsageEventAsync("Auth Submission", "Login Started", "Transmit", null, null, "authentication", null);

                // The auth UI handler receives the filled clientContext, which is how it reaches
                // the navigation and storage services and the texts.
                _transmitSdk.SetUiHandler(new CustomUIHandlerAuth(clientContext));
                _transmitSdk.AuthenticateWithUserId($"{username}~{GlobalSettings.Instance.ClientId}", "Login", bindParams, clientContext, async (status, message) =>
                {
                    try
                    {
                        // status selects the handler. Both receive isAuth true and the caller's
                        // fork-page flag, and they cast message to the result or error type they
                        // expect.
                        if (status)
                        {
                            LogUtil.Instance.Debug(LoggerName, "***** AuthenticateWithUserId success: " + $"{username}~{GlobalSettings.Instance.ClientId}" + "Login" + bindParams?.ToString(), false, "App_Debug");
                            await TransmitAuthSuccessProcess(username!, userType, preAuthWidgetDetails!, message!, true, false, false, isCallAttemptedFromForkPage).ConfigureAwait(true);
                        }
                        else
                        {
                            LogUtil.Instance.Debug(LoggerName, "***** AuthenticateWithUserId failed: " + $"{username}~{GlobalSettings.Instance.ClientId}" + "Login" + bindParams?.ToString(), false, "App_Debug");
                            await TransmitAuthFailureProcess(username!, userType, preAuthWidgetDetails!, message!, true, false, false, isCallAttemptedFromForkPage).ConfigureAwait(true);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception in either handler is logged here, and only the loading
                        // state of the NavigationPage's current view model is cleared. No dialog
                        // is shown.
                        LogUtil.Instance.Error(LoggerName, ex, "****************** Failed in Transmit Authentication Process");
                        var navigationPage = Microsoft.Maui.Controls.Application.Current!.MainPage as NavigationPage;
                        if (navigationPage is not null)
                            (navigationPage.CurrentPage.BindingContext as ViewModelBase)!.FetchPageDataLayoutState = LayoutState.None;
                    }

                });
            }
            else
            {
                UsageLogging.Instance.UsageEventAsync("Bind Submission", "Login Started", "Transmit", null, null, "authentication", null);

                _transmitSdk.SetUiHandler(new CustomUIHandlerBind(clientContext));

                // Before binding, this user's encoded biometric status is blanked, so any earlier
                // registration on this client is cleared even if the bind then fails.
                await _storageService.AddOrUpdateSecureStorage($"{CoreUtility.Instance.Encode(username)}_{GlobalSettings.Instance.ClientId}_app_biometric_status", string.Empty).ConfigureAwait(true);
                _transmitSdk.BindWithUserId($"{username}~{GlobalSettings.Instance.ClientId}", bindParams, clientContext, async (status, message) =>
                {
                    // Bind results go to the same success and failure handlers, with only isBind
                    // set.
                    if (status)
                    {
                        LogUtil.Instance.Debug(LoggerName, "********************* BindWithUserId succeeded *********************", false, "App_Debug");
                        await TransmitAuthSuccessProcess(username!, userType, preAuthWidgetDetails!, message!, false, true, false, isCallAttemptedFromForkPage).ConfigureAwait(true);
                    }
                    else
                    {
                        LogUtil.Instance.Debug(LoggerName, "********************* BindWithUserId failed *********************", false, "App_Debug");
                        await TransmitAuthFailureProcess(username!, userType, preAuthWidgetDetails!, message!, false, true, false, isCallAttemptedFromForkPage).ConfigureAwait(true);
                    }
                });
            }
        }

        #endregion

        #region Transmit TransmitCorporateAuthentication process

        /// <summary>
        /// Starts a corporate credential login with an IDP token. The token joins the bind params,
        /// clientContext gets the services and texts (without openPasswordPage), and an anonymous
        /// policy runs: "ThriftSSO" when the IDP is "OKTA", "SSO" otherwise. The handlers receive
        /// an empty identity, isCorporateCredentials true and no fork-page flag, so the identity
        /// has to come from JsonAction.
        /// </summary>
        public async Task TransmitCorporateAuthentication(string token, PreAuthWidgetModel preAuthWidgetDetails, Dictionary<object, object>? clientContext)
        {
            LogUtil.Instance.Debug(LoggerName, "********************* TransmitCorporateAuthentication - start *********************", false, "App_Debug");
            LogUtil.Instance.Debug(LoggerName, "********************* IDP ============= *********************" + GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP, false, "App_Debug");

            try
            {
                _transmitSdk.SetLogLevel(EnvironmentSettings.Instance.LogLevel);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Exception while setting up log level for transmit");
            }

            // Unlike the direct flow, the session is reset before the bind params and context are
            // built.
            _coreServices.TransmitResetCurrentSession();

            Dictionary<object, object> bindParams = await GetBindParams(preAuthWidgetDetails, true).ConfigureAwait(true);
            bindParams.Add("token", token);

            LogUtil.Instance.Debug(LoggerName, "********************* IDP TOKEN received ***********************", false, "App_Debug");


            if (clientContext == null)
            {
                clientContext = new Dictionary<object, object>();
            }

            var _editTextContent = await CoreUtility.Instance.getEditTexts().ConfigureAwait(true);
            clientContext["navigationService"] = NavigationService;
            clientContext["storageService"] = _storageService;
            clientContext["TooManyInvalidAttemptsText"] = _editTextContent?.TooManyAttemptsText!;

            _transmitSdk.SetUiHandler(new CustomUIHandlerSSO(clientContext));

            UsageLogging.Instance.UsageEventAsync("Corporate Credential Submission", "Login Started", "Transmit", null, null, "authentication", null);
            var corporateAuthMethodTransmitPolicy = "SSO";
            if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
            {
                corporateAuthMethodTransmitPolicy = "ThriftSSO";
            }
            _transmitSdk.InvokeAnonymousPolicy(corporateAuthMethodTransmitPolicy, bindParams, clientContext, async (status, message) =>
            {
                try
                {
                    if (status)
                    {
                        LogUtil.Instance.Debug(LoggerName, "********************* InvokeAnonymousPolicy succeeded *********************", false, "App_Debug");
                        await TransmitAuthSuccessProcess(string.Empty, string.Empty, preAuthWidgetDetails!, message!, false, false, true, false).ConfigureAwait(true);
                    }
                    else
                    {
                        LogUtil.Instance.Debug(LoggerName, "********************* InvokeAnonymousPolicy failed *********************", false, "App_Debug");
                        await TransmitAuthFailureProcess(string.Empty, string.Empty, preAuthWidgetDetails!, message!, false, false, true, false).ConfigureAwait(true);
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(LoggerName, ex, "****************** Failed in Transmit Corporate Authentication Process");
                    var navigationPage = Microsoft.Maui.Controls.Application.Current!.MainPage as NavigationPage;
                    if (navigationPage is not null)
                        (navigationPage.CurrentPage.BindingContext as ViewModelBase)!.FetchPageDataLayoutState = LayoutState.None;
                }

            });
        }

        #endregion

        /// <summary>
        /// Looks up the error code in the configured policy errors with an exact, case-sensitive
        /// match. A match is shown through HandleAuthenticationErrors as configured. On a miss, the
        /// given description, header and button are shown, the "Default" entry's first link is
        /// followed if it has one, and a button-click event is logged.
        /// </summary>
        public async Task HandlePolicyErrors(string errorCode, string errorDescription, string errorHeader, string buttonLabelfirst)
        {
            var navParams = new NavigationParameters();
            AuthenticationError? pError = (await CoreUtility.Instance.getAuthenticationErrors())?.PolicyErrors?
                    .Where(pError => pError.ErrorCode.Equals(errorCode)).FirstOrDefault();
            if (pError is not null)
            {
                await HandleAuthenticationErrors(pError, navParams);
            }
            else
            {
                AuthenticationError? undefinedPolicyError = (await CoreUtility.Instance.getAuthenticationErrors())?.PolicyErrors?
                        .Where(pError => pError.ErrorCode.Equals("Default")).FirstOrDefault();
                await MidevoUserDialog.AlertAsync(errorDescription, errorHeader, buttonLabelfirst);
                // Only the first NavAction of the "Default" entry is consulted, and a link is
                // followed only when its href is non-empty.
                if (undefinedPolicyError?.NavActions?[0].ActionLink is not null && !string.IsNullOrEmpty(undefinedPolicyError?.NavActions?[0].ActionLink!.LinkHref))
                {
                    await InternalProcessLink(undefinedPolicyError?.NavActions?[0].ActionLink!, navParams).ConfigureAwait(true);
                }
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", buttonLabelfirst, "Authentication Flow", errorDescription, "generic_event", null);
            }
        }

        /// <summary>
        /// Takes a snapshot of the static CustomValidationError fields and clears them, so the next
        /// error starts empty. Lock flags in JsonData can then override the error code. A non-null
        /// header selects policy error handling; otherwise the SDK error table is used. For
        /// example, {"additional_data":{"locked":true}} gives errorCode "otpLocked" and an empty
        /// header, so HandlePolicyErrors runs.
        /// </summary>
        public async Task DisplayValidationEdit(CustomAuthenticationError xAuthError)
        {

            // store error parameters in static variable since logic implemented for message content doesn't support parameters
            string errorDescription = CustomValidationError.errorDescription!;
            string errorHeader = CustomValidationError.errorHeader!;
            string buttonLabelfirst = CustomValidationError.buttonLabelfirst!;
            string errorCode = CustomValidationError.errorCode!;

            CustomValidationError.errorDescription = null;
            CustomValidationError.errorHeader = null;
            CustomValidationError.buttonLabelfirst = null;
            CustomValidationError.errorCode = null;

            _commonTextContents = await CoreUtility.Instance.getCommonTexts();
            _editTextContent = await CoreUtility.Instance.getEditTexts();
            _commonLinkContents = await CoreUtility.Instance.GetCommonLinkContents();


            // A top-level "locked" true in JsonData changes the error code to
            // AccountTemporarilyLocked. With no header, HandleSDKErrors then looks up the entry
            // named "AccountTemporarilyLocked".
            if (isAuthenticatorLocked(xAuthError))
            {
                xAuthError.ErrorCode = Core.Models.Auth.CustomAuthenticationErrorCode.AccountTemporarilyLocked;
            }

            // Checked after the authenticator lock, so an OTP lock wins when both are present. The
            // empty header then forces the policy path.
            if (IsOtpLocked(xAuthError))
            {
                xAuthError.ErrorCode = Core.Models.Auth.CustomAuthenticationErrorCode.CodeHasBeenLockedTryAgainLater;
                errorCode = "otpLocked";
                errorHeader = "";
            }

            // Only null counts as missing, so an empty header still goes to HandlePolicyErrors.
            if (errorHeader is not null)
            {
                await HandlePolicyErrors(errorCode, errorDescription, errorHeader, buttonLabelfirst);
            }
            else
            {
                await HandleSDKErrors(xAuthError);
            }
        }

        /// <summary>
        /// Shows a configured error by its DisplayType. CFRM asks for confirmation and follows
        /// NavActions[0] on confirm or NavActions[1] on cancel. NONE does nothing. AUTO follows
        /// NavActions[0] without a dialog. ALT and any other value show an alert and then follow
        /// NavActions[0]. A button-click event is logged in every case, with the chosen action's
        /// label or an empty label.
        /// </summary>
        public async Task HandleAuthenticationErrors(AuthenticationError authError, NavigationParameters navParams)
        {
            var analyticsModule = "";
            switch (authError?.DisplayType)
            {
                case "CFRM":
                    // Awaiting the confirm dialog means the chosen link is followed only after the
                    // user answers. A CFRM entry needs at least two NavActions.
                    if (await MidevoUserDialog.ConfirmAsync(authError?.DisplayMessage, authError?.DisplayTitle,
                                        authError?.NavActions?[0].ActionDisplayText,
                                        authError?.NavActions?[1].ActionDisplayText).ConfigureAwait(true))
                    {
                        if (authError?.NavActions?[0].ActionLink is not null && !string.IsNullOrEmpty(authError?.NavActions?[0].ActionLink!.LinkHref))
                        {
                            await InternalProcessLink(authError?.NavActions?[0].ActionLink!, navParams).ConfigureAwait(true);
                        }
                        else
                        {
                            LogUtil.Instance.Debug(LoggerName, "Unable to get navigation link for user Confirm action for error code: " + authError?.ErrorCode, false, "App_Debug");
                        }
                        analyticsModule = authError?.NavActions?[0].ActionDisplayText;
                    }
                    else
                    {
                        // On cancel, the label is recorded before any navigation, so it is logged
                        // even when the second action has no link.
                        analyticsModule = authError?.NavActions?[1].ActionDisplayText;
                        if (authError?.NavActions?[1].ActionLink is not null && !string.IsNullOrEmpty(authError?.NavActions?[1].ActionLink!.LinkHref))
                        {
                            await InternalProcessLink(authError?.NavActions?[1].ActionLink!, navParams).ConfigureAwait(true);
                        }
                    }
                    break;
                case "NONE":
                    break;
                case "AUTO":
                    if (authError?.NavActions?[0].ActionLink is not null && !string.IsNullOrEmpty(authError?.NavActions?[0].ActionLink!.LinkHref))
                    {
                        await InternalProcessLink(authError?.NavActions?[0].ActionLink!, navParams).ConfigureAwait(true);
                    }
                    else
                    {
                        LogUtil.Instance.Debug(LoggerName, "Unable to get navigation link for user Confirm action for error code: " + authError?.ErrorCode, false, "App_Debug");
                    }
                    break;
                case "ALT":
                    await MidevoUserDialog.AlertAsync(authError?.DisplayMessage, authError?.DisplayTitle,
                                authError?.NavActions?[0].ActionDisplayText);
                    if (authError?.NavActions?[0].ActionLink is not null && !string.IsNullOrEmpty(authError?.NavActions?[0].ActionLink!.LinkHref))
                    {
                        await InternalProcessLink(authError?.NavActions?[0].ActionLink!, navParams).ConfigureAwait(true);
                    }
                    analyticsModule = authError?.NavActions?[0].ActionDisplayText;
                    break;
                default:
                    await MidevoUserDialog.AlertAsync(authError?.DisplayMessage, authError?.DisplayTitle,
                                authError?.NavActions?[0].ActionDisplayText);
                    if (authError?.NavActions?[0].ActionLink is not null && !string.IsNullOrEmpty(authError?.NavActions?[0].ActionLink!.LinkHref))
                    {
                        await InternalProcessLink(authError?.NavActions?[0].ActionLink!, navParams).ConfigureAwait(true);
                    }
                    analyticsModule = authError?.NavActions?[0].ActionDisplayText;
                    break;
            }
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", analyticsModule, "Authentication Flow", authError?.DisplayMessage, "generic_event", null);
        }

        /// <summary>
        /// Matches the error against the SDK error table by enum name, so
        /// IncorrectUsernamePasswordCombination is looked up as the string
        /// "IncorrectUsernamePasswordCombination". A match is shown through
        /// HandleAuthenticationErrors. On a miss, the "Default" entry's texts and first link are
        /// used, and the SDK message is logged.
        /// </summary>
        public async Task HandleSDKErrors(CustomAuthenticationError xAuthError)
        {
            var navParams = new NavigationParameters();
            AuthenticationError? sdkError = (await CoreUtility.Instance.getAuthenticationErrors())?.SdkErrors?
                        .Where(sdkError => sdkError.ErrorCode.Equals(Enum.GetName(typeof(CustomAuthenticationErrorCode), xAuthError.ErrorCode))).FirstOrDefault();

            if (sdkError is not null)
            {
                // For these two codes, PrePopulateUserName true is passed with the navigation
                // parameters of the followed link.
                if (xAuthError.ErrorCode == CustomAuthenticationErrorCode.IncorrectUsernamePasswordCombination || xAuthError.ErrorCode == CustomAuthenticationErrorCode.PleaseEnterTheWebLoginTypeCaptchaToVerifyYouAreNotAComputer)
                {
                    navParams.Add("PrePopulateUserName", true);
                }
                await HandleAuthenticationErrors(sdkError, navParams);
            }
            else
            {
                AuthenticationError? undefinedSdkError = (await CoreUtility.Instance.getAuthenticationErrors())?.SdkErrors?
                        .Where(sdkError => sdkError.ErrorCode.Equals("Default")).FirstOrDefault();
                await MidevoUserDialog.AlertAsync(undefinedSdkError?.DisplayMessage, undefinedSdkError?.DisplayTitle, undefinedSdkError?.NavActions?[0].ActionDisplayText);
                if (undefinedSdkError?.NavActions?[0].ActionLink is not null && !string.IsNullOrEmpty(undefinedSdkError?.NavActions?[0].ActionLink!.LinkHref))
                {
                    await InternalProcessLink(undefinedSdkError?.NavActions?[0].ActionLink!, navParams).ConfigureAwait(true);
                }
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", undefinedSdkError?.NavActions?[0].ActionDisplayText, "Authentication Flow", xAuthError.Message, "generic_event", null);
            }


        }

        /// <summary>
        /// Parses JsonData and reads a top-level "locked" value through bool.TryParse on its string
        /// form. Json true becomes "True", which parses as true. Null or invalid JSON is logged and
        /// gives false, as does a value that does not parse.
        /// </summary>
        bool isAuthenticatorLocked(CustomAuthenticationError xAuthentication)
        {
            bool isLocked = false;

            try
            {
                JObject authresultJobject = JObject.Parse(xAuthentication.JsonData!);
                if (authresultJobject is not null)
                {
                    if (authresultJobject?["locked"] is not null && authresultJobject?["locked"] is not null)
                    {
                        bool.TryParse(authresultJobject["locked"]!.ToString(), out isLocked);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Exception occurred while parsing json data - inside isAuthenticatorLockedMethod");
            }
            return isLocked;
        }

        /// <summary>
        /// Same approach as isAuthenticatorLocked, but reads additional_data.locked. A missing
        /// additional_data object or missing locked entry gives false.
        /// </summary>
        bool IsOtpLocked(CustomAuthenticationError authError)
        {
            bool isOtpLocked = false;

            try
            {
                JObject? authresultJobject = JObject.Parse(authError.JsonData!);
                if (authresultJobject is not null)
                {
                    if (authresultJobject?["additional_data"] is not null && authresultJobject?["additional_data"]?["locked"] is not null)
                    {
                        bool.TryParse(authresultJobject["additional_data"]!["locked"]!.ToString(), out isOtpLocked);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Exception occurred while parsing json data - inside IsOtpLocked");
            }
            return isOtpLocked;
        }

        /// <summary>
        /// async void, so callers cannot await it or see its exceptions. Failures are only logged
        /// here. PageNavigation errors are ignored entirely.
        /// </summary>
        async void ExecuteAuthError(CustomAuthenticationError customAuthError)
        {
            LogUtil.Instance.Debug(LoggerName, "********************* ExecuteAuthError  start *********************", false, "App_Debug");
            try
            {
                if (customAuthError.ErrorCode != CustomAuthenticationErrorCode.PageNavigation)
                {
                    await DisplayValidationEdit(customAuthError);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Copies ClientData.ClientInformation.SkipBiometric from JsonAction into GlobalSettings.
        /// When JsonAction is empty or lacks client information, the previous flag value stays in
        /// place.
        /// </summary>
        private async void SetIsClientSkippingBiometric()
        {
            if (!string.IsNullOrEmpty(GlobalSettings.Instance.JsonAction))
            {
                JsonActionModel? customActionObject = JsonConvert.DeserializeObject<JsonActionModel>(GlobalSettings.Instance.JsonAction);
                if (customActionObject is not null && customActionObject.ClientData is not null && customActionObject.ClientData.ClientInformation is not null)
                {
                    LogUtil.Instance.Debug(LoggerName, "**** IsClientSkippingBiometric value: " + customActionObject.ClientData.ClientInformation.SkipBiometric!.ToString(), false, "App_Debug");
                    GlobalSettings.Instance.IsClientSkippingBiometric = customActionObject.ClientData.ClientInformation.SkipBiometric!;
                }
                else
                {
                    LogUtil.Instance.Debug(LoggerName, "Transmit policy not returning skipBiometric.", false, "App_Debug");
                }
            }
        }

        /// <summary>
        /// Moves a biometric registration from the old key,
        /// username_&lt;ClientId&gt;_app_biometric_status, to the encoded key,
        /// Encode(username)_&lt;ClientId&gt;_app_biometric_status. When the old key holds a value,
        /// "biometric_registered" is written under the new key, the old key is removed, and the old
        /// value is returned. Otherwise the encoded key's value is returned. Callers only test
        /// whether the result is empty.
        /// </summary>
        protected async Task<string> GetRegisteredBiometric(string username)
        {
            string registeredBiometricValue = string.Empty;

            //Check if Biometric value registered in new k2.0 user variable
            registeredBiometricValue = await _storageService.GetSecureStorage(username + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", string.Empty);

            if (!string.IsNullOrEmpty(registeredBiometricValue))
            {
                //Save biometric value in new k2.1 user variable along with username encoded  && Delete old k2.0 variable if value exist
                await _storageService.AddOrUpdateSecureStorage($"{CoreUtility.Instance.Encode(username)}_{GlobalSettings.Instance.ClientId}_app_biometric_status", "biometric_registered").ConfigureAwait(true);
                _storageService.RemoveSecureValue(username + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status");
            }
            else
            {
                registeredBiometricValue = await _storageService.GetSecureStorage(CoreUtility.Instance.Encode(username) + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", string.Empty);
            }

            return registeredBiometricValue;
        }

        /// <summary>
        /// When IsRootedFlag is set, runs the "checkJailbreak" anonymous policy before continuing.
        /// Success, a negative result or a parse error continues with InitializeAuthenticationFlow
        /// when pageRouting is true. A positive result stores "true" under app_rooted_device and
        /// ends at AlteredOSView. When the flag is off, the check is skipped.
        /// </summary>
        public async Task IsJailbrokenOrRooted(bool pageRouting = true, bool isClientSwitched = false)
        {
            try
            {
                if (GlobalSettings.Instance.IsRootedFlag)
                {
                    _transmitSdk.SetLogLevel(EnvironmentSettings.Instance.LogLevel);
                    LogUtil.Instance.Debug(LoggerName, "********************* IsJailbrokenOrRooted isRootedFlag - true *********************", false, "App_Debug");

                    var clientContext = new Dictionary<object, object>();
                    _transmitSdk.SetUiHandler(new CustomUIHandlerBind(clientContext));
                    _transmitSdk.InvokeAnonymousPolicy("checkJailbreak", new Dictionary<object, object>(), clientContext, async (status, message) =>
                    {
                        if (status)
                        {
                            LogUtil.Instance.Debug(LoggerName, "********************* InvokeAnonymousPolicy - Success *********************", false, "App_Debug");
                            if (pageRouting)
                            {
                                await InitializeAuthenticationFlow(false, isClientSwitched);
                            }
                        }
                        else
                        {
                            LogUtil.Instance.Debug(LoggerName, "********************* InvokeAnonymousPolicy - failure *********************", false, "App_Debug");
                            try
                            {
                                // The failure message is turned into JSON, and its JsonData string
                                // has every backslash removed before it is parsed as nested JSON.
                                string messageContent = JsonConvert.SerializeObject(message).ToString();
                                JObject transmitResult = JObject.Parse(messageContent);
                                string jsonData = JObject.Parse(transmitResult["JsonData"]!.ToString().Replace("\\", ""))!.ToString();
                                var result = JObject.Parse(jsonData);

                                // A missing failure_data, reason, data or jailbroken entry yields
                                // a null token, which Convert.ToBoolean turns into false, so the
                                // device is then recorded as not rooted.
                                bool? isRooted = Convert.ToBoolean(result["failure_data"]?["reason"]?["data"]?["jailbroken"])!;

                                if (isRooted == true)
                                {
                                    UsageLogging.Instance.UsageEventAsync("TransmitSDK", "DeviceRooted", "Transmit Identified device as rooted.", null, null, "generic_event", null);
                                    await _storageService.AddOrUpdateSecureStorage("app_rooted_device", "true").ConfigureAwait(true);
                                    await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthModule.AlteredOSView}", null, true).ConfigureAwait(true);

                                }
                                else
                                {
                                    await _storageService.AddOrUpdateSecureStorage("app_rooted_device", "false").ConfigureAwait(true);
                                    if (pageRouting)
                                    {
                                        await InitializeAuthenticationFlow(false, isClientSwitched);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                LogUtil.Instance.Error(LoggerName, ex, "****************** Failed to IsJailbrokenOrRooted Transmit SDK");
                                if (pageRouting)
                                {
                                    await InitializeAuthenticationFlow(false, isClientSwitched);
                                }
                            }
                        }
                    });

                }
                else
                {
                    LogUtil.Instance.Debug(LoggerName, "********************* IsJailbrokenOrRooted isRootedFlag - false *********************", false, "App_Debug");
                    if (pageRouting)
                    {
                        await InitializeAuthenticationFlow(false, isClientSwitched);
                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "****************** Failed to IsJailbrokenOrRooted Transmit SDK");
            }
        }

        /// <summary>
        /// Builds connection settings from EnvironmentSettings, verifies TransmitEndpoint plus
        /// "/version" for the current client, then sets the connection, log level and logger before
        /// starting initialization. On success, TransmitInitialized is set and the root check runs,
        /// passing the routing flags through. A failed start, or an exception before it, ends at
        /// AuthErrorPage.
        /// </summary>
        public async Task InitializeTransmit(bool IsSetApplicationContext, bool pageRouting = true, bool isClientSwitched = false)
        {
            LogUtil.Instance.Debug("********************* InitializeTransmit call ********TransmitEndpoint*************", EnvironmentSettings.Instance.TransmitEndpoint, false, "App_Debug");
            try
            {
                var connectionSettings = new ConnectionSettings()
                {
                    ServerAddress = EnvironmentSettings.Instance.TransmitEndpoint,
                    AppId = EnvironmentSettings.Instance.TransmitAppName,
                    TokenName = EnvironmentSettings.Instance.TransmitTokenName,
                    Token = EnvironmentSettings.Instance.TransmitTokenValue
                };

                var transmitConfigUri = new Uri(EnvironmentSettings.Instance.TransmitEndpoint + "/version");
                // Verify Transmit Url
                await _coreServices.VerifyTransmitUrl(transmitConfigUri, GlobalSettings.Instance.ClientId!);

                _transmitSdk.SetConnectionSettings(connectionSettings);

                _transmitSdk.SetLogLevel(EnvironmentSettings.Instance.LogLevel);

                _transmitSdk.SetTransmitLogger();

                // Initialization completes in this callback. The method itself returns once
                // initialization is requested, so TransmitInitialized is not yet set when it
                // returns.
                _transmitSdk.InitializeAsynchronouslyWithHandler(async (success, error) =>
                {
                    try
                    {
                        if (success)
                        {
                            LogUtil.Instance.Debug("********************* InitializeTransmit call ********success*************", EnvironmentSettings.Instance.TransmitEndpoint, false, "App_Debug");
                            Console.WriteLine("********************* InitializeTransmit - Success *********************");
                            GlobalSettings.Instance.TransmitInitialized = true;
                            await IsJailbrokenOrRooted(pageRouting, isClientSwitched).ConfigureAwait(true);
                        }
                        else
                        {
                            await Core.ServiceResolver.Resolve<Core.Interfaces.IAlertService>().Display("****************** Failed to intialize Transmit SDK", "ERROR", "Cancel", "No Thanks", "OK");
                            LogUtil.Instance.Error(LoggerName, "****************** Failed to intialize Transmit SDK");
                            Console.WriteLine("****************** Failed to intialize Transmit SDK");
                            await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthModule.AuthErrorPage}", null, true).ConfigureAwait(true);
                        }
                    }
                    catch (Exception ex)
                    {
                        LogUtil.Instance.Error(LoggerName, ex, "****************** Failed to intialize Transmit SDK");
                    }
                });
            }
            catch (Exception ex)
            {
                // The exception details appear in an alert only when the configured log level
                // equals Debug. A usage error event, a log entry and the error page happen at
                // every level.
                if (EnvironmentSettings.Instance.LogLevel == (int)LogLevelEnum.Debug)
                {
                    await Core.ServiceResolver.Resolve<Core.Interfaces.IAlertService>().Display("******************Exception thrown intialize Transmit SDK", "Exception: " + ex?.ToString(), "Cancel", "No Thanks", "OK");
                }

                UsageLogging.Instance.UsageErrorAsync(ex?.Message!, ex?.StackTrace!, "TransmitInitialization");
                LogUtil.Instance.Error(LoggerName, ex, "****************** Failed to intialize Transmit SDK");

                Console.WriteLine("****************** Failed to intialize Transmit SDK ex: " + ex?.ToString());
                await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthModule.AuthErrorPage}", null, true).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// True only when a biometric value is registered for the user and the device reports
        /// biometrics as available. The lookup can move an old-format storage key as a side effect.
        /// </summary>
        public async Task<bool> IsBiomatricEnabled(string userName)
        {
            return !string.IsNullOrEmpty(await GetRegisteredBiometric(userName)) && ContentUtil.Instance.IsBiomatricAvailable();
        }

        /// <summary>
        /// Starts the launch flow. A client id, user name and client name are read from shared
        /// storage. A usable client id together with a user name, a rebadged build with a real
        /// ClientId, or a client id with a client name leads to the pre-auth call. Anything else
        /// starts the authentication flow directly. Exceptions are only logged.
        /// </summary>
        public async Task AppLaunchInit()
        {
            try
            {
                // async void and not awaited, so the store version lands in GlobalSettings
                // whenever the lookup finishes.
                GetAppStoreVersion();

                string getClientId = await SharedUtil.Instance.GetClientID();
                string getUserName = await SharedUtil.Instance.GetUserName();
                string getClientName = await SharedUtil.Instance.GetClientName();

                /* DX-7566 - Addressing null exception while switching client with valid credentials from ForkAuthenticationPage flow. Observed when setSelectedClient call is NOT completed */
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    // Add wait for android
                    await Task.Delay(100);
                }

                // Add pre auth call for client switching using userId  
                if (!string.IsNullOrEmpty(getClientId) && !"00000".Equals(getClientId) && !string.IsNullOrEmpty(getUserName))
                {
                    // User exist in shared preference get client detail
                    InitializePreAuthCall();
                }
                else
                {
                    string ClientAuthenticationType = await _storageService.GetSecureStorage("app_selected_employer", string.Empty).ConfigureAwait(true);

                    // Already defined client mode
                    if (GlobalSettings.Instance.Rebadge && !"00000".Equals(GlobalSettings.Instance.ClientId) ||
                        !string.IsNullOrWhiteSpace(getClientId) && !"00000".Equals(getClientId) && !string.IsNullOrWhiteSpace(getClientName))
                    {
                        InitializePreAuthCall();
                    }
                    else
                    {
                        await InitializeAuthenticationFlow(false, false);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Getting exception at app launch Init.");
            }
        }

        /// <summary>
        /// Reads the latest store version for a fixed package id into
        /// GlobalSettings.AppStoreVersion. Any failure is logged without its exception details.
        /// </summary>
        async void GetAppStoreVersion()
        {
            try
            {
                var data = _storeInfo?.GetAppInfo("com.example.mobileapp");
                GlobalSettings.Instance.AppStoreVersion = (await _storeInfo?.GetLatestVersionNumber("com.example.mobileapp")!)!;
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, "Getting exception to fetch app version");
            }
        }

        /// <summary>
        /// Builds the pre-auth URI from ZuulEndpoint and PreAuthWidget and stores the response in
        /// PreAuthWidgetDetails. A non-null response continues with InitializeTransmit(false,
        /// true). A null response ends at AuthErrorPage. Because this is async void,
        /// AppLaunchInit's try does not see its exceptions.
        /// </summary>
        async void InitializePreAuthCall()
        {
            Uri preAuthClientInformationUri = CommonUtil.GetUri($"{EnvironmentSettings.Instance.ZuulEndpoint}{EnvironmentSettings.Instance.PreAuthWidget}");

            PreAuthWidgetModel? response = await _coreService.GetPreAuthClientInformation(preAuthClientInformationUri, false, true).ConfigureAwait(true);
            PreAuthWidgetDetails = response;
            if (PreAuthWidgetDetails is not null)
            {
                await InitializeTransmit(false, true);
            }
            else
            {
                await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthModule.AuthErrorPage}", null, true).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// Handles a tapped corporate login link by its LinkTarget. "webView" opens the href in the
        /// in-app AuthWebview, passed as WebURI. "inApp" opens it in the system browser. A valid
        /// href also stores "corporate" under app_credential_type. An invalid href shows an alert,
        /// and any other target is only logged.
        /// </summary>
        public async void OpenCorporateAuthenticationView(MultipleLoginLink multipleLoginLink)
        {
            if (multipleLoginLink?.MultiLink?.LinkTarget?.Equals("webView") == true)
            {
                if (Core.Util.LinkUtility.Instance.IsValidUri(multipleLoginLink.MultiLink.LinkHref))
                {
                    UsageLogging.Instance.UsageEventAsync("External Link", "Button Click", multipleLoginLink?.MultiLink?.LinkDisplayText,
                            multipleLoginLink.MultiLink.LinkHref, null, "generic_event", null);

                    var navParameters = new NavigationParameters();
                    navParameters.Add("WebURI", multipleLoginLink.MultiLink.LinkHref);
                    // The navigation is fire-and-forget with logged errors, so the storage write
                    // below starts without waiting for the page to open.
                    NavigationService.TryNavigateAsync(Pages.AuthModule.AuthWebview, navParameters).AsyncVoidHandle(e => LogUtil.Instance.Error(LoggerName, e));

                    await _storageService.AddOrUpdateSecureStorage("app_credential_type", "corporate").ConfigureAwait(false);
                }
                else
                {
                    MidevoUserDialog.Alert("Unable to process your request", "Invalid destination link for login.", "OK");
                    LogUtil.Instance.Error(LoggerName, "Corporate link target is invalid.");
                }
            }
            else if (multipleLoginLink?.MultiLink?.LinkTarget?.Equals("inApp") == true)
            {
                if (Core.Util.LinkUtility.Instance.IsValidUri(multipleLoginLink.MultiLink.LinkHref))
                {
                    UsageLogging.Instance.UsageEventAsync("External Link", "Button Click", multipleLoginLink?.MultiLink?.LinkDisplayText,
                            multipleLoginLink.MultiLink.LinkHref, null, "generic_event", null);

                    // This is external link hence we will use below api.
                    await Microsoft.Maui.ApplicationModel.Browser.OpenAsync(new Uri(multipleLoginLink.MultiLink.LinkHref), BrowserLaunchMode.SystemPreferred).ConfigureAwait(false);

                    await _storageService.AddOrUpdateSecureStorage("app_credential_type", "corporate").ConfigureAwait(false);
                }
                else
                {
                    MidevoUserDialog.Alert("Unable to process your request", "Invalid destination link for login.", "OK");
                    LogUtil.Instance.Error(LoggerName, "Corporate link target is invalid.");
                }
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "Corporate link target is invalid.");
            }
        }
    }
}
