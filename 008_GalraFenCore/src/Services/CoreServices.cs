using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.SharedAccess;
using GalraFen.Core.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Application = Microsoft.Maui.Controls.Application;

namespace GalraFen.Core.Services
{
    public class CoreServices : ICoreServices
    {
        private ICustomHttpClient _customHttpClient;
        private IStorageService _storageService;
        private IFirebaseAnalytics _firebaseAnalytics;
        private IAppServices _Services;
        private IMidevoPendoService _midevoPendoService;
        private ITransmitServices TransmitSdk;
        protected IAppServices Services { get => _Services ?? (_Services = IOC.Services); }
        private readonly string _loggerName = "CoreServices";
        public CoreServices(IStorageService storageService, ITransmitServices transmitServices, ICustomHttpClient customHttpClient, IFirebaseAnalytics firebaseAnalytics, IMidevoPendoService midevoPendoService)
        {
            _customHttpClient = customHttpClient;
            _storageService = storageService;
            TransmitSdk = transmitServices;
            _firebaseAnalytics = firebaseAnalytics;
            _midevoPendoService = midevoPendoService;
        }

        public async Task<MenuItems> GetPrimaryMenuData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            MenuItems PrimaryMenuData = null;
            try
            {
                PrimaryMenuData = await _customHttpClient.GetAsync<MenuItems>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);

                if (PrimaryMenuData != null)
                {
                    Footer[] footerLinks = PrimaryMenuData?.Footers;
                    string iconSpeechText = PrimaryMenuData?.SelectedSpeechText;
                    if (footerLinks != null && footerLinks.Count() > 0)
                    {
                        foreach (Footer footer in footerLinks)
                        {
                            footer.TabSelectedHelpText = footer?.TitleText + Environment.NewLine + footer?.FooterTabSpeechText + Environment.NewLine + iconSpeechText +
                                footer?.Link?.DestinationSpeechText;
                        }
                    }

                    string lorvovoLicenseKey = PrimaryMenuData?.LorvovoLicenseKey;

                    if (!string.IsNullOrWhiteSpace(lorvovoLicenseKey))
                    {
                        string[] partsingle = lorvovoLicenseKey.Split(new[] { "|||" },
                            StringSplitOptions.None);
                        string combinedsingle = string.Join(string.Empty, partsingle);
                        string[] splitBackToNewline = combinedsingle.Split(new[] { "\\n" },
                            StringSplitOptions.None);
                        string combinedBackToNewline = string.Join(Environment.NewLine, splitBackToNewline);
                        SecretSettings.Instance.LorvovoLicense = combinedBackToNewline.ToString();
                    }
                    if (PrimaryMenuData?.Branding != null)
                    {
                        GlobalSettings.Instance.IsGlowPromotionEnabled = (bool)PrimaryMenuData?.Branding?.IsGlowPromotionEnabled;
                        if (GlobalSettings.Instance.IsGlowPromotionEnabled == true && PrimaryMenuData?.Branding?.ColorCode != null && isValidHexaCode(PrimaryMenuData?.Branding?.ColorCode))
                        {
                            GlobalSettings.Instance.BrandingColorCode = Colors.Transparent;
                            GlobalSettings.Instance.PromoBrandingColorCode = Color.FromArgb(PrimaryMenuData?.Branding?.ColorCode);
                            GlobalSettings.Instance.IsBrandingColorEnabled = false;
                        }
                        else if (GlobalSettings.Instance.IsGlowPromotionEnabled == false && PrimaryMenuData.Branding.ColorCode != null && isValidHexaCode(PrimaryMenuData.Branding.ColorCode))
                        {
                            GlobalSettings.Instance.BrandingColorCode = Color.FromArgb(PrimaryMenuData.Branding.ColorCode);
                            GlobalSettings.Instance.PromoBrandingColorCode = Color.FromArgb(PrimaryMenuData.Branding.ColorCode);
                            GlobalSettings.Instance.IsBrandingColorEnabled = true;
                        }
                        else
                        {
                            GlobalSettings.Instance.BrandingColorCode = Colors.Transparent;
                            GlobalSettings.Instance.PromoBrandingColorCode = Color.FromArgb("#5493FF");
                            GlobalSettings.Instance.IsBrandingColorEnabled = false;
                        }
                    }
                    _firebaseAnalytics.SetUserId(PrimaryMenuData.OpaqueId);
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
            return PrimaryMenuData;
        }

