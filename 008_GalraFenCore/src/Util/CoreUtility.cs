using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Controls.UserDialogs.Maui;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using System.Text.Json;
using System.Web;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;


#if ANDROID || IOS
using Mopups.Services;
#endif

#if IOS
using Foundation;
#endif

namespace GalraFen.Core.Util
{
    public class CoreUtility
    {
        private static readonly Lazy<CoreUtility> coreUtilityInstance = new Lazy<CoreUtility>(() => new CoreUtility());
        private readonly string _loggerName = "CoreUtility";
        public static CoreUtility Instance
        {
            get { return coreUtilityInstance.Value; }
        }
        private Uri uri { get; set; }
        public static ICoreServices _coreServices;
        public static IMidevoUserDialog MidevoUserDialog;

        public CoreUtility()
        {
            MidevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
            if (_coreServices == null)
            {
                _coreServices = ServiceResolver.Resolve<ICoreServices>();
            }
        }

        public async Task<ApiEndPointUrls> getEndpointUrls()
        {
            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            var data = await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false);
            return data?.ApiEndPointUrls;
        }

        public async Task<CommonLinkContents> GetCommonLinkContents()
        {

            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            var data = await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false);
            return data?.CommonLinkContents;
        }

        public async Task<CommonTextContents> getCommonTexts()
        {
            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            var data = await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false);
            return data?.CommonTextContents;
        }

        public async Task<PreAuthWidgetModel> getPreAuthTexts()
        {
            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            return await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false);
        }

        public async Task<SpeechTextContents> getCommonSpeechTexts()
        {
            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            var data = await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false);
            return data?.SpeechTextContents;
        }


        public async Task<EditTextContent> getEditTexts()
        {
            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            var data = await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false);
            return data?.EditTextContents;
        }

        public async Task<AuthenticationErrors> getAuthenticationErrors()
        {
            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            var data = await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false);
            return data?.AuthenticationErrors;
        }

        public async Task<ErrorMessage> getClientErrorMessage()
        {
            ErrorMessage errorMessage = null;
            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            var data = await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false);
            if (data != null)
            {
                if (!string.IsNullOrWhiteSpace(data?.CommonTextContents?.ServiceUnavailableMessageTitleText))
                {
                    if (!string.IsNullOrWhiteSpace(data?.CommonTextContents?.ServiceUnavailableMessageDescriptionText))
                    {
                        errorMessage = new ErrorMessage()
                        {
                            TitleText = data?.CommonTextContents?.ServiceUnavailableMessageTitleText,
                            DescriptionText = data?.CommonTextContents?.ServiceUnavailableMessageDescriptionText,
                            DisplayImageText = "apierror.png",
                            BtnText = data?.CommonTextContents?.RetryText,
                            LocalType = GlobalSettings.Instance.LanguageCode,
                            SubTitleText = string.Empty
                        };
                    }
                }
            }
            return errorMessage;

        }

        public async Task<ErrorMessage> getLimitUsersErrorMessage()
        {
            ErrorMessage errorMessage = null;
            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            var data = await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false);
            if (data != null)
            {
                errorMessage = new ErrorMessage()
                {
                    TitleText = data?.PageDisplayContents?.LimitLoginScreen?.MessageTitle,
                    DescriptionText = data?.PageDisplayContents?.LimitLoginScreen?.MessageDescription,
                    DisplayImageText = data?.PageDisplayContents?.LimitLoginScreen?.ImageUrl,
                    BtnText = data?.CommonTextContents?.TryAgainText,
                    LocalType = GlobalSettings.Instance.LanguageCode,
                    SubTitleText = string.Empty

                };
            }

            return errorMessage;

        }

        /// <summary>
        /// Get System Maintenance Error Message
        /// </summary>
        /// <returns></returns>
        public async Task<ErrorMessage> getSystemMaintenanceErrorMessage(bool forPopup = false)
        {
            ErrorMessage errorMessage = null;
            try
            {
                uri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            }

            catch (UriFormatException ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
            var data = (await _coreServices.GetPreAuthClientInformation(uri).ConfigureAwait(false));
            var textData = data?.CommonTextContents;

            if (forPopup)
            {
                if (textData != null)
                {
                    if (!string.IsNullOrWhiteSpace(textData?.SystemDownPopUpMessageTitleText))
                    {
                        if (!string.IsNullOrWhiteSpace(textData?.SystemDownPopUpMessageHelpingText))
                        {
                            if (!string.IsNullOrWhiteSpace(textData?.SystemDownPopUpMessageOkButtonText))
                            {
                                errorMessage = new ErrorMessage()
                                {
                                    TitleText = textData?.SystemDownPopUpMessageTitleText,
                                    DescriptionText = textData?.SystemDownPopUpMessageHelpingText,
                                    BtnText = textData?.SystemDownPopUpMessageOkButtonText,
                                    LocalType = GlobalSettings.Instance.LanguageCode

                                };
                            }
                        }
                    }
                }

            }
            else
            {
                if (textData != null)
                {
                    if (!string.IsNullOrWhiteSpace(textData?.SystemDownMessageTitleText))
                    {
                        if (!string.IsNullOrWhiteSpace(textData?.SystemDownMessageHelpingText))
                        {
                            if (!string.IsNullOrWhiteSpace(textData?.SystemDownMessageTryAgainButtonText))
                            {
                                errorMessage = new ErrorMessage()
                                {
                                    TitleText = textData?.SystemDownMessageTitleText,
                                    DescriptionText = textData?.SystemDownMessageHelpingText,
                                    DisplayImageText = "systemdown.png",
                                    BtnText = textData?.SystemDownMessageTryAgainButtonText,
                                    LocalType = GlobalSettings.Instance.LanguageCode,
                                    SubTitleText = string.Empty

                                };
                            }
                        }
                    }
                }
            }
            return errorMessage;
        }

        public async Task<ErrorMessage> getCommonErrorMessage()
        {
            ErrorMessage errorMessage = null;
            try
            {
                var clientAPIEndpoint = "";
                try
                {
                    clientAPIEndpoint = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ClientApiEndpoint).ToString();
                }

                catch (UriFormatException ex)
                {
                    LogUtil.Instance.Error(_loggerName, ex);
                    return null;
                }

                var data = await _coreServices.GetClientPageWidgetData(clientAPIEndpoint).ConfigureAwait(false);
                if (data != null)
                {
                    if (!string.IsNullOrWhiteSpace(data?.CommonContents?.ServiceUnavailableMessageTitleText))
                    {
                        if (!string.IsNullOrWhiteSpace(data?.CommonContents?.ServiceUnavailableMessageDescriptionText))
                        {
                            errorMessage = new ErrorMessage()
                            {
                                TitleText = data?.CommonContents?.ServiceUnavailableMessageTitleText,
                                DescriptionText = data?.CommonContents?.ServiceUnavailableMessageDescriptionText,
                                DisplayImageText = "apierror.png",
                                BtnText = data?.CommonContents?.RetryText,
                                LocalType = GlobalSettings.Instance.LanguageCode,
                                SubTitleText = string.Empty
                            };
                        }
                    }
                }
                return errorMessage;
            }
            catch (Exception ex) { LogUtil.Instance.Error("CoreUtility", ex); }
            return errorMessage;
        }
        /// <summary>
        /// Encode the string to base 64
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string Encode(string text)
        {
            byte[] byt = System.Text.Encoding.UTF8.GetBytes(text);
            return Convert.ToBase64String(byt);
        }

        /// <summary>
        /// Decode the string from base 64
        /// </summary>
        /// <param name="encodedText"></param>
        /// <returns></returns>
        public string Decode(string encodedText)
        {
            var b = Convert.FromBase64String(encodedText);
            return Encoding.UTF8.GetString(b);
        }

        public string getPageName(string pagename)
        {
            var screenName = pagename;
            if (screenName.Contains("?screen="))
                screenName = screenName.Split('=')[1];
            return screenName;
        }

        public async Task pushNotificationRouting(string screenName, string MenuApiUrl, INavigationService navService, bool isScreenEligible = false)
        {
            try
            {
                if (!GlobalSettings.Instance.IsLocalNotificationTap)
                {
                    CommonUtil.ShowLoading();
                    GlobalSettings.Instance.IsLocalNotificationTap = false;
                }
                var isEligibleFooter = false;
                var data = await _coreServices.GetPrimaryMenuData(CommonUtil.GetUri(MenuApiUrl)).ConfigureAwait(true);
                if (data != null)
                {
                    if (!string.IsNullOrEmpty(screenName) && screenName.IndexOf("mhclink_") > -1)
                    {
                        if (data?.TALREVEXModel != null)
                        {
                            try
                            {
                                var melletiaCoreService = ServiceResolver.Resolve<IMHCSDKCoreService>();
                                if (melletiaCoreService != null)
                                {
                                    melletiaCoreService.MELLETIAPushNotificationRouting(screenName, data);
                                }
                            }
                            catch (Exception ex)
                            {
                                LogUtil.Instance.Error(_loggerName, ex);
                            }
                        }
                        Application.Current.Dispatcher.Dispatch(() =>
                        {
                            MidevoUserDialog.HideUserDialog();
                        });
                        return;
                    }
                    var footerData = data?.Footers?.Where(x => x.Link?.LinkHref.ToLower() == screenName.ToLower()).FirstOrDefault();
                    if (footerData != null)
                    {
                        isEligibleFooter = true;
                        var navParams = new NavigationParameters();
                        navParams.Add("IsFooterPage", true);
                        Application.Current.Dispatcher.Dispatch(async () =>
                        {
                            await navService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage" + "/" + screenName, navParams, true, false, false, true, false).ConfigureAwait(true);
                        });
                    }
                    if (!isEligibleFooter)
                    {
                        var splitScreenName = getPageName(screenName);
                        var splitFooterData = data?.Footers?.Where(x => x.Link?.LinkHref.ToLower() == splitScreenName.ToLower()).FirstOrDefault();
                        if (splitFooterData != null)
                        {
                            isEligibleFooter = true;
                            var navParams = new NavigationParameters();
                            navParams.Add("IsFooterPage", true);
                            await navService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage" + "/" + splitScreenName, navParams, true, false, false, false).ConfigureAwait(true);
                        }
                    }
                    if (!isEligibleFooter)
                    {
                        if (isScreenEligible)
                        {
                            Application.Current.Dispatcher.Dispatch(async () =>
                            {
                                await navService.TryNavigateAsync(screenName, null, false, true, false, true, false);
                            });
                        }
                        else
                        {
                            var menuCard = data?.MenuCards?.Where(x => x.Link?.LinkHref.ToLower() == screenName.ToLower()).FirstOrDefault();
                            if (menuCard != null)
                            {
                                await navService.TryNavigateAsync(screenName, null, false, true, false, true, false);
                            }
                            else
                            {
                                if (GlobalSettings.Instance.CheckCurrentPage != Pages.MenuPage + "/" + "NavigationPage" + "/" + Pages.DashboardView)
                                    await navService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage" + "/" + Pages.DashboardView, null, true, false, false, false).ConfigureAwait(true);
                            }
                        }
                    }
                }
                GlobalSettings.Instance.DeepLinkUrl = string.Empty;
                Application.Current.Dispatcher.Dispatch(() =>
                {
                    MidevoUserDialog.HideUserDialog();
                });
                isEligibleFooter = false;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Exception occurred while navigating " + ex.Message);
            }
            Application.Current.Dispatcher.Dispatch(() =>
            {
                UserDialogs.Instance.HideHud();
            });
        }

        public async Task NotificationPageRouting(PushNotification payload, INavigationService navService, string? title = null, string? body = null, string NotificationType = null)
        {

            try
            {
                if (GlobalSettings.Instance.UserAuthenticated && payload.PersonDigitalDocumentId != null)
                {
                    await (CoreUtility._coreServices?.NotificationTrackService(payload.PersonDigitalDocumentId));
                }
                if (!GlobalSettings.Instance.IsSharedAccessEnabled || !GlobalSettings.Instance.IsvalidSharedLogin)
                {
                    try
                    {
                        if (payload != null)
                        {
                            var data = await _coreServices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget), false, true, false, false).ConfigureAwait(true);
                            if (data != null && GlobalSettings.Instance.SupportNotificationRouting)
                            {
                                if (!GlobalSettings.Instance.UserAuthenticated && data.PageDisplayContents.LimitLoginScreen.HasLimitLoginReached)
                                {
                                    this.navBeforeDashboard(payload);
                                    if (payload.PushDeeplinkType.ToLower() == "sso")
                                    {
                                        GlobalSettings.Instance.DeepLinkUrl = "sso://" + payload.PushDeeplink;
                                    }
                                    var LimitNavUrl = ((await ServiceResolver.Resolve<INavigationService>().GetNavigationUriPath()).Split('/')[2]);
                                    var navLimitParams = new NavigationParameters();
                                    navLimitParams.Add("LimitUserRedirectPage", LimitNavUrl);
                                    await navService.TryNavigateAsync(Pages.AuthModule.LimitUsersView, navLimitParams, false, false, false).ConfigureAwait(true);
                                }
                                else
                                {
                                    if (payload.PushDeeplinkType.ToLower() == "app" || payload.PushDeeplinkType.ToLower() == "screen")
                                    {
                                        if ((bool)data?.PageDisplayContents?.IsMobileScreenServiceEligible)
                                        {
                                            var nativePageName = getPageName(payload.PushDeeplink);
                                            if (GlobalSettings.Instance.UserAuthenticated == true)
                                            {
                                                //Navigation from Multiple melletia links
                                                if (!(string.IsNullOrEmpty(payload.PushDeeplink) || payload.PushDeeplink.IndexOf("mhclink_") == -1))
                                                {
                                                    await this.pushNotificationRouting(payload.PushDeeplink, data?.ApiEndPointUrls?.CommonUrls?.PrimaryMenuUrl, navService, true);
                                                }
                                                else
                                                {
                                                    var mobileScreenData = await CoreUtility._coreServices.GetMobileServiceURL(CommonUtil.GetUri(data?.ApiEndPointUrls?.CommonUrls?.MobileScreenServiceUrl + "?" + "appScreen=" + nativePageName), false, null).ConfigureAwait(true);
                                                    await Task.Delay(2000);
                                                    try
                                                    {
                                                        if (mobileScreenData != null)
                                                        {
                                                            if ((bool)mobileScreenData?.ScreenEligible)
                                                            {
                                                                try
                                                                {
                                                                    await this.navToNotificationPage(payload, data.ApiEndPointUrls.CommonUrls.PrimaryMenuUrl, navService, true);
                                                                }
                                                                catch (Exception)
                                                                {
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (GlobalSettings.Instance.CheckCurrentPage != Pages.MenuPage + "/" + "NavigationPage" + "/" + payload.PushDeeplink)
                                                                    await navService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage" + "/" + Pages.DashboardView, null, true, false, false, false).ConfigureAwait(true);

                                                                Application.Current.Dispatcher.Dispatch(() =>
                                                                {
                                                                    MidevoUserDialog.HideUserDialog();
                                                                });

                                                                var additionalInfo = new Dictionary<string, string>
                                                                {
                                                                    { "push_deeplink", payload.PushDeeplink},
                                                                    { "push_deeplink_type", payload.PushDeeplinkType},
                                                                    { "push_source", payload.PushSource},
                                                                    { "client_Name", GlobalSettings.Instance.ClientName},
                                                                    { "user_Name", GlobalSettings.Instance.UserName },
                                                                };
                                                                var logAdditionalInfo = new AdditionalInfo("AppLaunch", "PushNotification", "HypeNotification", "", additionalInfo);
                                                                LogSettings.Instance.PageName = logAdditionalInfo.PageName;
                                                                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                                                                LogSettings.Instance.AdditionalInfo = logAdditionalInfo;

                                                                UsageLogging.Instance.UsageEventAsync("App Open", "Push Notification", title, logAdditionalInfo, null, body, "push_notification");
                                                            }
                                                        }
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to PushNotificationActionHandling");
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                this.navBeforeDashboard(payload);
                                            }
                                        }
                                        else if (!GlobalSettings.Instance.UserAuthenticated)
                                        {
                                            this.navBeforeDashboard(payload);
                                        }
                                        else
                                        {
                                            await this.navToNotificationPage(payload, data.ApiEndPointUrls?.CommonUrls?.PrimaryMenuUrl, navService);
                                        }
                                    }
                                    if (payload.PushDeeplinkType.ToLower() == "sso")
                                    {
                                        GlobalSettings.Instance.DeepLinkUrl = "sso://" + payload.PushDeeplink;
                                        if (GlobalSettings.Instance.UserAuthenticated)
                                        {
                                            LinkUtility.Instance.linkResolver(false);
                                            GlobalSettings.Instance.DeepLinkUrl = null;
                                        }
                                        else
                                        {
                                            GlobalSettings.Instance.IsNotificationLaunch = true;
                                        }
                                    }
                                }
                            }
                        }
#if ANDROID || IOS
                        try
                        {
                            if (NotificationType == "background")
                            {
                                var additionalInfo = new Dictionary<string, string>
                                {
                                    { "push_source", payload.PushSource}
                                };
                                var logAdditionalInfo = new AdditionalInfo("AppLaunch", "PushNotification", "HypeNotification", "", additionalInfo);
                                LogSettings.Instance.PageName = logAdditionalInfo.PageName;
                                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                                LogSettings.Instance.AdditionalInfo = logAdditionalInfo;

                                UsageLogging.Instance.UsageEventAsync("App Open", "Push Notification", title, logAdditionalInfo, null, body, "push_notification");
                            }
                            else if (NotificationType == "foreground")
                            {
                                var additionalInfo = new Dictionary<string, string>
                                {
                                    { "push_source", payload.PushSource}
                                };
                                var logAdditionalInfo = new AdditionalInfo("AppInForeground", "PushNotification", "HypeNotification", "", additionalInfo);
                                LogSettings.Instance.PageName = logAdditionalInfo.PageName;
                                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                                LogSettings.Instance.AdditionalInfo = logAdditionalInfo;

                                UsageLogging.Instance.UsageEventAsync("Remote Push Notification", "Push Notification", title, logAdditionalInfo, null, body, "push_notification");
                            }
                        }
                        catch (Exception ex)
                        {
                            LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to Hype Push Notification Firebase Analytics");
                        }
#endif
                    }
                    catch (Exception ex)
                    {
                        LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to PushNotificationActionHandling");
                    }
                }
            }
            catch (Exception)
            {
            }
            GlobalSettings.Instance.IsBackgroundNotificationRoutingKickedIn = false;
        }

        public async Task navToNotificationPage(PushNotification payload, string PrimaryMenuUrl, INavigationService navService, bool isScreenEligible = false)
        {
            try
            {
                if (GlobalSettings.Instance.CheckCurrentPage != Pages.MenuPage + "/" + "NavigationPage" + "/" + payload.PushDeeplink)
                {
                    await this.pushNotificationRouting(payload.PushDeeplink, PrimaryMenuUrl, navService, isScreenEligible);
                }
                Application.Current.Dispatcher.Dispatch(() =>
                {
                    MidevoUserDialog.HideUserDialog();
                });
                GlobalSettings.Instance.IsNotificationLaunch = false;

            }
            catch (Exception) { }
        }
        /// <summary>
        /// Stores the notification deep link so it is handled once the user reaches the dashboard
        /// </summary>
        /// <param name="payload"></param>
        public async void navBeforeDashboard(PushNotification payload)
        {
            try
            {
                if (GlobalSettings.Instance.UserAuthenticated && payload.PersonDigitalDocumentId != null)
                {
                    await (CoreUtility._coreServices?.NotificationTrackService(payload.PersonDigitalDocumentId));
                }
                GlobalSettings.Instance.IsHypeNotificationLaunch = true;
                GlobalSettings.Instance.IsNotificationLaunch = true;
                GlobalSettings.Instance.DeepLinkUrl = payload.PushDeeplink;
                GlobalSettings.Instance.PersonDigitalDocumentId = payload.PersonDigitalDocumentId;
            }
            catch (Exception) { }
        }

        public void getStaticOverlayText(string locale)
        {
            OverlayModel overlayTextData = new OverlayModel();
            switch (locale)
            {
                case "en_US":
                    overlayTextData.OverlayDetectedText = "Screen overlay detected";
                    overlayTextData.OverlayDescriptionText = "A third-party app is trying to overlay the Galrafen app." +
                    "If you gave the app permission to overlay other mobile apps, dismiss the message. Otherwies," +
                    "for your security, we recommend disabling this feature in your device's settings.";
                    overlayTextData.OverlayDismissText = "Dismiss";
                    overlayTextData.OverlaySettingsText = "Open settings";
                    break;
                case "es_US":
                    overlayTextData.OverlayDetectedText = "Superposición de pantalla detectada";
                    overlayTextData.OverlayDescriptionText = "Una aplicación de terceros está tratando de superponer la aplicación móvil Midevo." +
                   "Si le dio permiso a la aplicación para superponer otras aplicaciones móviles, descarte el mensaje. Otros," +
                   "Para su seguridad, recomendamos deshabilitar esta función en la configuración de su dispositivo.";
                    overlayTextData.OverlayDismissText = "Despedir";
                    overlayTextData.OverlaySettingsText = "Abrir configuración";
                    break;
                case "fr_CA":
                    overlayTextData.OverlayDetectedText = "Superposition d’écran détectée";
                    overlayTextData.OverlayDescriptionText = "Une application tierce tente de superposer l’application mobile Midevo." +
                   "Si vous avez autorisé l’application à superposer d’autres applications mobiles, fermez le message. Autres femmes," +
                   "Pour votre sécurité, nous vous recommandons de désactiver cette fonctionnalité dans les paramètres de votre appareil.";
                    overlayTextData.OverlayDismissText = "Congédier";
                    overlayTextData.OverlaySettingsText = "Paramètres ouverts";
                    break;
                default:
                    overlayTextData.OverlayDetectedText = "Screen overlay detected";
                    overlayTextData.OverlayDescriptionText = "A third-party app is trying to overlay the Galrafen app." +
                    "If you gave the app permission to overlay other mobile apps, dismiss the message. Otherwies," +
                    "for your security, we recommend disabling this feature in your device's settings.";
                    overlayTextData.OverlayDismissText = "Dismiss";
                    overlayTextData.OverlaySettingsText = "Open settings";
                    break;
            }
            GlobalSettings.Instance.OverlayModelData = overlayTextData;
        }
        public async Task<Link> UniversalLinkValidation(string deepLinkID)
        {
            Link link = null;
            if (deepLinkID != null)
            {
                var navService = ServiceResolver.Resolve<INavigationService>();
                var data = await _coreServices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget), false, true, false, false).ConfigureAwait(true);
                if (data != null)
                {
                    string lineage = string.Empty;
                    foreach (var item in data?.ClientLineages)
                    {
                        lineage = item.Lineage;
                        break;
                    }
                    if (!deepLinkID.ToUpper().Contains("A1M_UCE_"))
                    {
                        link = await GetLinkDetail("A1M_UCE_" + deepLinkID, lineage);
                        if (link != null)
                        {
                            deepLinkID = "A1M_UCE_" + deepLinkID;
                        }
                    }
                    if (link == null)
                    {
                        link = await GetLinkDetail(deepLinkID, lineage);
                    }
                }
            }

            return link;
        }

        public async Task UniversalLinkPageRouting(string deepLinkID)
        {
            try
            {
                if (deepLinkID != null)
                {
                    var navService = ServiceResolver.Resolve<INavigationService>();
                    var data = await _coreServices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget), false, true, false, false).ConfigureAwait(true);
                    var link = await UniversalLinkValidation(deepLinkID);

                    if (data != null)
                    {
                        if (link != null)
                        {

                            if (link?.LinkType.ToLower() == "app" || link?.LinkType.ToLower() == "app screen")
                            {
                                if ((bool)data?.PageDisplayContents?.IsMobileScreenServiceEligible)
                                {
                                    var nativePageName = getPageName(link.LinkHref);
                                    if (GlobalSettings.Instance.UserAuthenticated == true)
                                    {
                                        var mobileScreenData = await CoreUtility._coreServices.GetMobileServiceURL(CommonUtil.GetUri(data?.ApiEndPointUrls?.CommonUrls?.MobileScreenServiceUrl + "?" + "appScreen=" + nativePageName), false, null).ConfigureAwait(true);
                                        try
                                        {
                                            if (mobileScreenData != null)
                                            {
                                                if ((bool)mobileScreenData?.ScreenEligible)
                                                {
                                                    this.navigateToUniversalLinkPage(link?.LinkHref, data.ApiEndPointUrls.CommonUrls.PrimaryMenuUrl, true);
                                                }
                                                else
                                                {
                                                    GlobalSettings.Instance.IsUniversalLinkLaunch = false;
                                                    GlobalSettings.Instance.UniversalDeepLinkId = null;
                                                    CommonUtil.ShowLoading();

                                                    if (GlobalSettings.Instance.CheckCurrentPage != Pages.MenuPage + "/" + "NavigationPage" + "/" + deepLinkID)
                                                        await navService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage" + "/" + Pages.DashboardView, null, true, false, false, false).ConfigureAwait(true);

                                                    Application.Current.Dispatcher.Dispatch(() =>
                                                    {
                                                        MidevoUserDialog.HideUserDialog();
                                                    });
                                                }
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to UniversalLinkPage navigationHandling");
                                        }
                                    }
                                    else
                                    {
                                        GlobalSettings.Instance.UniversalDeepLinkId = deepLinkID;
                                    }
                                }
                                else
                                {
                                    this.navigateToUniversalLinkPage(link.LinkHref, data.ApiEndPointUrls.CommonUrls.PrimaryMenuUrl);
                                }
                            }


                            if (link?.LinkType.ToLower() == "sso" || link?.LinkType.ToLower() == "upoint" || link?.LinkType.ToLower() == "external")
                            {
                                GlobalSettings.Instance.DeepLinkUrl = "sso://" + deepLinkID;
                                if (GlobalSettings.Instance.UserAuthenticated)
                                {
                                    LinkUtility.Instance.linkResolver(false);
                                    GlobalSettings.Instance.DeepLinkUrl = null;
                                }
                            }

                        }
                        else
                        {
                            GlobalSettings.Instance.IsUniversalLinkLaunch = false;
                            GlobalSettings.Instance.UniversalDeepLinkId = null;
                            CommonUtil.ShowLoading();

                            if (GlobalSettings.Instance.CheckCurrentPage != Pages.MenuPage + "/" + "NavigationPage" + "/" + deepLinkID)
                                await navService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage" + "/" + Pages.DashboardView, null, true, false, false, false).ConfigureAwait(true);

                            Application.Current.Dispatcher.Dispatch(() =>
                            {
                                MidevoUserDialog.HideUserDialog();
                            });
                        }
                    }
                }
                GlobalSettings.Instance.IsUniversalLinkLaunch = false;
                GlobalSettings.Instance.UniversalDeepLinkId = null;
            }
            catch (Exception ex)
            {
                GlobalSettings.Instance.UniversalDeepLinkId = null;
                GlobalSettings.Instance.IsUniversalLinkLaunch = false;
                LogUtil.Instance.Error(_loggerName, ex, "****************** UniversalLinkPageRouting Failed");
            }
        }

        public async Task<Link> GetLinkDetail(string deepLinkID, string lineage)
        {
            try
            {
                var deepLinkingInfo = await _coreServices.GetDeeplinkDetail(deepLinkID, lineage);
                foreach (JObject jObj in deepLinkingInfo)
                {
                    foreach (var item in jObj)
                    {
                        var key = item.Key;
                        var data = item.Value[deepLinkID];
                        if (data != null && (string?)data["linkType"] != null)
                        {
                            return new Link()
                            {
                                LinkType = (string?)data["linkType"],
                                LinkHref = (string?)data["href"]
                            };
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex, "****************** Failed GetLinkDetail");
            }
            return null;
        }

        public async void navigateToUniversalLinkPage(string screenName, string PrimaryMenuUrl, bool isScreenEligible = false)
        {
            if (GlobalSettings.Instance.CheckCurrentPage != Pages.MenuPage + "/" + "NavigationPage" + "/" + screenName)
            {
                await Instance.UniversalLinkRouting(screenName, PrimaryMenuUrl, isScreenEligible);
            }
            Application.Current.Dispatcher.Dispatch(() =>
            {
                MidevoUserDialog.HideUserDialog();
            });
            GlobalSettings.Instance.IsUniversalLinkLaunch = false;
        }

        public async Task UniversalMELLETIANavLinkRouting(string url)
        {
            try
            {
                var _coreService = ServiceResolver.Resolve<IMHCSDKCoreService>();
                if (_coreService != null)
                {
                    _coreService.UniversalMELLETIANavLinkRouting(url);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
        }

        public async Task UniversalApptoAppRouting(string appUrl, string appIdentifier)
        {
            try
            {
                if (!appUrl.IsNullOrEmpty() || !appIdentifier.IsNullOrEmpty())
                {
                    Application.Current.Dispatcher.Dispatch(async () =>
                    {
                        Link link = new Link();
                        link.AppIdentifier = appIdentifier;
                        link.LinkHref = appUrl;
                        await LinkUtility.Instance.ProcessExternalApp(link);
                    });
                }

            }
            catch (Exception ex)
            {
                GlobalSettings.Instance.IsUniversalLinkLaunch = false;
                GlobalSettings.Instance.UniversalApptoAppNavLink = null;
                GlobalSettings.Instance.UniversalApptoAppappIdentifierNavLink = null;
                LogUtil.Instance.Error(_loggerName, ex, "****************** UniversalApptoAppNavLinkRouting Failed");
            }
        }

        public async Task UniversalLinkRouting(string screenName, string MenuApiUrl, bool isScreenEligible = false)
        {
            try
            {
                CommonUtil.ShowLoading();
                var isEligibleFooter = false;
                var navService = ServiceResolver.Resolve<INavigationService>();
                var data = await _coreServices.GetPrimaryMenuData(CommonUtil.GetUri(MenuApiUrl)).ConfigureAwait(true);

                var footerItem = data?.Footers?.Where(x => x.Link?.LinkHref.ToLower() == screenName.ToLower()).FirstOrDefault();
                if (footerItem != null)
                {

                    isEligibleFooter = true;
                    var navParams = new NavigationParameters();
                    navParams.Add("IsFooterPage", true);
                    await navService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage" + "/" + screenName, navParams, true, false, false, false).ConfigureAwait(true);
                }

                if (!isEligibleFooter)
                {
                    var splitScreenName = getPageName(screenName);
                    var footerData = data?.Footers?.Where(x => getPageName(x.Link?.LinkHref.ToLower()) == splitScreenName.ToLower()).FirstOrDefault();
                    if (footerData != null)
                    {
                        isEligibleFooter = true;
                        var navParams = new NavigationParameters();
                        navParams.Add("IsFooterPage", true);
                        await navService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage" + "/" + footerData.Link.LinkHref, navParams, true, false, false, false).ConfigureAwait(true);
                    }
                }

                if (!isEligibleFooter)
                {
                    var splitscreenName = getPageName(screenName);
                    var card = data?.MenuCards?.Where(x => getPageName(x.Link?.LinkHref.ToLower()) == splitscreenName.ToLower()).FirstOrDefault();
                    if (card != null)
                    {
                        await navService.TryNavigateAsync(card?.Link?.LinkHref, null, false, true);
                    }
                    else if (isScreenEligible)
                    {
                        await navService.TryNavigateAsync(screenName, null, false, true);
                    }
                    else
                    {
                        var menuCard = data?.MenuCards?.Where(x => x.Link?.LinkHref.ToLower() == screenName.ToLower()).FirstOrDefault();
                        if (menuCard != null)
                        {
                            await navService.TryNavigateAsync(screenName, null, false, true);
                        }
                        else
                        {
                            if (GlobalSettings.Instance.CheckCurrentPage != Pages.MenuPage + "/" + "NavigationPage" + "/" + Pages.DashboardView)
                                await navService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage" + "/" + Pages.DashboardView, null, true, false, false, false).ConfigureAwait(true);

                        }
                    }
                }

                Application.Current.Dispatcher.Dispatch(() =>
                {
                    MidevoUserDialog.HideUserDialog();
                });
                isEligibleFooter = false;
            }
            catch (Exception)
            {
            }
        }

        public async void CommonAskLisaRouting(string IvaUrl, INavigationService navService)
        {
            var navParams = new NavigationParameters();
            GlobalSettings.Instance.IsAskLisaHtmlMobileImpl = true;
            navParams.Add("LaunchAskLisaHtmlTemplate", true);
            navParams.Add("WebURI", IvaUrl);
            await navService.TryNavigateAsync(Pages.CoreModule.SingleTabWebView, navParams).ConfigureAwait(true);
        }

    }
}
