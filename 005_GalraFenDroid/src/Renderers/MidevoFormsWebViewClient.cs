/*
 * Intercepts navigation and page-load events of a Xamarin.Forms web view on Android.
 * ShouldOverrideUrlLoading passes each URL to DoesComponentWantToOverrideUrlLoading, which, for
 * non-auth web views, sends custom schemes, mail, phone and app-store links and configured
 * document domains to app handlers or the external browser instead of loading them in place.
 * OnPageStarted and OnPageFinished switch the bound view model's loading state, and OnPageFinished
 * also reads a value from session storage and publishes it through MessagingCenter. For auth web
 * views, OnPageStarted starts a timer whose callback publishes a page-issue message if no page has
 * finished within the time limit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;
using Acr.UserDialogs;
using Android.Net.Http;
using Android.Webkit;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Dependencies.Controls;
using Prism.Ioc;
using Xamarin.Essentials;
using Xamarin.Forms;
using XF = Xamarin.Forms;
using WebView = Android.Webkit.WebView;
using static GalraFen.Core.Extension.CrashReportStackExtension;
using GalraFen.Dependencies.Services;

namespace GalraFen.Droid.Renderers
{
    public class MidevoFormsWebViewClient : Xamarin.Forms.Platform.Android.FormsWebViewClient
    {
        /// <summary>
        /// Started in OnPageStarted; Timer_Elapsed compares its elapsed time against 120000 ms.
        /// </summary>
        private readonly Stopwatch _pageLoadingTimer = new Stopwatch();
        private readonly CustomWebviewControl _midevoWebview;
        /// <summary>
        /// Set in OnPageFinished; Timer_Elapsed reports a problem only while this is false.
        /// </summary>
        private bool _pageNavigationFinished;
        /// <summary>
        /// The interval is 200000 ms, so the first Elapsed check runs about 200 s after Start, when
        /// a running stopwatch is already past the 120000 ms limit.
        /// </summary>
        private Timer timer = new Timer(200000);
        /// <summary>
        /// Copied from the control once in the constructor; when true, URL interception is skipped
        /// entirely and the timeout timer is used.
        /// </summary>
        private bool _isAuthWebview = false;
        /// <summary>
        /// Kept from OnPageStarted so the timer callback, which gets no page arguments, can reset
        /// the loading state.
        /// </summary>
        CustomWebviewControlViewModel midevoVM;
        public MidevoFormsWebViewClient(Xamarin.Forms.Platform.Android.WebViewRenderer renderer, CustomWebviewControl midevoWebView) : base(renderer)
        {
            _midevoWebview = midevoWebView;
            _isAuthWebview = midevoWebView.AuthWebview;
        }

        /// <summary>
        /// The body is empty and base is not called, so no credentials are supplied from here.
        /// </summary>
        public override void OnReceivedHttpAuthRequest(Android.Webkit.WebView view, Android.Webkit.HttpAuthHandler handler, string host, string realm)
        {
        }

        public override void OnReceivedHttpError(WebView view, IWebResourceRequest request, WebResourceResponse errorResponse)
        {
            if (GlobalSettings.Instance.WebviewLogs)
            {
                UserDialogs.Instance.Toast($"{request?.Url?.ToString()}" + $"{errorResponse?.StatusCode}", TimeSpan.FromSeconds(15000));
            }
            base.OnReceivedHttpError(view, request, errorResponse);
        }

        public override void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error)
        {
            if (GlobalSettings.Instance.WebviewLogs)
            {
                UserDialogs.Instance.Toast($"{request?.Url?.ToString()}" + $"{error?.ErrorCode}", TimeSpan.FromSeconds(15000));
            }
            base.OnReceivedError(view, request, error);
        }

        /// <summary>
        /// Any SSL error cancels the load; base is not called, so the page is never loaded over an
        /// invalid certificate.
        /// </summary>
        public override void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error)
        {
            handler.Cancel();
        }

        /// <summary>
        /// Returning true tells the WebView the URL was handled here, so the WebView does not
        /// navigate to it.
        /// </summary>
        public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
        {
            if (GlobalSettings.Instance.WebviewLogs)
            {
                UserDialogs.Instance.Toast($"{request?.Url?.ToString()}", TimeSpan.FromSeconds(15000));
            }
            if (DoesComponentWantToOverrideUrlLoading(view, request.Url.ToString()))
            {
                return true;
            }
            else
            {
                return base.ShouldOverrideUrlLoading(view, request);
            }
        }

        /// <summary>
        /// Returns true when the URL is handed off elsewhere; handoffs run on the main thread, so
        /// this returns before they finish.
        /// </summary>
        bool DoesComponentWantToOverrideUrlLoading(WebView view, string url)
        {
            if (!_isAuthWebview)
            {
                if (url != null && url.ToLower().StartsWith("app://"))
                {
                    view.StopLoading();
                       Device.BeginInvokeOnMainThread(async () => { 
                         await AppSsoLinkInterceptUtil.Instance.ProcessAppDeepLinkAsync(url);
                             });
                 
                    
                    return true;
                }
                else if (url != null && url.ToLower().StartsWith("sso://"))
                {
                    view.StopLoading();
                    Device.BeginInvokeOnMainThread(async () => { 
                      await AppSsoLinkInterceptUtil.Instance.ProcessSSODeepLinkAsync(url);
                    });

 
                    return true;
                }
                else if (url != null && url.ToLower().StartsWith("mailto:", StringComparison.OrdinalIgnoreCase))
                {
                    view.StopLoading();
                    // The whole URL is lower-cased before launch, including the address and any
                    // query text.
                    Device.BeginInvokeOnMainThread(async () => await Launcher.OpenAsync(url.ToLower()).ConfigureAwait(true));
                    
                    return true;
                }
                else if (url != null && url.ToLower().StartsWith("tel:", StringComparison.OrdinalIgnoreCase))
                {
                    view.StopLoading();
                    Device.BeginInvokeOnMainThread(() => PhoneDialer.Open(url.ToLower()));
                    
                    return true;
                }
                else if (url != null && url.ToLower().Contains("play.google.com"))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        var appInfiles = url;
                        appInfiles = appInfiles.Replace("https", "market");
                        appInfiles = appInfiles.Replace("play.google.com/store/apps/", "");
                        var link = new Link();
                        link.AppIdentifier = appInfiles;
                        link.LinkHref = url;
                        await LinkUtility.Instance.ProcessExternalApp(link);
                        view.StopLoading();
                    });
                    return true;
                }
                else if (url != null && (url.ToLower().Contains("apps.apple.com") || url.ToLower().Contains("itunes.apple.com")))
                {
                    Device.BeginInvokeOnMainThread(async () => 
                    {
                        var appInfiles = url;
                        appInfiles = appInfiles.Replace("https", "itms-apps");
                        appInfiles = appInfiles.Replace("apps.apple.com", "itunes.apple.com");
                        var link = new Link();
                        link.AppIdentifier = appInfiles;
                        link.LinkHref = url;
                        await LinkUtility.Instance.ProcessExternalApp(link);
                        view.StopLoading();
                    });

                    return true;
                }
                else
                {
                    // Each domain setting holds comma-separated names; each name is trimmed and
                    // lower-cased and tested as a substring of the lower-cased URL.
                    var urlList = (BrowserTargetDomain)GlobalSettings.Instance.BrowserTargetDomainGlobal;
                    var newDocDomain = new List<string>(urlList.DocumentDomain.Names.Split(','));
                    var newPostAuthDocDoman = new List<string>(urlList.PostAuthDocDomain.Names.Split(','));
                    var newExternalDomain = new List<string>(urlList.ExternalDomain.Names.Split(','));
                    // Post-auth domains are checked first, so a URL matching both lists takes this
                    // single sign-on path.
                    if (newPostAuthDocDoman.Any(x => url.ToLower().Contains(x.ToLower().Trim())))
                    {
                        string new_url = string.Empty;
                        string linkID2 = string.Empty;
                        // Example: "...?linkId=42&x=1" gives new_url "42&x=1", then linkID2 "42";
                        // with no "&" the rest of the URL is the id.
                        if (url.IndexOf("linkId=") > -1)
                        {
                            new_url = url.Substring(url.IndexOf("linkId=") + "linkId=".Length);
                            int linkIdEnd = new_url.IndexOf("&");
                            linkID2 = linkIdEnd > -1 ? new_url.Substring(0, linkIdEnd) : new_url;
                        }
                        // Without a link id the URL opens directly in the external browser, and
                        // the result is not awaited.
                        if (string.IsNullOrWhiteSpace(linkID2))
                            Browser.OpenAsync(url, BrowserLaunchMode.External).ConfigureAwait(false);
                        else
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                                        {

                                            // The single sign-on call needs the concrete
                                            // CustomHttpClient, so the resolved interface is cast
                                            // to it.
                                            var cs = (Prism.PrismApplicationBase.Current.Container.Resolve<ICustomHttpClient>()) as CustomHttpClient;

                                            // The link id is appended to the configured base URL;
                                            // the sign-on call returns the address that is then
                                            // opened externally.
                                            string desurl = GlobalSettings.Instance.PdfSsoLinkUrl + linkID2;
                                            await Browser.OpenAsync(await cs.SingleSignOnAsync(CommonUtil.GetUri(desurl)).ConfigureAwait(true), BrowserLaunchMode.External).ConfigureAwait(true);
                                            view.StopLoading();
                                        });
                        }
                        return true;

                    }
                    else if (newDocDomain.Any(x => url.ToLower().Contains(x.ToLower().Trim())))
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Browser.OpenAsync(url, BrowserLaunchMode.External).ConfigureAwait(true);
                            view.StopLoading();
                        });
                        return true;
                    }
                    else
                    {
                        // Non-matching URLs return false so the base client decides how to load
                        // them.
                        return false;
                    }
                }


            }
            // Auth web views skip every interception above and always load in place.
            return false;
        }

        /// <summary>
        /// The stopwatch is started on every page start, and again inside the auth branch.
        /// </summary>
        public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
        {
            _pageLoadingTimer.Start();
            var context = _midevoWebview.BindingContext;
            if (context != null)
            {
                // The view model is stored in a field so Timer_Elapsed can reset its state later.
                midevoVM = context as CustomWebviewControlViewModel;
                midevoVM.FetchPageDataLayoutState = LayoutState.Loading;
            }
            if (_isAuthWebview)
            {
                // The handler is subscribed on each page start of an auth web view, not once per
                // client.
                timer.Elapsed += Timer_Elapsed;
                timer.Start();
                _pageLoadingTimer.Start();
            }
        }

        /// <summary>
        /// Sets the finished flag before anything else, so a timer check running afterwards does
        /// not report a timeout.
        /// </summary>
        public override void OnPageFinished(WebView view, string url)
        {
            _pageNavigationFinished = true;
            var context = _midevoWebview.BindingContext;
            if (context != null)
            {
                var ssoVM = context as CustomWebviewControlViewModel;
                ssoVM.FetchPageDataLayoutState = LayoutState.None;
            }
            base.OnPageFinished(view, url);
            JavascriptResult2 result = new JavascriptResult2();
            // The script result arrives asynchronously in JavascriptResult2.OnReceiveValue, after
            // this method returns.
            view.EvaluateJavascript("sessionStorage.getItem('hfim_token')", result);

        }

        /// <summary>
        /// Receives the value of the session storage lookup and republishes it through
        /// MessagingCenter under the "hfimToken" message.
        /// </summary>
        public class JavascriptResult2 : Java.Lang.Object, IValueCallback
        {
            public string Result;
            public void OnReceiveValue(Java.Lang.Object result)
            {
                // A missing storage key comes back as the text "null", and no message is sent for
                // it.
                if ((result != null) && (result.ToString() != "null"))
                {
                    Result = ((Java.Lang.String)result).ToString();
                    // The value arrives JSON-encoded, so a string is wrapped in quotes; for
                    // example "\"abc\"" becomes "abc".
                    if (Result.StartsWith("\""))
                        Result = Result.Substring(1);
                    if (Result.EndsWith("\""))
                    {
                        int LastValue = Result.Length;
                        Result = Result.Substring(0, LastValue - 1);
                    }
                    MessagingCenter.Send((Prism.Unity.PrismApplication)Xamarin.Forms.Application.Current, "hfimToken", Result);
                }
            }
        }
        /// <summary>
        /// Runs on a System.Timers thread, so view model changes and messages are marshalled to the
        /// main thread.
        /// </summary>
        void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Both conditions must hold: more than 120000 ms since the stopwatch started and no
            // page finished yet.
            if (_pageLoadingTimer.ElapsedMilliseconds > 120000 && !_pageNavigationFinished)
            {
                // Stopping both prevents the message being sent again on later ticks.
                timer.Stop();
                _pageLoadingTimer.Stop();
                // The field is copied to a local so the main-thread lambda uses the value read at
                // this point.
                var vm = midevoVM;
                if (vm != null)
                {
                    Device.BeginInvokeOnMainThread(() => vm.FetchPageDataLayoutState = LayoutState.None);
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    MessagingCenter.Send((Prism.Unity.PrismApplication)Xamarin.Forms.Application.Current, "authWebviewPageIssue", true);
                });
            }

        }

    }
}
