using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.Util
{
    public class AppSsoLinkInterceptUtil
    {
        /// <summary>
        /// These static properties are assigned by the instance constructor. The singleton runs
        /// that constructor once, so they are set on the first read of Instance.
        /// </summary>
        static IStorageService _storageService { get; set; }
        static ICoreServices _coreServices { get; set; }
        readonly string _loggerName = "AppSsoLinkInterceptUtil";

        private AppSsoLinkInterceptUtil()
        {
            _coreServices = ServiceResolver.Resolve<ICoreServices>();
            _storageService = ServiceResolver.Resolve<IStorageService>();
        }
        static readonly Lazy<AppSsoLinkInterceptUtil>
            preAuthRoutingUtilityInstance = new(() =>
            {
                return new AppSsoLinkInterceptUtil();
            });

        public static AppSsoLinkInterceptUtil Instance => preAuthRoutingUtilityInstance.Value;

        public async Task ProcessAppDeepLinkAsync(string? url)
        {
            INavigationService _navigationService = ServiceResolver.Resolve<INavigationService>();
            if (GlobalSettings.Instance.UserAuthenticated && url != null)
            {
                string navigationPath = url.Replace("app://", string.Empty).Trim();

                if (navigationPath.StartsWith("MenuPage/"))
                {
                    await _navigationService.TryNavigateAsync(navigationPath, null, true).ConfigureAwait(true);
                }
                else
                {
                    await _navigationService.TryNavigateAsync($"{Pages.NavigationPage}/{navigationPath}", null, false, true).ConfigureAwait(true);
                }
            }
            else if (!GlobalSettings.Instance.UserAuthenticated && url != null)
            {
                GlobalSettings.Instance.DeepLinkUrl = url;
                await RouteToTrasmitFlow();
            }
        }

        /// <summary>
        /// The whole sso URL, scheme included, is percent-escaped and passed as the linkUrl query
        /// of the convert-link endpoint. If the service returns null, nothing is opened.
        /// </summary>
        public async Task ProcessSSODeepLinkAsync(string? url)
        {
            if (GlobalSettings.Instance.UserAuthenticated && url != null)
            {

                string navigationPath = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ConvertLinkEndpoint + "?linkUrl=" + Uri.EscapeDataString(url);
                var convertLinkUri = CommonUtil.GetUri(navigationPath);
                var convertLinkModel = await _coreServices.GetConvertLink(convertLinkUri, true, null).ConfigureAwait(true);
                if (convertLinkModel != null)
                {
                    // A missing or unknown target string maps to LinkTarget.DEVICE.
                    LinkTarget linkTarget = CommonUtil.GetLinkTarget(convertLinkModel.LinkTarget);
                    await LinkUtility.Instance.ProcessBrowserTarget(linkTarget, convertLinkModel.LinkHref, true, false, null);
                }
            }
            else if (!GlobalSettings.Instance.UserAuthenticated && url != null)
            {
                GlobalSettings.Instance.DeepLinkUrl = url;
                await RouteToTrasmitFlow();

            }
        }

        public async Task<bool> AppSsoLinkVerifier(string uri)
        {
            if (!GlobalSettings.Instance.UserAuthenticated)
            {
                if (uri.StartsWith("sso://", StringComparison.CurrentCultureIgnoreCase) ||
                        uri.StartsWith("app://", StringComparison.CurrentCultureIgnoreCase))
                {
                    GlobalSettings.Instance.DeepLinkUrl = uri;
                    await RouteToTrasmitFlow();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns null when no URL is parked, or when the sso conversion returns null or throws.
        /// For app links, the Link is built locally with no network call.
        /// </summary>
        public async Task<Link> GetAppSsoRautingLink()
        {
            Link? link = null;
            if (GlobalSettings.Instance.DeepLinkUrl != null)
            {
                if (GlobalSettings.Instance.DeepLinkUrl.StartsWith("sso://", StringComparison.CurrentCultureIgnoreCase))
                {
                    GlobalSettings.Instance.DeepLinkUrl.Replace("sso://", string.Empty).Trim();

                    try
                    {
                        // The parked URL is escaped in full, scheme included, the same way as in
                        // ProcessSSODeepLinkAsync.
                        String convertLinkUrl = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ConvertLinkEndpoint + "?linkUrl=" + Uri.EscapeDataString(GlobalSettings.Instance.DeepLinkUrl);
                        var convertLinkUri = CommonUtil.GetUri(convertLinkUrl);
                        var convertLinkModel = await _coreServices.GetConvertLink(convertLinkUri, false, null).ConfigureAwait(true);
                        if (convertLinkModel != null)
                        {
                            // Only the fields returned by the service are copied, so
                            // NavigationPath and IsNativePage keep their default values.
                            link = new Link();
                            link.LinkDisplayText = convertLinkModel.LinkDisplayText;
                            link.LinkHref = convertLinkModel.LinkHref;
                            link.LinkTarget = convertLinkModel.LinkTarget;
                            link.LinkType = convertLinkModel.LinkType;
                            link.DisplayLinkIcon = convertLinkModel.DisplayLinkIcon;
                        }

                    }
                    catch (Exception ex)
                    {
                        LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to GetAppSsoRautingLink");
                    }

                }
                else
                {
                    link = new Link();
                    string navigationPath = GlobalSettings.Instance.DeepLinkUrl.Replace("app://", string.Empty, StringComparison.InvariantCultureIgnoreCase).Trim();
                    link.NavigationPath = navigationPath;
                    // "inApp" and "app" are the strings that GetLinkTarget and GetLinkType map to
                    // INAPP and APPPAGE.
                    link.LinkTarget = "inApp";
                    link.LinkType = "app";
                    link.LinkHref = navigationPath;
                    link.LinkDisplayText = navigationPath;
                    link.IsNativePage = true;

                }
            }
            // Cleared on every path that reaches this line, including after a caught conversion
            // failure, so the same link is not replayed later.
            GlobalSettings.Instance.DeepLinkUrl = null;
            return link;
        }

        /// <summary>
        /// Picks the sign-in screen. With no stored user name, or a user that is not bound, it goes
        /// to UsernameView. Otherwise it fetches the pre-auth widget: a null result leads to
        /// AuthErrorPage, and a valid one leads to the corporate option link or to PasswordView.
        /// Exceptions are logged and swallowed, so callers get no signal that routing failed.
        /// </summary>
        public async Task RouteToTrasmitFlow()
        {
            try
            {
                INavigationService _navigationService = ServiceResolver.Resolve<INavigationService>();
                if (!string.IsNullOrEmpty(GlobalSettings.Instance.UserName) && GlobalSettings.Instance.IsUserBound)
                {
                    var preAuthWidgetClientUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                    var PreAuthWidgetDetails = await _coreServices.GetPreAuthClientInformation(preAuthWidgetClientUri, false, true, false, false).ConfigureAwait(true);
                    if (PreAuthWidgetDetails == null)
                    {
                        //Error Page 
                        await _navigationService.TryNavigateAsync(Pages.NavigationPage + "/" + Pages.AuthModule.AuthErrorPage, true).ConfigureAwait(true);
                    }
                    else
                    {
                        NavigationParameters? parameters = null;
                        // The corporate-credentials flag is stored globally before navigating, so
                        // the next page can read it.
                        EnvironmentSettings.Instance.CorporateCredentials = PreAuthWidgetDetails.IsEnableCorporateCredentials;
                        // The key ends with ClientId, so each client has its own last-used auth
                        // type. The default empty string sends first-time users to PasswordView.
                        var lastAuthenticationTypeUsed = await _storageService.GetSecureStorage("app_last_accessed_auth_type_" + GlobalSettings.Instance.ClientId, string.Empty).ConfigureAwait(true);

                        // Equals is an exact, case-sensitive match on "corporate".
                        if (!string.IsNullOrWhiteSpace(lastAuthenticationTypeUsed) && lastAuthenticationTypeUsed.Equals("corporate"))
                        {
                            // InitializeTransmit is passed only when the widget enables corporate
                            // credentials. The navigation to the widget's option link happens
                            // either way.
                            if (EnvironmentSettings.Instance.CorporateCredentials)
                            {
                                parameters = new NavigationParameters()
                                {
                                    { "InitializeTransmit", true }
                                };
                            }
                            await _navigationService.TryNavigateAsync(Pages.NavigationPage + "/" + PreAuthWidgetDetails.AuthenticationOptions.AuthenticationOptionLink.LinkHref, parameters, true).ConfigureAwait(true);
                        }
                        else
                        {
                            // Here parameters is still null, because it is only assigned in the
                            // corporate branch.
                            await _navigationService.TryNavigateAsync(Pages.NavigationPage + "/" + Pages.AuthModule.PasswordView, parameters, true).ConfigureAwait(true);
                        }
                    }
                }
                else
                {
                    await _navigationService.TryNavigateAsync(Pages.NavigationPage + "/" + Pages.AuthModule.UsernameView, true).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to RouteToTransmitFlowAsync Transmit SDK" );
            }
        }
    }
}
