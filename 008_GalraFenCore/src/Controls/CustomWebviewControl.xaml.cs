/*
 * Hosts a web view and decides, on each navigation, whether the page loads in place or is
 * cancelled and handed to the system browser, the phone dialer, an app store, a new tab or in-app
 * navigation. CustomWebViewNavigating runs the routing checks in a fixed order, and the first rule
 * that matches cancels the load and returns. CustomWebViewNavigated runs after a page loads: it
 * reads the page title and the session-storage transaction status, then publishes a tab update.
 * Both handlers share the cached view model, the loading-state flags and a stopwatch that times
 * navigations for usage events. Pub/sub events drive the touch flag, the loading indicator and
 * storage and cookie cleanup from outside the control.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using GalraFen.Core.Delegates;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Action = System.Action;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;

namespace GalraFen.Core.Controls;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CustomWebviewControl : ContentView
{
    /// <summary>
    /// Set once the AskLisa page has finished a navigation; after that, every later navigation in
    /// that view is intercepted instead of loading in place.
    /// </summary>
    private bool isAskLisaCompletelyLoaded;
    /// <summary>
    /// Last value published on the touch-status event; navigating reads it to tell a navigation
    /// with no touch from one that follows a touch.
    /// </summary>
    private bool _touchEventOccured;
    /// <summary>
    /// Cached from BindingContext in OnBindingContextChanged, or lazily in CustomWebViewNavigating;
    /// it stays null when the context is some other type.
    /// </summary>
    private CustomWebviewControlViewModel vm;

    protected INavigationService NavigationService { get; private set; }

    private readonly string _loggerName = "CustomWebviewControl";
    private readonly string TitleInjection = "document.title";
    private readonly string SessionStorageClearingInjection = "sessionStorage.clear();";
    private readonly string LocalStorageClearingInjection = "localStorage.clear();";
    /// <summary>
    /// Reads the "transaction_status" key that the page keeps in session storage; navigating and
    /// CheckSETransactionFlag both compare its value with "open" and "complete".
    /// </summary>
    private readonly string TransactionStatusInjection = "window.sessionStorage.getItem(\"transaction_status\")";
    private string AskLisaStorageSession = "window.sessionStorage.setItem(\"includeIVAJs\",\"false\")";
    private Stopwatch _stopwatch = new Stopwatch();
    /// <summary>
    /// Times each navigation for usage logging. Stopwatch.Start resumes rather than resets, so the
    /// milliseconds reported keep adding up across navigations.
    /// </summary>
    private Stopwatch _gastopwatch = new Stopwatch();

    public CustomWebviewControl()
    {
        InitializeComponent();
        // Both subscriptions use this control as the subscriber key, so they can be removed later
        // by key alone.
        PubSubManager.Instance.EventSubscriber<bool, EVENT_TOUCH_EVENT_STATUS>(this, new Action<bool>(TouchEventOccured));
        PubSubManager.Instance.EventSubscriber<bool, EVENT_WEBVIEW_LOADING>(this, new Action<bool>(WebviewLoadingChnage));
    }

    /// <summary>
    /// Shows the loading overlay when true and hides it when false; the call does nothing until a
    /// view model is bound.
    /// </summary>
    private void WebviewLoadingChnage(bool obj)
    {
        try
        {
            if (vm != null)
            {
                vm.FetchPageDataLayoutState = obj ? LayoutState.Loading : LayoutState.Hide;
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }

    /// <summary>
    /// Removes only the touch-status subscription made in the constructor.
    /// </summary>
    public void Destroy()
    {
        try
        {
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_TOUCH_EVENT_STATUS>(this);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }

    private void TouchEventOccured(bool touchStatus)
    {
        try
        {
            _touchEventOccured = touchStatus;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }

    /// <summary>
    /// Each step has its own try block, so a failed storage clear still lets the cookie clear and
    /// the unsubscribe run. The method is async void, so callers can't await it or see its errors;
    /// they go to the log only.
    /// </summary>
    public async void CleanUp(string uniqueId)
    {
        try
        {
            await CustomWebContent.EvaluateJavaScriptAsync(SessionStorageClearingInjection).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
        try
        {
            await CustomWebContent.EvaluateJavaScriptAsync(LocalStorageClearingInjection).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
        try
        {
            // Cookies are kept only when this is an auth webview and KeepWebviewCookies is on. For
            // example, AuthWebview true with KeepWebviewCookies false still clears them, unless
            // the AskLisa HTML implementation is active; that flag always skips the clear.
            if (!CustomWebContent.AuthWebview || !GlobalSettings.Instance.KeepWebviewCookies)
            {
                if (!GlobalSettings.Instance.IsAskLisaHtmlMobileImpl)
                {
                    await CustomWebContent.ClearCookiesAsync();
                }
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
        try
        {
            PubSubManager.Instance.EventUnSubscriber<string, EVENT_CLEAN_WV>(new Action<string>(CleanUp));
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }

    /// <summary>
    /// Reads the page's transaction status and raises the global completion flag when it equals
    /// "complete". It then unsubscribes from the flag-status event, so it runs once for each
    /// subscription that the Navigated handler makes.
    /// </summary>
    public async void CheckSETransactionFlag()
    {
        // Starts empty, so a failed script call leaves the flag as it was and still reaches the
        // unsubscribe.
        string transactionStatus = "";
        try
        {
            transactionStatus = await CustomWebContent.EvaluateJavaScriptAsync(TransactionStatusInjection).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
        if (!StringExtensions.IsNullOrEmpty(transactionStatus) && !string.IsNullOrWhiteSpace(transactionStatus) && transactionStatus.Equals("complete"))
        {
            GlobalSettings.Instance.IsSEFlowCompleted = true;
        }
        PubSubManager.Instance.EventUnSubscriber<EVENT_SETRANSACTIONFLAG_STATUS>(new Action(CheckSETransactionFlag));
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        // The as-cast leaves vm null for any other context type, and every handler checks for that
        // before using it.
        vm = BindingContext as CustomWebviewControlViewModel;
    }

    /// <summary>
    /// Runs after each page load and updates the tab's title, the close-popup flags and the timing.
    /// Exceptions are logged and not rethrown, because an async void handler can't pass them to the
    /// caller.
    /// </summary>
    private async void CustomWebViewNavigated(object sender, WebNavigatedEventArgs e)
    {
        Console.WriteLine("******CustomWebViewNavigated next URL: " + e.Url);
        try
        {
            // URLs containing these fragments are skipped entirely: no tab update, no timing
            // event, and the loading state is left as it is.
            if (e.Url.Contains("HfimServices/Router") || e.Url.Contains("proxyqc/servlet") || e.Url.Contains("mobileurl/ssoTargetHtmlURL"))
            {
                return;
            }
            // This local reads BindingContext again and hides the cached field for the rest of the
            // method.
            CustomWebviewControlViewModel vm = BindingContext as CustomWebviewControlViewModel;
            if (vm != null)
            {
                double height = DeviceDisplay.MainDisplayInfo.Height;
                double width = DeviceDisplay.MainDisplayInfo.Width;
                CustomWebContent.MinimumWidthRequest = width;
                CustomWebContent.MinimumHeightRequest = height;
                bool sendUpdates = false;
                string titleResponse = "";
                // Auth webviews skip the title lookup, so for them only the PDF rule below can set
                // a tab title.
                if (!vm.AuthWebview)
                {
                    titleResponse = await CustomWebContent.EvaluateJavaScriptAsync(TitleInjection).ConfigureAwait(true);
                }
                // Gathers the tab updates, keyed by the view model's UniqueId, and is published
                // only if a later step sets sendUpdates.
                CompletionHandlerDelegate handlerDelegate = new CompletionHandlerDelegate();
                handlerDelegate.UniqueId = vm.UniqueId;
                handlerDelegate.Uri = e.Url;
                if (vm.IsAskLisaWebViewRequested)
                {
                    // Builds the AskLisa launch payload from the view model and the current
                    // language code. The null-conditional access has no effect on the result here,
                    // since vm was checked above.
                    string launchJson = JsonConvert.SerializeObject(new IvaLaunchDataModel
                    {
                        UUID = vm?.UUID,
                        multiTenantId = vm?.MultiTenantId,
                        testCfg = vm?.TestCfg,
                        testCfgMap = vm?.TestCfgMap?.ToArray(),
                        locale = GlobalSettings.Instance.LanguageCode,
                        userAuthenticated = vm?.IvaConfigUserAuthenticated,
                        employeeLocation = vm?.EmployeeLocation,
                        enableSecureAwsConfig = vm?.EnableSecureAwsConfig,
                        userIsSpouse = vm?.UserIsSpouse
                    });
                    // Serializing a second time turns the JSON text into a quoted, escaped
                    // JavaScript string literal, so {"UUID":"a"} is passed as "{\"UUID\":\"a\"}"
                    // and the page function gets a string to parse.
                    string launchData = JsonConvert.SerializeObject(launchJson);
                    // Android awaits the script call, while iOS uses the fire-and-forget Eval; on
                    // other platforms the payload is never sent.
                    if (DeviceInfo.Platform == DevicePlatform.Android)
                    {
                        await CustomWebContent.EvaluateJavaScriptAsync("CheckJsonParsingFunc(" + launchData + ")").ConfigureAwait(true);
                    }
                    else if (DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        CustomWebContent.Eval("CheckJsonParsingFunc(" + launchData + ")");
                    }
                }
                // Only the main page tracks clean-up and the transaction status; other pages just
                // wait and clear the navigating flag.
                if (vm.IsMainPage)
                {
                    vm.IsInitialPage = false;
                    // Removing the clean-up subscription before adding it again keeps one handler
                    // registered, even though this runs on every main-page navigation.
                    PubSubManager.Instance.EventUnSubscriber<string, EVENT_CLEAN_WV>(this);
                    PubSubManager.Instance.EventSubscriber<string, EVENT_CLEAN_WV>(this, new Action<string>(CleanUp));
                    PubSubManager.Instance.EventSubscriber<EVENT_SETRANSACTIONFLAG_STATUS>(this, new Action(CheckSETransactionFlag));
                    _stopwatch.Start();
                    // The half-second pause comes before the navigating flag is cleared and
                    // session storage is read.
                    await Task.Delay(500);
                    vm.IsWebviewNavigating = false;
                    string transactionStatus = await CustomWebContent.EvaluateJavaScriptAsync(TransactionStatusInjection).ConfigureAwait(true);
                    // Maps the status onto the tab. "open" asks for a popup on close, "complete"
                    // asks for a refresh and sets the global completion flag, and any other
                    // non-blank value turns the popup off. A blank value leaves sendUpdates
                    // unchanged.
                    if (!StringExtensions.IsNullOrEmpty(transactionStatus) && !string.IsNullOrWhiteSpace(transactionStatus))
                    {
                        if ("open".Equals(transactionStatus))
                        {
                            handlerDelegate.DisplayPopupOnClose = true;
                            sendUpdates = true;
                        }
                        else if ("complete".Equals(transactionStatus))
                        {
                            handlerDelegate.DisplayPopupOnClose = false;
                            handlerDelegate.RefreshComponent = true;
                            sendUpdates = true;
                            GlobalSettings.Instance.IsSEFlowCompleted = true;
                        }
                        else
                        {
                            handlerDelegate.DisplayPopupOnClose = false;
                            sendUpdates = true;
                        }
                    }
                }
                else
                {
                    await Task.Delay(500);
                    vm.IsWebviewNavigating = false;
                }
                // A blank title gives a tab title only for PDF URLs. Otherwise the title is cut to
                // 20 characters: "Account Summary Overview Page" becomes "Account Summary
                // Over...".
                if (string.IsNullOrWhiteSpace(titleResponse))
                {
                    if (e.Url.EndsWith(".pdf", StringComparison.CurrentCultureIgnoreCase) || e.Url.EndsWith(".PDF", StringComparison.CurrentCultureIgnoreCase))
                    {
                        handlerDelegate.Title = "PDF".PadRight(23);
                        sendUpdates = true;
                    }
                }
                else
                {
                    handlerDelegate.Title = Truncate(titleResponse, 20);
                    sendUpdates = true;
                }
                // Nothing is published when there is no new title and no status update, so the tab
                // keeps its current state.
                if (sendUpdates)
                {
                    PubSubManager.Instance.Publisher<CompletionHandlerDelegate, AWV_EVENT_UPDATE_TAB>(handlerDelegate);
                }
                // Stops the navigation timer and reports the elapsed time under a category that
                // depends on whether the page is tabbed.
                if (vm.IsTabbedPage)
                {
                    _gastopwatch.Stop();
                    UsageLogging.Instance.UsageEventAsync("WebView MultiTab", "Completed", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", e?.Url, null, "webview_event", null);
                }
                else
                {
                    _gastopwatch.Stop();
                    UsageLogging.Instance.UsageEventAsync("WebView SingleTab", "Completed", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", e?.Url, null, "webview_event", null);
                }
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                if (vm.IsAskLisaWebViewRequested)
                {
                    // Once this is set, every later navigation in this AskLisa view gets past the
                    // initial-page check and is routed out.
                    isAskLisaCompletelyLoaded = true;
                }
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }

    /// <summary>
    /// Decides whether a requested URL loads in place. Each interception sets e.Cancel, clears the
    /// navigating flag and the loading overlay, and returns. Any exception lets the navigation go
    /// ahead.
    /// </summary>
    private async void CustomWebViewNavigating(object sender, WebNavigatingEventArgs e)
    {
        Console.WriteLine("******CustomWebViewNavigating: " + e.Url);
        // The usage category defaults to single tab and changes to multi tab only when a tabbed
        // view model is bound.
        string category = "WebView SingleTab";
        if (vm == null)
        {
            vm = BindingContext as CustomWebviewControlViewModel;
        }
        if (vm != null)
        {
            vm.FetchPageDataLayoutState = LayoutState.Loading;
            double height = DeviceDisplay.MainDisplayInfo.Height;
            double width = DeviceDisplay.MainDisplayInfo.Width;
            CustomWebContent.MinimumWidthRequest = width;
            CustomWebContent.MinimumHeightRequest = height;
            if (vm.IsTabbedPage)
            {
                category = "WebView MultiTab";
            }
        }
        // The "Started" event is logged before any filtering, so even the skipped router URLs
        // below produce it.
        UsageLogging.Instance.UsageEventAsync(category, "Started", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", e?.Url, null, "webview_event", null);
        if (e.Url.Contains("HfimServices/Router") || e.Url.Contains("proxyqc/servlet") || e.Url.Contains("mobileurl/ssoTargetHtmlURL"))
        {
            return;
        }
        try
        {
            if (vm != null)
            {
                _gastopwatch.Start();
                vm.FetchPageDataLayoutState = LayoutState.Loading;
                vm.IsWebviewNavigating = true;
                // This is a fallback that runs five seconds later, whatever happened to the
                // navigation. It stops the timer, logs "Stopped" and clears the navigating and
                // loading state on a thread-pool continuation.
                Task.Delay(5000).ContinueWith(t =>
                {
                    _gastopwatch.Stop();
                    UsageLogging.Instance.UsageEventAsync(category, "Stopped", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", e?.Url, null, "webview_event", null);
                    vm.IsWebviewNavigating = false;
                    vm.FetchPageDataLayoutState = LayoutState.Hide;
                });
            }
            // Routing applies only to URL-sourced content; any other kind of web view source loads
            // unchecked.
            if (!(CustomWebContent.Source is UrlWebViewSource urlSource))
            {
                return;
            }
            // On a non-tabbed page that is not yet on its initial page, a navigation with no
            // preceding touch is counted as part of the initial load and is not routed out.
            if (!vm.IsInitialPage && !_touchEventOccured && !vm.IsTabbedPage)
            {
                vm.IsInitialPage = true;
            }
            _stopwatch.Stop();
            string currentUrl = urlSource.Url;
            if (currentUrl.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase))
            {
                currentUrl = currentUrl.Replace("http://", "https://");
            }
            Uri currentUri = new Uri(currentUrl);
            string newUrl = e?.Url;
            if (newUrl.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase))
            {
                newUrl = newUrl.Replace("http://", "https://");
            }
            if (isAskLisaCompletelyLoaded)
            {
                vm.IsInitialPage = false;
            }
            // After its initial page, an AskLisa view never navigates in place. Each link is
            // cancelled and resolved through the link utilities, and any routing failure is
            // logged.
            if (vm.IsAskLisaWebViewRequested && !vm.IsInitialPage)
            {
                GlobalSettings.Instance.IsAskLisaRequestedSubPage = true;
                e.Cancel = true;
                vm.IsWebviewNavigating = false;
                // URLs containing this host go straight to the in-app webview target, without
                // being converted.
                if (newUrl.Contains("feedback-partner.example"))
                {
                    await LinkUtility.Instance.ProcessBrowserTarget(LinkTarget.WEBVIEW, newUrl, false, true, vm?.navService, false);
                    return;
                }
                string simplifiedLink = LinkUtility.Instance.GetSimplifiedLink(newUrl);
                if (!string.IsNullOrEmpty(simplifiedLink))
                {
                    ICoreServices coreServices = ServiceResolver.Resolve<ICoreServices>();
                    // The conversion request URL is the Zuul endpoint, then the convert-link path,
                    // then the simplified link, joined with no separators added.
                    string convertLinkUrl = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ConvertLinkEndpoint + simplifiedLink;
                    try
                    {
                        ConvertLinkModel convertLink = await coreServices.GetConvertLink(CommonUtil.GetUri(convertLinkUrl), true, null).ConfigureAwait(true);
                        if (convertLink != null && !string.IsNullOrEmpty(convertLink.LinkHref))
                        {
                            // "app" links go through in-app navigation without being awaited. Any
                            // other type is opened through the browser target that CommonUtil maps
                            // from the returned LinkTarget.
                            if (convertLink.LinkType.Equals("app"))
                            {
                                INavigationService navService = vm?.navService;
                                if (navService != null)
                                {
                                    navService.TryNavigateAsync(convertLink.LinkHref, null, false, true, false, false, false);
                                }
                            }
                            else
                            {
                                LinkTarget linkTarget = CommonUtil.GetLinkTarget(convertLink.LinkTarget);
                                await LinkUtility.Instance.ProcessBrowserTarget(linkTarget, convertLink.LinkHref, false, true, vm?.navService, false);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        LogUtil.Instance.Error(_loggerName, ex, "----- Ask Lisa Routing failure -----");
                    }
                }
                else
                {
                    // A link that doesn't simplify opens in the device browser.
                    await LinkUtility.Instance.ProcessBrowserTarget(LinkTarget.DEVICE, newUrl, false, false, null, false);
                }
                _gastopwatch.Stop();
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            // With the UPoint AskLisa implementation, navigations after the initial page write the
            // includeIVAJs session flag before the page loads.
            if (GlobalSettings.Instance.IsAskLisaUPointImpl && !vm.IsInitialPage)
            {
                CustomWebContent.Eval(AskLisaStorageSession);
            }
            Uri newUri = new Uri(newUrl);
            // The completion pseudo-URL is never loaded: it cancels the navigation and publishes
            // the event that closes the auth FTU flow.
            if (newUrl != null && newUrl.ToLower().StartsWith("https://completedftu/".ToLower()))
            {
                vm.IsWebviewNavigating = false;
                _gastopwatch.Stop();
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                e.Cancel = true;
                PubSubManager.Instance.Publisher<EVENT_CLOSE_AUTH_FTU>();
                return;
            }
            // Navigating to the page already shown leaves the load alone and only clears the
            // loading state.
            if (newUrl.Equals(currentUrl))
            {
                vm.IsWebviewNavigating = false;
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            // An http(s) URI with no host is cancelled outright.
            if (newUri != null && string.IsNullOrWhiteSpace(newUri.Host) && newUri.AbsoluteUri.StartsWith("http"))
            {
                _gastopwatch.Stop();
                vm.IsWebviewNavigating = false;
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                e.Cancel = true;
                return;
            }
            // Each list is read from the browser-target configuration by key; the checks below
            // match against these lists.
            List<string> documentDomains = CommonUtil.GetBrowserTargetDomainObject("documentDomain");
            List<string> postAuthDocDomains = CommonUtil.GetBrowserTargetDomainObject("postAuthDocDomain");
            List<string> externalDomains = CommonUtil.GetBrowserTargetDomainObject("externalDomain");
            CommonUtil.GetBrowserTargetString("externalDomain");
            List<string> ignoredRoutes = CommonUtil.GetBrowserTargetDomainObject("ignoredWebviewRoutesText");
            List<string> internalDomains = CommonUtil.GetBrowserTargetDomainObject("internalDomain");
            CommonUtil.GetBrowserTargetString("internalDomain");
            List<string> tabDomains = CommonUtil.GetBrowserTargetDomainObject("tabDomain");
            List<string> excludeTabs = CommonUtil.GetBrowserTargetDomainObject("excludeTabsText");
            List<string> excludeExternalTabs = CommonUtil.GetBrowserTargetDomainObject("excludeExternalTabsText");
            List<string> mandatoryTabDomains = CommonUtil.GetBrowserTargetDomainObject("mandatoryTabDomain");
            // An empty or missing configuration falls back to the built-in comma-separated
            // defaults, split into one entry per item.
            if (mandatoryTabDomains == null || mandatoryTabDomains?.Count < 1)
            {
                mandatoryTabDomains = new List<string>("lipperweb,LipperWeb".Split(',', StringSplitOptions.None));
            }
            if (excludeExternalTabs == null || excludeExternalTabs?.Count < 1)
            {
                excludeExternalTabs = new List<string>("public.cobrowse.oraclecloud.com/rely/storage,public.cobrowse.oraclecloud.com".Split(',', StringSplitOptions.None));
            }
            // Ignored routes are matched as substrings of the host only, and they cancel the
            // navigation with nothing opened.
            if (ignoredRoutes.Any(route => newUri.Host.Contains(route)))
            {
                vm.IsWebviewNavigating = false;
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                e.Cancel = true;
                return;
            }
            UsageLogging.Instance.UsageEventAsync(category, "Intercepted", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", e?.Url, null, "webview_event", null);
            if (!vm.IsMainPage && newUri.Host.StartsWith("http://"))
            {
                e.Cancel = true;
                await Browser.OpenAsync(new Uri(newUri.Host.Replace("http://", "https://")), BrowserLaunchMode.SystemPreferred).ConfigureAwait(false);
                PubSubManager.Instance.Publisher<string, EVENT_CLOSE_TAB>(vm.UniqueId);
                vm.IsWebviewNavigating = false;
                _gastopwatch.Stop();
                UsageLogging.Instance.UsageEventAsync(category, "Intercepted", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", newUri.AbsoluteUri, null, "webview_event", null);
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            if (newUri.AbsoluteUri.ToLower().StartsWith("sso://", StringComparison.CurrentCultureIgnoreCase))
            {
                e.Cancel = true;
                await AppSsoLinkInterceptUtil.Instance.ProcessSSODeepLinkAsync(newUri.OriginalString);
                vm.IsWebviewNavigating = false;
                _gastopwatch.Stop();
                UsageLogging.Instance.UsageEventAsync(category, "Intercepted", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", newUri.OriginalString, null, "webview_event", null);
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            if (newUri.AbsoluteUri.ToLower().StartsWith("app://", StringComparison.CurrentCultureIgnoreCase))
            {
                e.Cancel = true;
                await AppSsoLinkInterceptUtil.Instance.ProcessAppDeepLinkAsync(newUri.OriginalString);
                vm.IsWebviewNavigating = false;
                _gastopwatch.Stop();
                UsageLogging.Instance.UsageEventAsync(category, "Intercepted", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", newUri.OriginalString, null, "webview_event", null);
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            if (newUri.AbsoluteUri.ToLower().StartsWith("mailto:", StringComparison.CurrentCultureIgnoreCase))
            {
                e.Cancel = true;
                await Launcher.OpenAsync(CommonUtil.GetUri(newUri.AbsoluteUri)).ConfigureAwait(true);
                vm.IsWebviewNavigating = false;
                _gastopwatch.Stop();
                UsageLogging.Instance.UsageEventAsync(category, "Intercepted", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", newUri.AbsoluteUri, null, "webview_event", null);
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            // The dialer gets the text after "tel:", so "tel:12345" dials "12345". Dialer errors
            // are swallowed, and the timing and state cleanup still run.
            if (newUri.AbsoluteUri.ToLower().StartsWith("tel:", StringComparison.CurrentCultureIgnoreCase))
            {
                e.Cancel = true;
                try
                {
                    string telUrl = e.Url;
                    PhoneDialer.Open(telUrl.Substring(telUrl.IndexOf("tel:") + 4));
                }
                catch (Exception)
                {
                }
                _gastopwatch.Stop();
                UsageLogging.Instance.UsageEventAsync(category, "Intercepted", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", newUri.AbsoluteUri, null, "webview_event", null);
                vm.IsWebviewNavigating = false;
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            if (newUri.AbsoluteUri.ToLower().Contains("apps.apple.com") || newUri.AbsoluteUri.ToLower().Contains("itunes.apple.com"))
            {
                e.Cancel = true;
                string appIdentifier = newUri.AbsoluteUri;
                appIdentifier = appIdentifier.Replace("https", "itms-apps");
                appIdentifier = appIdentifier.Replace("apps.apple.com", "itunes.apple.com");
                Link storeLink = new Link();
                storeLink.AppIdentifier = appIdentifier;
                storeLink.LinkHref = newUri.AbsoluteUri;
                await LinkUtility.Instance.ProcessExternalApp(storeLink);
                _gastopwatch.Stop();
                UsageLogging.Instance.UsageEventAsync(category, "Intercepted", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", newUri.AbsoluteUri, null, "webview_event", null);
                vm.IsWebviewNavigating = false;
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            if (newUri.AbsoluteUri.ToLower().Contains("play.google.com"))
            {
                e.Cancel = true;
                string appIdentifier = newUri.AbsoluteUri;
                appIdentifier = appIdentifier.Replace("https", "market");
                appIdentifier = appIdentifier.Replace("play.google.com/store/apps/", "");
                Link storeLink = new Link();
                storeLink.AppIdentifier = appIdentifier;
                storeLink.LinkHref = newUri.AbsoluteUri;
                await LinkUtility.Instance.ProcessExternalApp(storeLink);
                _gastopwatch.Stop();
                UsageLogging.Instance.UsageEventAsync(category, "Intercepted", _gastopwatch.ElapsedMilliseconds.ToString() ?? "", newUri.AbsoluteUri, null, "webview_event", null);
                vm.IsWebviewNavigating = false;
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            // The domain match ignores case and trims each configured entry. The linkId value runs
            // to the next '&': "...?linkId=abc&y=1" gives "abc". With no linkId, the URL opens
            // directly; otherwise a single sign-on call on PdfSsoLinkUrl plus the id returns the
            // URL that is opened.
            if (postAuthDocDomains.Any(domain => newUri.AbsoluteUri.ToLower().Contains(domain.ToLower().Trim())))
            {
                e.Cancel = true;
                string linkPart = string.Empty;
                string linkId = string.Empty;
                if (newUri.AbsoluteUri.IndexOf("linkId=") > -1)
                {
                    linkPart = newUri.AbsoluteUri.Substring(newUri.AbsoluteUri.IndexOf("linkId=") + "linkId=".Length);
                    int ampersandIndex = linkPart.IndexOf("&");
                    linkId = ampersandIndex > -1 ? linkPart.Substring(0, ampersandIndex) : linkPart;
                }
                if (string.IsNullOrWhiteSpace(linkId))
                {
                    await Browser.OpenAsync(newUri.AbsoluteUri, BrowserLaunchMode.SystemPreferred).ConfigureAwait(false);
                }
                else
                {
                    ICustomHttpClient httpClient = ServiceResolver.Resolve<ICustomHttpClient>();
                    string ssoUrl = GlobalSettings.Instance.PdfSsoLinkUrl + linkId;
                    string ssoResult = await httpClient.SingleSignOnAsync(CommonUtil.GetUri(ssoUrl), null, null).ConfigureAwait(true);
                    await Browser.OpenAsync(ssoResult, BrowserLaunchMode.SystemPreferred).ConfigureAwait(true);
                }
                _gastopwatch.Stop();
                vm.IsWebviewNavigating = false;
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            // Document domains always open in the system browser and never inside the web view.
            if (documentDomains.Any(domain => newUri.AbsoluteUri.ToLower().Contains(domain.ToLower().Trim())))
            {
                e.Cancel = true;
                await Browser.OpenAsync(newUri.AbsoluteUri, BrowserLaunchMode.SystemPreferred).ConfigureAwait(true);
                vm.IsWebviewNavigating = false;
                vm.FetchPageDataLayoutState = LayoutState.Hide;
                return;
            }
            // On a tabbed main page, moving from a URL without a mandatory domain to one that has
            // it opens a new tab. Moving within that domain stays in the same tab.
            if (vm.IsMainPage && vm.IsTabbedPage)
            {
                foreach (string mandatoryDomain in mandatoryTabDomains)
                {
                    if (!currentUri.AbsoluteUri.ToLower().Contains(mandatoryDomain?.ToLower()) && newUri.AbsoluteUri.ToLower().Contains(mandatoryDomain?.ToLower()))
                    {
                        e.Cancel = true;
                        PubSubManager.Instance.Publisher<string, EVENT_ADD_TAB>(e?.Url);
                        _gastopwatch.Stop();
                        vm.IsWebviewNavigating = false;
                        vm.FetchPageDataLayoutState = LayoutState.Hide;
                        return;
                    }
                }
            }
            // The remaining rules apply only to a main page that has moved past its initial page,
            // and only to URLs that have a host.
            if (vm.IsMainPage && !vm.IsInitialPage && !string.IsNullOrWhiteSpace(newUri.Host))
            {
                // Moving from an internal host to an external one uses the target configured for
                // externalDomain. A target other than DEVICE or INAPP falls through to the tab
                // rules below.
                if (internalDomains.Any(domain => currentUri.Host.Contains(domain) && !string.IsNullOrWhiteSpace(domain))
                    && externalDomains.Any(domain => newUri.Host.Contains(domain) && !string.IsNullOrWhiteSpace(domain)))
                {
                    LinkTarget externalTarget = CommonUtil.GetBrowserTargetLink("externalDomain");
                    vm.FetchPageDataLayoutState = LayoutState.Hide;
                    if (LinkTarget.DEVICE.Equals(externalTarget))
                    {
                        e.Cancel = true;
                        await Browser.OpenAsync(newUri, BrowserLaunchMode.External).ConfigureAwait(false);
                        vm.IsWebviewNavigating = false;
                        _gastopwatch.Stop();
                        vm.FetchPageDataLayoutState = LayoutState.Hide;
                        return;
                    }
                    if (LinkTarget.INAPP.Equals(externalTarget))
                    {
                        e.Cancel = true;
                        await Browser.OpenAsync(newUri, BrowserLaunchMode.SystemPreferred).ConfigureAwait(false);
                        vm.IsWebviewNavigating = false;
                        _gastopwatch.Stop();
                        vm.FetchPageDataLayoutState = LayoutState.Hide;
                        return;
                    }
                }
                // On a tabbed page, leaving the internal domains opens a new tab, unless the URL
                // contains an entry from the excluded-external-tabs list.
                if (vm.IsTabbedPage
                    && internalDomains.Any(domain => currentUri.Host.Contains(domain) && !string.IsNullOrWhiteSpace(domain))
                    && !internalDomains.Any(domain => newUri.Host.Contains(domain) && !string.IsNullOrWhiteSpace(domain)))
                {
                    bool isExcludedExternalTab = false;
                    if (excludeExternalTabs != null)
                    {
                        foreach (string excludedText in excludeExternalTabs)
                        {
                            if (newUri.AbsoluteUri.ToLower().Contains(excludedText?.ToLower()))
                            {
                                isExcludedExternalTab = true;
                                break;
                            }
                        }
                    }
                    if (!isExcludedExternalTab)
                    {
                        e.Cancel = true;
                        PubSubManager.Instance.Publisher<string, EVENT_ADD_TAB>(e?.Url);
                        vm.IsWebviewNavigating = false;
                        _gastopwatch.Stop();
                        vm.FetchPageDataLayoutState = LayoutState.Hide;
                        return;
                    }
                }
                // Entering a tab domain from outside it opens a new tab. URLs on the excluded-tabs
                // list, and those containing the IRA account-opening link marker, always stay in
                // place.
                if (vm.IsTabbedPage)
                {
                    bool isExcludedTab = false;
                    if (excludeTabs != null)
                    {
                        foreach (string excludedText in excludeTabs)
                        {
                            if (newUri.AbsoluteUri.ToLower().Contains(excludedText?.ToLower()))
                            {
                                isExcludedTab = true;
                                break;
                            }
                        }
                    }
                    if (newUri.AbsoluteUri.ToLower().Contains("IRA_OPEN_ACCT_SSO_LINK".ToLower()))
                    {
                        isExcludedTab = true;
                    }
                    foreach (string tabDomain in tabDomains)
                    {
                        if (!currentUri.AbsoluteUri.ToLower().Contains(tabDomain?.ToLower()) && newUri.AbsoluteUri.ToLower().Contains(tabDomain?.ToLower()) && !isExcludedTab)
                        {
                            e.Cancel = true;
                            PubSubManager.Instance.Publisher<string, EVENT_ADD_TAB>(e?.Url);
                            vm.IsWebviewNavigating = false;
                            _gastopwatch.Stop();
                            vm.FetchPageDataLayoutState = LayoutState.Hide;
                            return;
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Any failure in routing lets the navigation go ahead in the web view, without
            // cancelling it.
            Console.WriteLine(ex?.StackTrace);
            e.Cancel = false;
        }
    }

    /// <summary>
    /// Gives tab titles a fixed width of 23 characters. Longer text is cut to maxChars and followed
    /// by "...", and shorter text is padded with spaces: "Home" comes back as "Home" plus 19
    /// spaces. A null value returns null.
    /// </summary>
    public static string Truncate(string value, int maxChars)
    {
        if (value == null)
        {
            return null;
        }
        if (value.Length > maxChars)
        {
            return value.Substring(0, maxChars) + "...";
        }
        return value.PadRight(23);
    }
}
