/*
 * Turns a Link model into navigation. IdentifyLinkNavigationAsync classifies a link by its type
 * and target strings, decides whether it opens as a native page and on which page path, and
 * fetches an SSO destination where the type needs one. ProcessNonNativeLinkAsync opens the
 * remaining links in a browser, the phone dialer or an external app. ProcessBrowserTarget is the
 * shared opener: it maps a target to the system-preferred browser, a web view page navigation or
 * the external browser. Services come from the lazily created singleton's constructor, except
 * ICoreServices, which is resolved right before each use.
 */
using static GalraFen.Core.Constants.Pages;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Controls;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace GalraFen.Core.Util
{
    public class LinkUtility 
    {
        ICustomHttpClient GetCustomHttpClient;
        INavigationService navigationService;
        /// <summary>
        /// Not set by the constructor. It is assigned only in the sign-out branch and in
        /// linkResolver, just before it is used.
        /// </summary>
        ICoreServices GetCoreServices;
        IMidevoUserDialog MidevoUserDialog;
        IStorageService storageService;

        readonly string LoggerName = "LinkUtility";

        public static LinkUtility Instance => LinkUtilityInstance.Value;

        /// <summary>
        /// Lazy builds one shared instance on first access of Instance. The constructor stays
        /// public, so separate instances can still be made.
        /// </summary>
        static readonly Lazy<LinkUtility> LinkUtilityInstance = new Lazy<LinkUtility>(() => new LinkUtility());

        /// <summary>
        /// Resolves four of the five services up front; ICoreServices is left null here.
        /// </summary>
        public LinkUtility()
        {
            MidevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
            GetCustomHttpClient = ServiceResolver.Resolve<ICustomHttpClient>();
            navigationService = ServiceResolver.Resolve<INavigationService>();
            storageService = ServiceResolver.Resolve<IStorageService>();
        }

        /// <summary>
        /// Fills LinkTypeEnum, LinkTargetEnum, IsNativePage, NavigationPath and SsoLinkDestination
        /// on the given link and returns that same object. It returns null when the link or its
        /// LinkHref is null, empty or whitespace. SSO failures are only logged, and the link is
        /// still returned so navigation can go ahead without a token.
        /// </summary>
        public async Task<Link> IdentifyLinkNavigationAsync(Link link)
        {
            if (link != null)
            {
                if (link?.LinkHref != null)
                {
                    //support mockhero webview linkHref="../MockHeroViewPage" as appWebview.  no need to process it further
                    if (link?.LinkPartner == "MHSDK")
                    {
                        // MHSDK partner links with an href return here untouched, before any
                        // parsing. Their enum and navigation fields keep whatever values they
                        // already had.
                        return link;
                    }
                }
            }


            // A null link falls through the block above and is caught here, because link?.LinkHref
            // is then null.
            if (string.IsNullOrWhiteSpace(link?.LinkHref))
            {
                UsageLogging.Instance.UsageEventAsync("Technical Error", "Message", "IdentifyLinkNavigationAsync: Link HREF argument is null");
                return null;
            }

            //Link processing
            LinkType linkType = CommonUtil.GetLinkType(link?.LinkType);
            LinkTarget linkTarget = CommonUtil.GetLinkTarget(link?.LinkTarget);

            link.LinkTypeEnum = linkType;
            link.LinkTargetEnum = linkTarget;

            // Types with no case below, such as DEFAULT, leave IsNativePage and NavigationPath as
            // they were; only the two enums are set.
            switch (linkType)
            {
                // For both SSO types, a WEBVIEW target becomes a native web view page, and any
                // other target opens outside the app. The token call runs in both cases.
                case LinkType.SSO:
                case LinkType.SSOPDF:
                    {
                        //we send linkTarget="BROWSER/WEBVIEW"
                        //the intent is to launch inside WebView as a native page
                        if (linkTarget == LinkTarget.WEBVIEW)
                        {
                            link.IsNativePage = true;
                            link.NavigationPath = DeveloperSettings.Instance.WebViewPageName;
                        }
                        else
                        {
                            link.IsNativePage = false;
                        }

                        try
                        {
                            string SsoResponse = null;

                            //SSO implementation
                            SsoResponse = await GetCustomHttpClient.SingleSignOnAsync(CommonUtil.GetUri(link.LinkHref)).ConfigureAwait(false);     //Token request , client make server call

                            // A null response leaves SsoLinkDestination unchanged.
                            if (SsoResponse != null)
                            {
                                link.SsoLinkDestination = SsoResponse;
                            }
                        }
                        catch (Exception ex)
                        {
                            //just log since we can still navigation w/o sso token
                            LogUtil.Instance.Error(LoggerName, ex);
                        }

                        break;
                    }
                // Unlike plain SSO, the native page here is the fixed single tab web view rather
                // than the configured web view page name.
                case LinkType.SSOOKTA:
                    {
                        //Launch inside WebView as a native page
                        if (linkTarget == LinkTarget.WEBVIEW)
                        {
                            link.IsNativePage = true;
                            link.NavigationPath = "CoreSingleTabWebView";
                        }
                        else
                        {
                            link.IsNativePage = false;
                        }

                        try
                        {
                            // The key is the encoded, lower-cased user name plus the client id and
                            // a fixed suffix, so each user and client pair keeps its own refresh
                            // token. A missing entry returns the empty default. A null UserName
                            // throws on ToLower and lands in the catch below.
                            var oktaRefreshTokenStored = await storageService.GetSecureStorage(CoreUtility.Instance.Encode((GlobalSettings.Instance.UserName).ToLower()) + "_" + GlobalSettings.Instance.ClientId + "_oktaRefreshToken", string.Empty).ConfigureAwait(true);
                            Console.WriteLine("******got oktaRefreshTokenStored from storage");

                            if (!string.IsNullOrEmpty(oktaRefreshTokenStored))
                            {

                                OktaSsoRequest ssoRequest = new OktaSsoRequest();
                                ssoRequest.RefreshToken = oktaRefreshTokenStored;

                                Console.WriteLine("***************************REFRESH TOKEN SENT TO OKTASSO ENDPOINT");

                                // The POST body is the JSON of the request object carrying the
                                // stored refresh token.
                                var xover = Newtonsoft.Json.JsonConvert.SerializeObject(ssoRequest);

                                var SsoResponse = await GetCustomHttpClient.PostAsync<OktaSsoResponse>(CommonUtil.GetUri(link.LinkHref), xover).ConfigureAwait(false);     //Token request , client make server call

                                if (SsoResponse != null)
                                {
                                    Console.WriteLine("***************************RESPONSE BACK FROM OKTASSO ENDPOINT.  DESTINATION URL=" + SsoResponse.DestinationUrl);
                                    Console.WriteLine("***************************RESPONSE BACK FROM OKTASSO ENDPOINT.  NEW REFRESH TOKEN RECEIVED");

                                    link.SsoLinkDestination = SsoResponse.DestinationUrl;

                                    // The returned refresh token overwrites the stored one under
                                    // the same key, so the next SSOOKTA call sends the newer
                                    // token.
                                    await storageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode((GlobalSettings.Instance.UserName).ToLower()) + "_" + GlobalSettings.Instance.ClientId + "_oktaRefreshToken", SsoResponse.RefreshToken).ConfigureAwait(true);    //update refreshToken in storage
                                }
                                else
                                {
                                    LogUtil.Instance.Error(LoggerName, "*****OKTASSO api call returned null");
                                }
                            }
                            else
                            {
                                // With no stored token, no request is made and the link returns
                                // without an SSO destination.
                                LogUtil.Instance.Error(LoggerName, "****Missing refershToken on device. Unable to SSO to AVA.");
                            }

                        }
                        catch (Exception ex)
                        {
                            //just log since we can still navigation w/o sso token
                            LogUtil.Instance.Error(LoggerName, "****" + ex);
                        }

                        break;
                    }
                // For app pages, the href itself is the page path to navigate to.
                case LinkType.APPPAGE:
                    {
                        link.IsNativePage = true;
                        link.NavigationPath = link?.LinkHref;
                        break;
                    }
                case LinkType.PUBLIC:
                case LinkType.PDF:
                    {
                        // A web view target copies the href into SsoLinkDestination, so plain
                        // links keep the URL to load in the same field SSO links use.
                        if (linkTarget == LinkTarget.WEBVIEW)
                        {
                            link.IsNativePage = true;
                            link.NavigationPath = DeveloperSettings.Instance.WebViewPageName;
                            link.SsoLinkDestination = link?.LinkHref;
                        }
                        else
                        {
                            link.IsNativePage = false;
                        }
                        break;
                    }
                // These types always open outside the app and need no further data.
                case LinkType.DIALER:
                case LinkType.VIDEO:
                case LinkType.APPLAUNCH:
                    {
                        link.IsNativePage = false;
                        break;
                    }
                // Only the call's side effect matters here: its result is not kept, and a failure
                // is logged while the link is still returned.
                case LinkType.CMSFILE:
                    {
                        link.IsNativePage = false;
                        try
                        {
                            await GetCustomHttpClient.CMSDocSingleSignOnAsync(CommonUtil.GetUri(link.LinkHref)).ConfigureAwait(false);
                        }
                        catch (Exception ex)
                        {
                            //just log since we can still navigation w/o sso token
                            LogUtil.Instance.Error(LoggerName, ex);
                        }

                        break;
                    }
            }
            return link;
        }

        /// <summary>
        /// Opens a link that is not a native page. linkType and linkTarget are read from the link
        /// when not passed. Returns without action when LinkHref is empty or whitespace.
        /// </summary>
        public async Task ProcessNonNativeLinkAsync(Link link, string ssoDestination = null, LinkType? linkType = null, LinkTarget? linkTarget = null, AnalyticsModel analyticsEnabled = null)
        {
            if (string.IsNullOrWhiteSpace(link?.LinkHref))
            {
                UsageLogging.Instance.UsageEventAsync("Technical Error", "Message", "ProcessNonNativeLinkAsync: Link HREF argument is null");
                return;
            }

            // On a nullable, Equals(null) is true only when no value was passed. Explicit
            // arguments therefore take precedence over the link's own strings.
            if (linkTarget.Equals(null))
            {
                linkTarget = CommonUtil.GetLinkTarget(link?.LinkTarget);
            }
            if (linkType.Equals(null))
            {
                linkType = CommonUtil.GetLinkType(link?.LinkType);
            }

            // A non-null analytics model logs an External Link usage event with its action, label
            // and the href before anything opens.
            if (analyticsEnabled != null)
            {
                UsageLogging.Instance.UsageEventAsync("External Link", analyticsEnabled?.Action, analyticsEnabled?.Label, link?.LinkHref);
            }

            // VIDEO, CMSFILE and SSOOKTA have no case here, so this method does nothing for them.
            switch (linkType)
            {
                case LinkType.SSO:
                case LinkType.SSOPDF:
                    {
                        // With a destination the call goes straight to ProcessBrowserTarget.
                        if (!string.IsNullOrWhiteSpace(ssoDestination))
                        {
                            // linkTarget.Value is safe here because a missing target was filled
                            // from the link above.
                            await ProcessBrowserTarget(linkTarget.Value, ssoDestination).ConfigureAwait(false);
                        }
                        else
                        {
                            try
                            {
                                string ssoResposne = null;

                                //SSO implementation
                                ssoResposne = await GetCustomHttpClient.SingleSignOnAsync(CommonUtil.GetUri(link.LinkHref)).ConfigureAwait(false);     //Token request , client make server call

                                // A null SSO response opens nothing.
                                if (ssoResposne != null)
                                {
                                    // Without a destination passed in, the page opened is the
                                    // SSO response.
                                    await ProcessBrowserTarget(linkTarget.Value, ssoResposne).ConfigureAwait(false);
                                }
                            }
                            catch (Exception ex)
                            {
                                //just log since we can still navigation w/o sso token
                                LogUtil.Instance.Error(LoggerName, ex);
                            }
                        }
                        break;
                    }
                // PDF and PUBLIC both open the raw href through the chosen target.
                case LinkType.PDF:
                    await ProcessBrowserTarget(linkTarget.Value, link.LinkHref).ConfigureAwait(false);
                    break;
                case LinkType.PUBLIC:
                    await ProcessBrowserTarget(linkTarget.Value, link.LinkHref).ConfigureAwait(false);
                    break;
                case LinkType.DIALER:
                    {
                        PlacePhoneCall(link.LinkHref);
                        break;
                    }
                case LinkType.APPLAUNCH:
                    await ProcessExternalApp(link).ConfigureAwait(false);
                    break;
                // Among app pages, only the SignoutPage href does anything here: it starts logout.
                // Other app page links are left to native navigation.
                case LinkType.APPPAGE:
                    {
                        // Log out
                        if (link.LinkHref == "SignoutPage")
                        {
                            GetCoreServices = ServiceResolver.Resolve<ICoreServices>();
                            await GetCoreServices.LogoutProcessAsync(true).ConfigureAwait(true);
                        }
                        break;
                    }
                case LinkType.DEFAULT:
                    // For DEFAULT links, only an INAPP target opens anything; every other target
                    // is ignored.
                    if (linkTarget.Equals(LinkTarget.INAPP))
                    {
                        if (IsValidUri(link.LinkHref))
                         {
                             // The open is queued on the main thread and not awaited, so this
                             // method returns before the browser appears.
                             MainThread.BeginInvokeOnMainThread(() => {Browser.OpenAsync(CommonUtil.GetUri(link.LinkHref), BrowserLaunchMode.SystemPreferred).ConfigureAwait(false);});
                         }
                         else
                         {
                             LogUtil.Instance.Error(LoggerName, "Link Href is defined: " + link.LinkHref);
                         }
                    }
                        break;
            }
        }

        /// <summary>
        /// Hands the number to the platform dialer. Numbers containing '#' are skipped silently,
        /// and every exception, including a null number or an unsupported device, is logged rather
        /// than thrown.
        /// </summary>
        public void PlacePhoneCall(string number)
        {
            try
            {
                // if link has a # in it then don't dial it
                if (number != null && number.Contains("#"))
                    return;

                PhoneDialer.Open(number);
            }
            catch (ArgumentNullException anEx)
            {
                LogUtil.Instance.Error(LoggerName, anEx);
            }
            catch (FeatureNotSupportedException ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Opens linkHref by target: INAPP in the system-preferred browser, WEBVIEW by navigating
        /// to a web view page with the URL as a parameter, DEVICE in the external browser. Invalid
        /// URIs show an alert and log; unknown targets return. The loading dialog is dismissed
        /// first, so every path, including early returns, leaves it hidden.
        /// </summary>
        public async Task ProcessBrowserTarget(LinkTarget linkTarget, string linkHref, bool isNavigationPage = false, bool isAskLisaHtmlImplementation = false, INavigationService nvService = null, bool inAppSSO = false)
        {
            Application.Current.Dispatcher.Dispatch(() => MidevoUserDialog.HideUserDialog()); //hide loading dialog window

            try
            {
                if (string.IsNullOrWhiteSpace(linkHref))
                {
                    UsageLogging.Instance.UsageEventAsync("Technical Error", "Message", "ProcessBrowserTarget: Link HREF argument is null");
                    return;
                }

                switch (linkTarget)
                {
                    case LinkTarget.INAPP:
                        {
                            if (IsValidUri(linkHref))
                            {
                                //inAppSSO is used for mobile setting 
                                if (inAppSSO)
                                {
                                    // The global flag is set only when inAppSSO is true, and this
                                    // method never resets it.
                                    GlobalSettings.Instance.SSOFromNotification = true;
                                }
                                MainThread.BeginInvokeOnMainThread(() => { try { Browser.OpenAsync(CommonUtil.GetUri(linkHref), BrowserLaunchMode.SystemPreferred).ConfigureAwait(false); } catch (Exception e) { LogUtil.Instance.Error("LinkUtility", e); } });
                            }
                            else
                            {
                                MidevoUserDialog.Alert("Unable to process your request", "Invalid destination link.", "OK");
                                LogUtil.Instance.Error(LoggerName, "Link Href is invalid." + linkHref);
                            }
                            break;
                        }
                    case LinkTarget.WEBVIEW:
                        {
                            if (IsValidUri(linkHref))
                            {
                                NavigationParameters parameters = null;

                                parameters = new NavigationParameters();
                                // The URL travels to the web view page under the WebURI key.
                                parameters.Add("WebURI", linkHref);

                                MainThread.BeginInvokeOnMainThread(async () =>
                                    {
                                        // Both the flagged implementation and a passed nvService
                                        // go to the single tab web view wrapped in a
                                        // NavigationPage. Without nvService, the injected service
                                        // navigates to the configured web view page and passes
                                        // isNavigationPage through.
                                        if (isAskLisaHtmlImplementation)
                                        {
                                            await nvService.TryNavigateAsync("NavigationPage/" + CoreModule.SingleTabWebView,
                                               parameters,
                                               false,
                                               true).ConfigureAwait(true);
                                        }
                                        else if (nvService != null)
                                        {
                                            await nvService.TryNavigateAsync("NavigationPage/" + CoreModule.SingleTabWebView,
                                               parameters,
                                               false,
                                               true).ConfigureAwait(true);
                                        }
                                        else
                                        {
                                            await navigationService.TryNavigateAsync(DeveloperSettings.Instance.WebViewPageName, parameters, false, isNavigationPage).ConfigureAwait(true);
                                        }
                                    });
                            }
                            else
                            {
                                MidevoUserDialog.Alert("Unable to process your request", "Invalid destination link for login.", "OK");
                                LogUtil.Instance.Error(LoggerName, "Link Href is invalid." + linkHref);
                            }
                            break;
                        }
                    case LinkTarget.DEVICE:
                        {
                            if (IsValidUri(linkHref))
                            {
                                // UriBuilder assumes http when the string has no scheme, so bare
                                // host names still open in the external browser.
                                MainThread.BeginInvokeOnMainThread(async () => { try { await Browser.OpenAsync(new UriBuilder(linkHref).Uri, BrowserLaunchMode.External).ConfigureAwait(false); } catch (Exception e) { LogUtil.Instance.Error("LinkUtility", e); } });
                            }
                            else
                            {
                                MidevoUserDialog.Alert("Unable to process your request", "Invalid destination link.", "OK");
                                LogUtil.Instance.Error(LoggerName, "Link Href is invalid." + linkHref);
                            }
                            break;
                        }
                    // Targets other than the three above return without opening anything.
                    default:
                        return;
                }
            }
            catch (Exception ex)
            {
                // This catch covers only work done before the main-thread dispatch; errors inside
                // the queued lambdas are caught or left to those lambdas.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// RelativeOrAbsolute also accepts well-formed relative strings, so a value without a
        /// scheme can pass. Null returns false.
        /// </summary>
        public bool IsValidUri(string uri)
        {
            try
            {
                return Uri.IsWellFormedUriString(uri, UriKind.RelativeOrAbsolute);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Prefers opening the installed app by AppIdentifier. If that app cannot be opened, it
        /// launches LinkHref through the system Launcher when the href is well formed, and only
        /// logs otherwise. Any exception, including a null link, is logged.
        /// </summary>
        public async Task ProcessExternalApp(Link link)
        {
            try
            {
                IOpenExternalApp OpenExternalApp = ServiceResolver.Resolve<IOpenExternalApp>();

                if (OpenExternalApp.CanOpenExternalApp(link?.AppIdentifier))
                {
                    OpenExternalApp.OpenExternalApp(link?.AppIdentifier);
                }
                else
                {
                    if (IsValidUri(link?.LinkHref))
                    {
                        await Launcher.OpenAsync(link?.LinkHref).ConfigureAwait(true);
                    }
                    else
                    {
                        LogUtil.Instance.Error(LoggerName, "External App - Invalid Link Href value:" + link.LinkHref);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        public string GetSimplifiedLink(string uri)
        {
            string linkURL = string.Empty;
            if (!string.IsNullOrEmpty(uri))
            {
                if (uri.Contains("advAssetGrp="))
                {
                    linkURL = LinkSplitter("advAssetGrp=", uri, "ssoAsset://");
                }
                else
                {
                    linkURL = LinkSplitter("linkId=", uri, "sso://");
                }
            }
            return linkURL;
        }

        private string LinkSplitter(string linkUrlParaphrase, string uri, string ssogroup)
        {
            string linkURL = string.Empty;
            try
            {
                // Only the first occurrence of the marker is used.
                if (uri.IndexOf(linkUrlParaphrase) > -1)
                {
                    linkURL = uri.Substring(uri.IndexOf(linkUrlParaphrase) + (linkUrlParaphrase.Length));
                    if (!linkURL.Contains("&" + linkUrlParaphrase))
                        linkURL = "?linkUrl=" + ssogroup + linkURL;
                    else
                    {
                        string group = linkURL.Substring(0, linkURL.IndexOf("&"));
                        linkURL = "?linkUrl=" + ssogroup + group;
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("Unable to process the link", ex);
            }

            return linkURL;
        }
        /// <summary>
        /// Converts the stored deep link into a link through the core services, then opens it as a
        /// navigation page using the resolved navigation service. This passes a non-null nvService,
        /// so WEBVIEW targets reach the single tab web view. Being async void, it cannot be
        /// awaited, and exceptions after the first await do not reach the caller.
        /// </summary>
        public async void linkResolver(bool inApp_SSO = false)
        {
            GetCoreServices = ServiceResolver.Resolve<ICoreServices>();
            INavigationService NavServices = ServiceResolver.Resolve<INavigationService>();
            // The deep link is escaped, so its own '?' and '&' stay inside the linkUrl value; a
            // null deep link sends an empty value.
            Uri LinkIdFinalUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ConvertLinkEndpoint + "?linkUrl=" + Uri.EscapeDataString(GlobalSettings.Instance.DeepLinkUrl ?? string.Empty));
            var getLinkIDRes = await GetCoreServices.GetConvertLink(LinkIdFinalUri, true).ConfigureAwait(true);
            if (getLinkIDRes != null)
            {
                // Nothing opens when the conversion returns no object or an empty href.
                if (!string.IsNullOrEmpty(getLinkIDRes?.LinkHref))
                {
                    NavigationParameters parameters = new NavigationParameters();
                    parameters.Add("WebURI", getLinkIDRes.LinkHref);

                    LinkTarget linkTarget = CommonUtil.GetLinkTarget(getLinkIDRes?.LinkTarget);
                    await ProcessBrowserTarget(linkTarget, getLinkIDRes?.LinkHref, true, false, NavServices, inApp_SSO);
                }
            }
        }
    }
}