        public async Task<PreAuthWidgetModel> GetPreAuthClientInformation(Uri uri, bool overrideCache = false, bool saveHeaderInfo = false, bool overrideconsumerServiceProviderCall = false, bool langaugeChange = false)
        {
            Watch stopWatch = Services.StopWatch.Start("CoreServices:GetPreAuthClientInformation:Start", "GetPreAuthClientInformation", 128);
            PreAuthWidgetModel PreAuthWidgetData = null;
            try
            {
                var cloudPrimeUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.Consumerserviceprovider);
                var cloudPrimeModel = await GetCloudPrimeInformation(cloudPrimeUri, overrideconsumerServiceProviderCall, pageName: null).ConfigureAwait(true);
                if (cloudPrimeModel != null)
                {
                    Uri modifiedUri = null;
                    try
                    {
                        if (!string.IsNullOrEmpty(GlobalSettings.Instance.ClientName))
                        {
                            if (langaugeChange == false)
                            {
                                uri = CommonUtil.GetUri($"{uri}{"?clientName="}{HttpUtility.UrlEncode(GlobalSettings.Instance.ClientName)}");
                                modifiedUri = await QueryParamTobeAddedInPreAuthWidgetCall(uri, true).ConfigureAwait(true);
                            }
                            else
                            {
                                uri = CommonUtil.GetUri($"{uri}{"?clientName="}{HttpUtility.UrlEncode(GlobalSettings.Instance.ClientName)}{"&languageChange="}{langaugeChange}");
                                modifiedUri = await QueryParamTobeAddedInPreAuthWidgetCall(uri, true).ConfigureAwait(true);
                            }
                        }
                        else
                        {
                            modifiedUri = await QueryParamTobeAddedInPreAuthWidgetCall(uri, false).ConfigureAwait(true);
                        }
                    }
                    catch (Exception e)
                    {
                        LogUtil.Instance.Error(_loggerName, e);
                    }
                    var stopWatch2 = Services.StopWatch.Start("_customHttpClient.PreAuthAsync:Start", "GetPreAuthClientInformation", 155);
                    PreAuthWidgetData = await _customHttpClient.PreAuthAsync<PreAuthWidgetModel>(modifiedUri, overrideCache: overrideCache, saveHeader: saveHeaderInfo).ConfigureAwait(true);
                    stopWatch2.End("_customHttpClient.PreAuthAsync:End");

                    if (PreAuthWidgetData != null)
                    {
                        EnvironmentSettings.Instance.SupportedSSLKeys = PreAuthWidgetData.SslCertKeys;
                        if (PreAuthWidgetData.SslCertKeys == null || PreAuthWidgetData.SslCertKeys?.Count == 0)
                        {
                            GlobalSettings.Instance.SSLValidationEnabled = false;
                        }
                        else
                        {
                            GlobalSettings.Instance.SSLValidationEnabled = true;
                        }
                        GlobalSettings.Instance.EnableCorporateCredentials = PreAuthWidgetData.IsEnableCorporateCredentials;
                        GlobalSettings.Instance.MobilePushNotificationEnabled = PreAuthWidgetData.IsMobilePushNotificationEnabled;

                        GlobalSettings.Instance.AuthenticationOptionLinkHref = PreAuthWidgetData.AuthenticationOptions?.AuthenticationOptionLink?.LinkHref;
                        GlobalSettings.Instance.BrowserTargetInfo = PreAuthWidgetData?.BrowserTargetDomain;
                        GlobalSettings.Instance.SupportNotificationRouting = (bool)PreAuthWidgetData?.SupportNotificationRouting;
                        GlobalSettings.Instance.IvaHtmlUrl = PreAuthWidgetData?.IvaHtmlSrcUrl;
                        GlobalSettings.Instance.IsLocalPushNotificationEnabled = (bool)PreAuthWidgetData?.PageDisplayContents?.LocalPushNotificationEnabled;
                        GlobalSettings.Instance.ShouldSaveSessionHistory = (bool)PreAuthWidgetData?.IsStoreIvaSessionHistory;
                        GlobalSettings.Instance.GlobalSessionId = PreAuthWidgetData?.GlobalSessionId;
                        GlobalSettings.Instance.PendoDisabled = !PreAuthWidgetData.IsPendoEnabled;
                        GlobalSettings.Instance.IraDataCardOnDashboard = PreAuthWidgetData?.CommonTextContents?.IraDataCardOnDashboard;
                        GlobalSettings.Instance.IraDataCardOnRLP = PreAuthWidgetData?.CommonTextContents?.IraDataCardOnRLP;
                        try
                        {
                            if (PreAuthWidgetData?.IsTransmitEndpointsRequired == true)
                            {
                                if (!string.IsNullOrEmpty(PreAuthWidgetData?.TransmitUrl) && !string.IsNullOrEmpty(PreAuthWidgetData?.TransmitAppName) && !string.IsNullOrEmpty(PreAuthWidgetData?.TransmitTokenName) && !string.IsNullOrEmpty(PreAuthWidgetData?.TransmitTokenValue))
                                {
                                    EnvironmentSettings.Instance.TransmitEndpoint = PreAuthWidgetData?.TransmitUrl;
                                    EnvironmentSettings.Instance.TransmitTokenName = PreAuthWidgetData?.TransmitTokenName;
                                    EnvironmentSettings.Instance.TransmitTokenValue = PreAuthWidgetData?.TransmitTokenValue;
                                    EnvironmentSettings.Instance.TransmitAppName = PreAuthWidgetData?.TransmitAppName;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            LogUtil.Instance.Error(_loggerName, e);
                        }
#if ANDROID
                        if (!string.IsNullOrEmpty(PreAuthWidgetData?.AuthenticationOptions?.AuthenticationIDP))
                        {
                            GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP = PreAuthWidgetData?.AuthenticationOptions?.AuthenticationIDP;
                            GlobalSettings.Instance.KeepWebviewCookies = !(PreAuthWidgetData.AuthenticationOptions.AuthenticationIDP.Equals("OKTA"));
                        }
#endif

                        if (!GlobalSettings.Instance.Rebadge)
                        {
                            await _storageService.AddOrUpdateSecureStorage("change_employer_msg", PreAuthWidgetData?.PageDisplayContents?.DeepLinkAlertMsgContents?.ChangeEmployerMsg);
                            await _storageService.AddOrUpdateSecureStorage("change_employer_text", PreAuthWidgetData?.CommonTextContents?.ChangeEmployerText);
                            await _storageService.AddOrUpdateSecureStorage("cancel_text", PreAuthWidgetData?.CommonTextContents?.CancelDescriptionText);
                        }
                        GlobalSettings.Instance.GraphText = PreAuthWidgetData?.CommonTextContents?.GraphText;
                        GlobalSettings.Instance.TableText = PreAuthWidgetData?.CommonTextContents?.TableText;
                        GlobalSettings.Instance.MoreText = PreAuthWidgetData?.CommonTextContents?.MoreText;
                        GlobalSettings.Instance.LessText = PreAuthWidgetData?.CommonTextContents?.LessText;
                        GlobalSettings.Instance.ClientLogoNameAccessibilityText = PreAuthWidgetData?.CommonTextContents?.ClientLogoNameAccessibilityText;
                        GlobalSettings.Instance.ImageAccessibilityText = PreAuthWidgetData?.ImageAccessibilityText;
                        GlobalSettings.Instance.ExpandToViewText = PreAuthWidgetData?.CommonTextContents?.ExpandToViewText;
                        GlobalSettings.Instance.IsExpandedText = PreAuthWidgetData?.CommonTextContents?.IsExpandedText;
                        GlobalSettings.Instance.IsCollapsedText = PreAuthWidgetData?.CommonTextContents?.IsCollapsedText;
                        GlobalSettings.Instance.LocationDeniedPermissionText = PreAuthWidgetData?.CommonTextContents?.LocationDeniedPermissionText;
                        GlobalSettings.Instance.LocationDeniedPermissionTitleText = PreAuthWidgetData?.CommonTextContents?.LocationDeniedPermissionTitleText;
                        GlobalSettings.Instance.SelectedAccessibilityText = PreAuthWidgetData?.CommonTextContents?.SelectedAccessibilityText;
                        GlobalSettings.Instance.UnselectedAccessibilityText = PreAuthWidgetData?.CommonTextContents?.UnselectedAccessibilityText;
                        GlobalSettings.Instance.DoubleTapSelectAccessibilityText = PreAuthWidgetData?.CommonTextContents?.DoubleTapSelectAccessibilityText;
                        GlobalSettings.Instance.DoubleTapUnselectAccessibilityText = PreAuthWidgetData?.CommonTextContents?.DoubleTapUnselectAccessibilityText;
                        GlobalSettings.Instance.OutOfAccessibilityText = PreAuthWidgetData?.CommonTextContents?.OutOfAccessibilityText;
                        if (PreAuthWidgetData?.IsExpireSessionTimeoutEnabled == true)
                        {
                            GlobalSettings.Instance.ExpireActiveSession = PreAuthWidgetData?.ExpireActiveSession;
                            GlobalSettings.Instance.IsExpireSessionTimeoutEnabled = (bool)PreAuthWidgetData?.IsExpireSessionTimeoutEnabled;
                        }
                        if (PreAuthWidgetData?.WebviewLoadingContent != null)
                        {
                            GlobalSettings.Instance.WebViewProgress = PreAuthWidgetData?.WebviewLoadingContent?.ToList();
                        }
                        GlobalSettings.Instance.SpeechText_OpensBrowser = PreAuthWidgetData?.SpeechTextContents?.BrowserLinkSpeechText;
                        GlobalSettings.Instance.SpeechText_OpensAppPage = PreAuthWidgetData?.SpeechTextContents?.InAppLinkSpeechText;
                        GlobalSettings.Instance.SpeechText_OpensAppOrStore = PreAuthWidgetData?.SpeechTextContents?.AppStoreLinkSpeechText;
                        GlobalSettings.Instance.GMCDescriptionText = PreAuthWidgetData?.SpeechTextContents?.GmcSpeechText;
                        GlobalSettings.Instance.CompanylogoDescriptionText = PreAuthWidgetData?.SpeechTextContents?.CompanyLogoSpeechText;
                        GlobalSettings.Instance.BackDescriptionText = PreAuthWidgetData?.CommonTextContents?.BackDescriptionText;
                        GlobalSettings.Instance.CloseDescriptionText = PreAuthWidgetData?.CommonTextContents?.CloseDescriptionText;
                        GlobalSettings.Instance.LoadingText = PreAuthWidgetData.CommonTextContents.LoadingText;
                        GlobalSettings.Instance.InterstitialCardMediaErrorMsg = PreAuthWidgetData?.InterstitialCardMediaErrorMsg;
                        GlobalSettings.Instance.UpdateNowText = PreAuthWidgetData?.CommonTextContents.UpdateNowText;
                        GlobalSettings.Instance.IsAppUpgradeEnabled = PreAuthWidgetData.IsAppUpgradeRequired;
                        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
                            GlobalSettings.Instance.DeviceOrientationMode = "portraitAndLandscape";
                        else
                            GlobalSettings.Instance.DeviceOrientationMode = PreAuthWidgetData?.OrientationMode;
                        GlobalSettings.Instance.IsAccountLockEnabled = (bool)PreAuthWidgetData?.IsAccountLockEnabled;
                        GlobalSettings.Instance.IsInterstitialCardEnabled = (bool)PreAuthWidgetData?.IsInterstitialCardEnabled;
                        GlobalSettings.Instance.AllowLanguageChangeSettingsScreen = (bool)PreAuthWidgetData?.AllowLanguageChangeSettingsScreen;

                        try
                        {
                            EnvironmentSettings.Instance.CorporateCredentials = PreAuthWidgetData.IsEnableCorporateCredentials;
                            EnvironmentSettings.Instance.UxUsageEndpoint = PreAuthWidgetData.ApiEndPointUrls?.CommonUrls?.UsageUrl;
                            EnvironmentSettings.Instance.UxErrorEndpoint = PreAuthWidgetData.ApiEndPointUrls?.CommonUrls?.UxErrorUrl;
                            EnvironmentSettings.Instance.UxDebugEndpoint = PreAuthWidgetData.ApiEndPointUrls?.CommonUrls?.UxDebugUrl;
                        }
                        catch (Exception e)
                        {
                            LogUtil.Instance.Error(_loggerName, e);
                        }
                        GlobalSettings.Instance.UxUsagesLoggingEnabled = (bool)PreAuthWidgetData?.IsUxUsageLoggingEnabled;
                        GlobalSettings.Instance.UxTransmitLoggingEnabled = (bool)PreAuthWidgetData?.PageDisplayContents?.TransmitUsageLoggingEnabled;
                        GlobalSettings.Instance.WellbeingErrorPopupMessageText = PreAuthWidgetData?.CommonTextContents?.WellbeingErrorPopupMessageText;
                        GlobalSettings.Instance.WellbeingErrorPopupTitleText = PreAuthWidgetData?.CommonTextContents?.SystemDownPopUpMessageTitleText;
                        GlobalSettings.Instance.WellbeingErrorPopupOkText = PreAuthWidgetData?.CommonTextContents?.OkDescriptionText;
                        GlobalSettings.Instance.WellbeingConfiguration = PreAuthWidgetData?.WellbeingConfiguration;
                        var overlayModelData = new OverlayModel()
                        {
                            OverlayDetectedText = PreAuthWidgetData?.PageDisplayContents?.OverlayHeaderText,
                            OverlayDescriptionText = PreAuthWidgetData?.PageDisplayContents?.OverlayTitleText,
                            OverlayDismissText = PreAuthWidgetData?.PageDisplayContents?.DismissText,
                            OverlaySettingsText = PreAuthWidgetData?.PageDisplayContents?.OpenSettingsText,
                        };
                        GlobalSettings.Instance.OverlayModelData = overlayModelData;
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
            stopWatch.End("CoreServices:GetPreAuthClientInformation:End");
            return PreAuthWidgetData;
        }

        //call QueryParamTobeAddedInPreAuthWidgetCall method to add subClientId as query param in pre-auth call.
        public async Task<Uri> QueryParamTobeAddedInPreAuthWidgetCall(Uri uri, bool isClientNameAdded)
        {
            if (isClientNameAdded == true)
            {
                uri = new Uri(uri.ToString() + "&");
            }
            else
            {
                uri = new Uri(uri.ToString() + "?");
            }
            string getSubClientId = await _storageService.GetSecureStorage("app_subClientId", String.Empty).ConfigureAwait(true);
            if (!String.IsNullOrEmpty(getSubClientId))
            {
                uri = new Uri(uri.ToString() + "subClientId=" + getSubClientId + "&cloudMigr=" + GlobalSettings.Instance.CloudMigrFlag);
            }
            else
            {
                uri = new Uri(uri.ToString() + "cloudMigr=" + GlobalSettings.Instance.CloudMigrFlag);
            }
            return uri;
        }

        public async Task<CloudPrimeModel> GetCloudPrimeInformation(Uri uri, bool overrideCache = false, bool saveHeaderInfo = false, string pageName = null)
        {
            Watch stopWatch = Services.StopWatch.Start("CoreServices:GetCloudPrimeInformation:Start", "GetCloudPrimeInformation", 356);
            CloudPrimeModel cloudPrimeModel = null;
            try
            {
                cloudPrimeModel = await _customHttpClient.GetAsync<CloudPrimeModel>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(true);
                if (cloudPrimeModel != null && !String.IsNullOrEmpty(cloudPrimeModel.HostUrl))
                {
                    GlobalSettings.Instance.CloudMigrFlag = cloudPrimeModel.IsCloudHostEnabled;
                        EnvironmentSettings.Instance.ZuulEndpoint = cloudPrimeModel.HostUrl;
                        EnvironmentSettings.Instance.ZuulHostName = cloudPrimeModel.HostUrl.GetHostName();
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
            stopWatch.End("CoreServices:GetCloudPrimeInformation:End");
            return cloudPrimeModel;
        }
        public async Task<SharedAccessEducation> GetsaEducationalWidgetData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            SharedAccessEducation SharedAccessEducationData = null;
            try
            {
                SharedAccessEducationData = await _customHttpClient.GetAsync<SharedAccessEducation>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
            return SharedAccessEducationData;
        }
        public async Task LogoutProcessAsync(bool logoutEnabled = true)
        {
            if (logoutEnabled == true)
            {
                await ChannelLogoutAsync().ConfigureAwait(false);
            }
            MemoryUtil.Instance.CleanMemoryCache();
            SessionManager.Instance.EndTrackSession();
            ServiceResolver.Resolve<IDeviceService>()?.ClearAllCookies();
            GlobalSettings.Instance.WebviewMidevoPersonSessionToken = string.Empty;
            GlobalSettings.Instance.MidevoPersonSessionToken = string.Empty;
            GlobalSettings.Instance.MidevoRequestHeader = string.Empty;
            GlobalSettings.Instance.UserAuthenticated = false;
            EnvironmentSettings.Instance.SupportedSSLKeys = null;
            GlobalSettings.Instance.SSLValidationEnabled = false;
            GlobalSettings.Instance.EnableCorporateCredentials = false;
            GlobalSettings.Instance.MobilePushNotificationEnabled = false;
            GlobalSettings.Instance.UxUsagesLoggingEnabled = false;
            GlobalSettings.Instance.UxErrorEventEnabled = false;
            GlobalSettings.Instance.UxTransmitLoggingEnabled = false;
            GlobalSettings.Instance.ExplicitlyPreserveLisaCookies = null;
            GlobalSettings.Instance.IsHypeNotificationLaunch = false;
            GlobalSettings.Instance.IsHypeNotificationiOSCheckAppState = false;
            GlobalSettings.Instance.QuickLinkScreenTracker?.Clear();
            GlobalSettings.Instance.FooterLinkList = Array.Empty<string>();
            GlobalSettings.Instance.ReadPromosOnScreen?.Clear();
            GlobalSettings.Instance.ReadInterstitialCardOnScreen = null;
            GlobalSettings.Instance.IsInterstitialCardDisplayed = false;
            GlobalSettings.Instance.IsSharedAccessEnabled = false;
            GlobalSettings.Instance.IsShowCompanyCouple = false;
            GlobalSettings.Instance.InterstitialCardVisibility = false;
            GlobalSettings.Instance.MidevoResponseHeader = string.Empty;
            GlobalSettings.Instance.SystemTicketsToBeAddedInMidevoRequestHeader = false;
            GlobalSettings.Instance.UniversalDeepLinkId = null;
            GlobalSettings.Instance.UniversalMELLETIANavLink = null;
            GlobalSettings.Instance.IsAppRouteToDashboard = false;

            Application.Current.Dispatcher.Dispatch(() =>
            {
                TransmitLogout();
            });
            try
            {
                IMHCSDKCoreService melletiaService = ServiceResolver.Resolve<IMHCSDKCoreService>();
                if (melletiaService != null)
                {
                    melletiaService.TALREVEXLogout();
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }

            _midevoPendoService.EndSession();
            GlobalSettings.Instance.PendoDisabled = false;
        }

        public async Task ChannelLogoutAsync()
        {
            try
            {
                string LogOutUrl = (await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true))?.CommonUrls?.LogoffUrl;
                try
                {
                    await _customHttpClient.PostAsync(CommonUtil.GetUri(LogOutUrl), string.Empty).ConfigureAwait(true);
                }
                catch (Exception e)
                {
                    LogUtil.Instance.Error(_loggerName, e);
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
        }


        public async Task RenewToken()
        {
            try
            {
                string RenewSessionUrl = (await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true))?.CommonUrls?.RenewSessionUrl;
                await _customHttpClient.RenewTokenAsync(CommonUtil.GetUri(RenewSessionUrl)).ConfigureAwait(true);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
        }

        public async Task RenewWebToken()
        {
            try
            {
                if (!string.IsNullOrEmpty(GlobalSettings.Instance.WebviewMidevoPersonSessionToken))
                {
                    string RenewSessionUrl = (await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true))?.CommonUrls?.RenewSessionUrl;                    
                    await _customHttpClient.RenewWebTokenAsync(CommonUtil.GetUri(RenewSessionUrl)).ConfigureAwait(true);
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
        }

        public void TransmitLogout()
        {
            TransmitSdk.logout((status, message) =>
             {
                 if (status)
                 {
                     GlobalSettings.Instance.HasActiveTransmitSession = false;
                     LogUtil.Instance.Debug(_loggerName, "-------logged out of Transmit Successfully --------", false, "App_Debug");
                 }
                 //Error
                 else
                 {
                     LogUtil.Instance.Error(_loggerName, "Logout failed:" + (message != null ? message.ToString() : null));
                 }
             });
        }

        public void TransmitResetCurrentSession()
        {
            TransmitSdk.ResetCurrentSession((status, message) =>
            {
                if (status)
                {
                    GlobalSettings.Instance.HasActiveTransmitSession = false;
                    LogUtil.Instance.Debug(_loggerName, "-------ResetCurrentSession out of Transmit Successfully --------", false, "App_Debug");
                }
                //Error
                else
                {
                    LogUtil.Instance.Error(_loggerName, "ResetCurrentSession failed:" + (message != null ? message.ToString() : null));
                }
            });
        }

        public async Task<ConvertLinkModel> GetConvertLink(Uri uri, bool overrideCache = false, string pageName = null)
        {
            ConvertLinkModel convertLinkModel = null;
            try
            {
                convertLinkModel = await _customHttpClient.GetAsync<ConvertLinkModel>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
                if (convertLinkModel == null)
                {
                    LogUtil.Instance.Error(_loggerName, "ConvertLinkModel is null");
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
            return convertLinkModel;
        }

        public async Task<ClientPageWidgetModel> GetClientPageWidgetData(string uri, bool overrideCache = false, bool saveHeaderInfo = false, string pageName = null)
        {
            ClientPageWidgetModel clientPageWidget = null;
            try
            {
                clientPageWidget = await _customHttpClient.GetAsync<ClientPageWidgetModel>(new Uri(uri), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
                if (clientPageWidget != null)
                {
                    var overlayModelData = new OverlayModel()
                    {
                        OverlayDescriptionText = clientPageWidget?.OverlayDescriptionText,
                        OverlayDismissText = clientPageWidget?.OverlayDismissText,
                        OverlayDetectedText = clientPageWidget?.OverlayDetectedText,
                        OverlaySettingsText = clientPageWidget.OverlaySettingsText,
                    };
                    GlobalSettings.Instance.OverlayModelData = overlayModelData;
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
            return clientPageWidget;
        }

        public async Task<TranslationInfo> GetLanguageResponseAsync(Uri uri, bool overrideCache, string pageName = null)
        {
            TranslationInfo LanguageResponse = null;
            try
            {
                LanguageResponse = await _customHttpClient.GetAsync<TranslationInfo>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
                return null;
            }
            return LanguageResponse;
        }

        public async Task<IvaClientConfigurationModel> GetIvaConfigData(Uri uri, bool overrideCache, string pageName = null)
        {
            IvaClientConfigurationModel _ivaConfigData = null;
            try
            {
                _ivaConfigData = await _customHttpClient.GetAsync<IvaClientConfigurationModel>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(true);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
            return _ivaConfigData;
        }

        public bool GetTransmitBoundStatus(string username)
        {
            return TransmitSdk.IsBoundForUserWithUserId(username + "~" + GlobalSettings.Instance.ClientId);
        }
        private static bool isValidHexaCode(string str)
        {
            try
            {
                if (str == null || str.Length == 0)
                {
                    return false;
                }
                // Check if string is first character '#'
                if (str[0] != '#')
                {
                    return false;
                }
                // Check if the size of the string is either
                // 4 or 7
                if (str.Length != 4
                    && str.Length != 7) {
                    return false;
                }
                // Different checks for each character
                for (int i = 1; i < str.Length; i++)
                {
                    if (!((str[i] >= '0' && str[i] <= '9')
                        || (str[i] >= 'a' && str[i] <= 'f')
                        || (str[i] >= 'A' && str[i] <= 'F')))
                    {
                        return false;
                    }
                }
                // If all the conditions are satisfied
                return true;
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error("IsValidHexCode", e);
                return false;
            }
        }

        public async Task<checkPageEligibility> GetMobileServiceURL(Uri url, bool overrideCache = false, string pageName = null)

        {
            checkPageEligibility res = null;
            try
            {
                res = await _customHttpClient.GetAsync<checkPageEligibility>(url, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(true);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
            return res;
        }
        public async Task NotificationTrackService(string PersonDigitalDocumentId)
        {
            NotificationContent Contentresponse = new();
            Contentresponse.Delivery = new();
            Contentresponse.Delivery.ModifiedBy = "MidevoOneMobile";
            Contentresponse.Delivery.ModifiedOn = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            Contentresponse.Delivery.ContentDeliveryStatus = "CLICKED";
            Contentresponse.Delivery.Comments = "Received Notification on Mobile";

            string json = Newtonsoft.Json.JsonConvert.SerializeObject(Contentresponse);
            string PDDId = PersonDigitalDocumentId;
            Uri uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.NotificationTrackServiceUrl + PDDId);
            CancellationTokenSource cancellationTokenSource = new System.Threading.CancellationTokenSource();

            await this._customHttpClient.PutAsync(uri, json, cancellationTokenSource.Token, null);
        }

        public async Task<List<object>> GetDeeplinkDetail(string deepLinkID, string clientLineage)
        {
            string ResourceHandler = (await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true))?.CommonUrls?.WidgetConfigUrl + "public";
            var LinkKey = new LinkKey()
            {
                linkName = deepLinkID,
                requestType = "link"
            };
            var list = new List<LinkKey>
            {
                LinkKey
            };
            var UniversalDeeplink = new UniversalDeeplink()
            {
                lineage = clientLineage,
                locale = GlobalSettings.Instance.DeviceLocale,
                operation = "configset",
                uce = true,
                linkKeys = list
            };
            var json = Newtonsoft.Json.JsonConvert.SerializeObject(UniversalDeeplink);
            return await _customHttpClient.PostAsync< List<object>> (new Uri(ResourceHandler), json).ConfigureAwait(true);
        }
        public async Task<AppUpgradeModel> GetAppUpgradePopupDetails(Uri uri, bool overrideCache = false, string pageName = null)
        {
            AppUpgradeModel AppUpgradeModelData = null;
            try
            {
                AppUpgradeModelData = await _customHttpClient.GetAsync<AppUpgradeModel>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
            return AppUpgradeModelData;
        }

        public async Task VerifyTransmitUrl(Uri uri, string clientId)
        {
            try
            {
                await _customHttpClient.GetAsync<string>(uri, clientId).ConfigureAwait(false);
            }
            catch (Newtonsoft.Json.JsonException)
            {
                //NOT THROWING Exception as Transmit returning 200 with Content as 'ok', mean No determination.
            }
            catch (HttpRequestException exp)
            {
                throw new Exception("Verify Transmit Url exception", exp);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e);
            }
        }
    }
}
