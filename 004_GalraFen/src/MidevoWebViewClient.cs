/*
 * Decides, for an Android WebView hosted by a MAUI handler, which navigations leave the WebView
 * and which load normally, and reports page loading and errors to the rest of the app. The auth
 * mode flag is read once in the constructor and switches between two behaviours. With it off,
 * ShouldOverrideUrlLoading sends custom schemes, mail and phone links, app store links and
 * configured document domains to dispatched handlers outside the WebView. With it on, nothing is
 * intercepted; instead OnPageStarted arms a timeout check and OnPageFinished reads a token from
 * session storage and publishes it. OnPageStarted, OnPageFinished and Timer_Elapsed share the
 * stopwatch, timer and finished flag.
 */
using Android.Graphics;
using Android.Net.Http;
using Android.Webkit;
using GalraFen.Core;
using GalraFen.Core.Controls;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using System.Diagnostics;
using System.Timers;

namespace GalraFen;

internal class MidevoWebViewClient : MauiWebViewClient
{
    private readonly string _loggerName = "MidevoWebViewClient";
    private MidevoWebViewPlatformControl midevoWebView;
    /// <summary>
    /// Measures how long the current load has been running; Timer_Elapsed compares it against
    /// 120000 ms.
    /// </summary>
    private Stopwatch _pageLoadingTimer = new Stopwatch();
    private WebViewHandler handler;
    /// <summary>
    /// Set by OnPageFinished and read by Timer_Elapsed, so a finished page keeps the timeout from
    /// reporting an error.
    /// </summary>
    private bool _pageNavigationFinished;
    private bool _isAuthWebview;
    /// <summary>
    /// Interval is 200000 ms, so the first timeout check runs about 200 s after OnPageStarted
    /// starts the timer.
    /// </summary>
    private System.Timers.Timer timer = new System.Timers.Timer(200000);
    CustomWebviewControlViewModel midevoVM;
    public MidevoWebViewClient(WebViewHandler handler) : base(handler)
    {
        this.handler = handler;
        // Read once here, so a later change to the setting does not affect an existing client.
        _isAuthWebview = GlobalSettings.Instance.IsAuthWebViewEnabled;
    }

    public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, IWebResourceRequest request)
    {
        try
        {
            System.Console.WriteLine("ShouldOverrideUrlLoading:" + request?.Url?.ToString());

            // Returning true cancels the WebView's own load of the URL; any other outcome,
            // including an exception caught below, falls through to the base decision.
            if (this.DoesComponentWantToOverrideUrlLoading(view, request?.Url?.ToString() ?? string.Empty))
            {
                return true;
            }

        }
        catch (Exception ex)
        {
            // The log label depends only on whether the exception message contains "webview"; the
            // exception is logged either way and never rethrown.
            if(ex.Message != null && ex.Message.Contains("webview"))
            {
                LogUtil.Instance.Error("MidevoFormsWebViewClient Webview ", ex);
            }
            else
            {
                LogUtil.Instance.Error("MidevoFormsWebViewClient", ex);
            }
        }

        return base.ShouldOverrideUrlLoading(view, request);
    }

    private bool DoesComponentWantToOverrideUrlLoading(Android.Webkit.WebView view, string url)
    {
        Console.WriteLine("DoesComponentWantToOverrideUrlLoading:" +url);
        try
        {
            // In auth mode every URL is left to the WebView: execution skips to the final return
            // false.
            if (!_isAuthWebview)
            {
                #region Process deep links
                // The checks run in order and the first match wins, so custom schemes are tested
                // before any host or domain matching.
                if (url != null && url.ToLower().StartsWith("app://"))
                {
                    view.StopLoading();
                    // Dispatch only queues the work, so true is returned before the deep link has
                    // been processed.
                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                    {
                        await AppSsoLinkInterceptUtil.Instance.ProcessAppDeepLinkAsync(url);
                    });
                    return true;
                }
                else if (url != null && url.ToLower().StartsWith("sso://"))
                {
                    view.StopLoading();
                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                    {
                        await AppSsoLinkInterceptUtil.Instance.ProcessSSODeepLinkAsync(url);
                    });
                    return true;
                }
                #endregion

                #region Process open with Email/Telephone
                else if (url != null && url.ToLower().StartsWith("mailto:", StringComparison.CurrentCultureIgnoreCase))
                {
                    view.StopLoading();
                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                    {
                        // The whole URL is lowercased before it is handed to the launcher, so any
                        // upper-case text in the address or its query is not kept.
                        await Launcher.OpenAsync(url.ToLower()).ConfigureAwait(true);
                    });
                    return true;
                }

                else if (url != null && url.ToLower().StartsWith("tel:", StringComparison.CurrentCultureIgnoreCase))
                {
                    view.StopLoading();
                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                    {
                        // As with mail links, the number is passed lowercased to the dialer.
                        PhoneDialer.Open(url.ToLower());
                    });
                    return true;
                }
                #endregion

                #region Handle navigate to external app
                else if (url != null && url.ToLower().Contains("play.google.com") || url.ToLower().Contains("navtoapp"))
                {
                    // StopLoading runs inside the queued work, after the external app link has
                    // been processed rather than before returning.
                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                    {
                        var link = new Link();
                        //navtoapp case
                        if (url.ToLower().Contains("navtoapp"))
                        {
                            Link linkObj = await CommonUtil.ExtractQueryParam(new Uri(url));
                            link = linkObj;
                        }
                        else
                        {
                            var d = url;
                            d = d.Replace("https", "market");
                            d = d.Replace("play.google.com/store/apps/", "");
                            link.AppIdentifier = d;
                            link.LinkHref = url;
                        }
                        await LinkUtility.Instance.ProcessExternalApp(link);
                        view.StopLoading();
                    });
                    return true;
                }
                #endregion

                #region Handle open in the IOS platfrom app store
                else if (url != null && (url.ToLower().Contains("apps.apple.com") || url.ToLower().Contains("itunes.apple.com")))
                {
                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                    {
                        string d = url;
                        d = d.Replace("https", "itms-apps");
                        d = d.Replace("apps.apple.com", "itunes.apple.com");
                            
                        var link = new Link();
                        link.AppIdentifier= d;
                        link.LinkHref= url;
                        await LinkUtility.Instance.ProcessExternalApp(link);
                        view.StopLoading();
                    });
                    return true;
                }
                #endregion

                #region Handle Open external link in native browser Or Port 443 link in to fetch html page and open in browser
                // Domain lists come from configuration by key and may be null, so each is
                // null-checked before matching.
                var documentDomains = CommonUtil.GetBrowserTargetDomainObject("documentDomain");
                var postAuthDocDmains = CommonUtil.GetBrowserTargetDomainObject("postAuthDocDomain");
                var externalURLS = CommonUtil.GetBrowserTargetDomainObject("externalDomain");
                // Matching is case-insensitive containment of each trimmed entry anywhere in the
                // URL. The post-auth list is checked first, so a URL matching both lists takes the
                // single sign-on path.
                if (postAuthDocDmains != null && postAuthDocDmains.Any(x => url.ToLower().Contains(x.ToLower().Trim())))
                {
                    string linkID = string.Empty;
                    string tempLinkID = string.Empty;
                    string linkID2 = string.Empty;

                    // The search for "linkId=" is case-sensitive. Example: ...?linkId=42&x=1 gives
                    // "42&x=1" after the marker, then "42" after cutting at the first ampersand;
                    // without an ampersand the rest of the URL is used.
                    if (url.IndexOf("linkId=") > -1)
                    {
                        linkID = url.Substring(url.IndexOf("linkId=") + "linkId=".Length);
                        var ampersandIndex = linkID.IndexOf("&");
                        tempLinkID = ampersandIndex > -1 ? linkID.Substring(0, ampersandIndex) : linkID;
                        linkID2 = tempLinkID;
                    }
                    // Without a link id the URL opens directly in the system browser, with no
                    // single sign-on exchange.
                    if (string.IsNullOrWhiteSpace(linkID2))
                    {
                        Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred);
                    }
                    else
                    {
                        Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                        {
                            try
                            {
                                var httpClientHandler = ServiceResolver.Resolve<ICustomHttpClient>();
                                // The link id is appended straight to the configured base, so the
                                // base must already end where the id belongs.
                                var ssoUrl = GlobalSettings.Instance.PdfSsoLinkUrl + linkID2;
                                // Exchanges the built URL for another through the resolved HTTP
                                // client, and the browser opens the returned URL instead of the
                                // original.
                                var ssoResponseUrl = await httpClientHandler.SingleSignOnAsync(CommonUtil.GetUri(ssoUrl)).ConfigureAwait(true);


                                await Browser.OpenAsync(ssoResponseUrl, BrowserLaunchMode.SystemPreferred).ConfigureAwait(true);
                            }
                            catch (Exception ex)
                            {
                                // A failed exchange is only logged; no browser opens, but
                                // StopLoading still runs afterwards.
                                LogUtil.Instance.Error("MidevoWebViewClient", ex.Message, "DoesComponentWantToOverrideUrlLoading");
                            }
                            view.StopLoading();
                          
                        });
                    }
                    // True is returned on both branches, so a matching URL never loads inside the
                    // WebView.
                    return true;
                }
                else if (documentDomains != null && documentDomains.Any(x => url.ToLower().Contains(x.ToLower().Trim())))
                {
                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                    {
                        // Document domains open in the system browser as they are, with no token
                        // exchange.
                        await Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred).ConfigureAwait(true);
                        view.StopLoading();
                    });
                    return true;
                }
                #endregion
                else
                {
                    return false;
                }

            }
        }
        catch (Exception)
        {
            // Any exception while choosing lets the WebView load the URL itself.
            return false;
        }
        return false;
    }

    public override void OnReceivedHttpAuthRequest(Android.Webkit.WebView view, HttpAuthHandler handler, string host, string realm)
    {
        System.Console.WriteLine("OnReceivedHttpAuthRequest:" + view?.Url?.ToString());
        System.Console.WriteLine("OnReceivedHttpAuthRequest host:" + host);
        System.Console.WriteLine("OnReceivedHttpAuthRequest realm:" + realm);
        // Only a challenge from the configured host gets credentials, compared case-insensitively;
        // the challenge from any other host is cancelled, which fails that request.
        if (EnvironmentSettings.Instance.ZuulHostName.Equals(host, StringComparison.OrdinalIgnoreCase))
        {
            handler.Proceed(DeveloperSettings.Instance.LanID, DeveloperSettings.Instance.LanPassword);
        }
        else
        {
            handler.Cancel();
        }
    }



    public override void OnReceivedHttpError(Android.Webkit.WebView view, IWebResourceRequest request, WebResourceResponse errorResponse)
    {
        System.Console.WriteLine("OnReceivedHttpError:" + request?.Url?.ToString());
        System.Console.WriteLine(errorResponse?.StatusCode);
        System.Console.WriteLine(request?.Url?.ToString());

        try
        {
            // Logs the page URL from the view, not the failing request URL, joined with status
            // code and reason by "|", so subresource failures are logged under the page that
            // loaded them.
            LogUtil.Instance.Error("MidevoFormsWebViewClient", view?.Url?.ToString() + "|" + errorResponse?.StatusCode + "|" + errorResponse?.ReasonPhrase, "OnReceivedHttpError");

            base.OnReceivedHttpError(view, request, errorResponse);
        }
        catch (Exception ex)
        {
            if (ex.Message != null && ex.Message.Contains("webview"))
            {
                LogUtil.Instance.Error(_loggerName + "-OnReceivedHttpError Webview ", ex);
            }
            else
            {
                LogUtil.Instance.Error(_loggerName + "-OnReceivedHttpError ", ex);
            }
        }
    }






    // Summary:
    //     Give the host application a chance to take over the control when a new url is
    //     about to be loaded in the current WebView.
    //
    // Parameters:
    //   view:
    //     the WebView that is initiating the callback.
    //
    //   url:
    //     the url to be loaded.
    //
    // Returns:
    //     true if WebView should not load this url and this callback has handled the
    //     loading and do not want WebView to load url, false otherwise. null reference
    //     is also accepted but it is preferred to return false instead.
    public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
    {
        return base.ShouldOverrideUrlLoading(view, url);
    }
    // Summary:
    //     Notify the host application of a resource request and allow the application
    //     to return the data. If the return value is null, the WebView will continue
    //     to load the resource as usual. Otherwise, the return response and data will
    //     be used. WebViewClient that will allow you to inspect each HTTP request and
    //     return a custom response bypassing the web stack.
    //
    // Parameters:
    //   view:
    //     the WebView containing this client. It cannot be null.
    //
    //   request:
    //     the object containing the details of the request
    //
    // Returns:
    //     a WebResourceResponse containing the response data, or null if the WebView
    //     should handle the resource normally
    public override WebResourceResponse? ShouldInterceptRequest(Android.Webkit.WebView view, IWebResourceRequest? request)
    {
        return base.ShouldInterceptRequest(view, request);
    }

    public override void OnReceivedError(Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError error)
    {
        // Prints both the failing request URL and the error code; the log entry below records the
        // view's page URL instead.
        System.Console.WriteLine("OnReceivedError:" + request?.Url?.ToString());
        System.Console.WriteLine(error?.ErrorCode);
        System.Console.WriteLine(request?.Url?.ToString());
        try
        {
            LogUtil.Instance.Error("MidevoFormsWebViewClient", view?.Url?.ToString() + "|" + error?.ErrorCode + "|" + error?.ToString(), "OnReceivedError");

            base.OnReceivedError(view, request, error);
        }
        catch (Exception ex)
        {
            if (ex.Message != null && ex.Message.Contains("webview"))
            {
                LogUtil.Instance.Error(_loggerName + "-OnReceivedError Webview ", ex);
            }
            else
            {
                LogUtil.Instance.Error(_loggerName + "-OnReceivedError ", ex);
            }
        }

    }
    public override void OnReceivedSslError(Android.Webkit.WebView view, SslErrorHandler handler, SslError error)
    {
        System.Console.WriteLine("OnReceivedSslError:" + view?.Url?.ToString());
        // Every SSL error cancels the load, whatever the error; the URL and error are logged
        // afterwards.
        handler.Cancel();
        LogUtil.Instance.Error("MidevoFormsWebViewClient", view?.Url?.ToString() + "|" + error?.ToString(), "OnReceivedSslError");

    }
 


    public override void OnReceivedLoginRequest(Android.Webkit.WebView view, string realm, string account, string args)
    {
        base.OnReceivedLoginRequest(view, realm, account, args);
    }
    public override void OnPageStarted(Android.Webkit.WebView view, string url, Bitmap favicon)
    {
        System.Console.WriteLine("OnPageStarted:" + url);
        try
        {
            // Calling Start on a running stopwatch has no effect, so repeated page starts keep
            // adding to the same elapsed time.
            _pageLoadingTimer.Start();
            // Subscribers of the loading event get true here and false from OnPageFinished.
            PubSubManager.Instance.Publisher<bool, EVENT_WEBVIEW_LOADING>(true);
            if (_isAuthWebview)
            {
                // Only the auth WebView arms the timeout; each page start adds the handler to the
                // same timer.
                timer.Elapsed += Timer_Elapsed;
                timer.Start();
                _pageLoadingTimer.Start();
            }
        }
        catch (Exception ex)
        {
            if (ex.Message != null && ex.Message.Contains("webview"))
            {
                LogUtil.Instance.Error(_loggerName + "-OnPageStarted Webview ", ex);
            }
            else
            {
                LogUtil.Instance.Error(_loggerName + "-OnPageStarted ", ex);
            }
        }
    }
    public override void OnPageFinished(Android.Webkit.WebView view, string url)
    {
        System.Console.WriteLine("OnPageFinished:" + url);
        try
        {
            // Once set, the flag blocks the timeout error for this client, since the code here
            // only ever sets it to true.
            _pageNavigationFinished = true;

            PubSubManager.Instance.Publisher<bool, EVENT_WEBVIEW_LOADING>(false);
            base.OnPageFinished(view, url);
            if (_isAuthWebview)
            {
                // The callback receives the script result later on the WebView's side; publishing
                // happens there, not in this method.
                var callbackObject = new JavascriptResult2();

                var localStorageKey = "hfim_token";
                // The storage key depends on the configured identity provider; any value other
                // than the one checked keeps the default key.
                if (GlobalSettings.Instance.CorporateCredentialsAuthenticationIDP.Equals("OKTA"))
                {
                    localStorageKey = "okta_token";
                }
                // The script returns the raw session storage value for the key, which
                // JavascriptResult2 unwraps and publishes.
                view.EvaluateJavascript("sessionStorage.getItem('" + localStorageKey + "')", callbackObject);
            }


        }
        catch (Exception ex)
        {
            if (ex.Message != null && ex.Message.Contains("webview"))
            {
                LogUtil.Instance.Error(_loggerName + "-OnPageFinished Webview ", ex);
            }
            else
            {
                LogUtil.Instance.Error(_loggerName + "-OnPageFinished ", ex);
            }
        }
    }
    private void Timer_Elapsed(object sender, ElapsedEventArgs e)
    {
        try
        {
            // Reports an error only when the load has run past 120000 ms and no page has finished.
            // Because the timer first fires after 200 s, a page still loading at that point fails
            // on the first tick.
            if (_pageLoadingTimer.ElapsedMilliseconds > 120000 && !_pageNavigationFinished)
            {
                // Stopping both first keeps later ticks from publishing the error again.
                timer.Stop();
                _pageLoadingTimer.Stop();
                if(midevoVM != null)
                {
                    midevoVM.FetchPageDataLayoutState = LayoutState.Error;
                }
                //handle return back to vm
                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                {
                    PubSubManager.Instance.Publisher<bool, EVENT_AUTH_WV_PAGE_ERROR>(true);
                });
            }
        }
        catch (Exception ex)
        {
            if (ex.Message != null && ex.Message.Contains("webview"))
            {
                LogUtil.Instance.Error(_loggerName + "-Timer_Elapsed Webview ", ex);
            }
            else
            {
                LogUtil.Instance.Error(_loggerName + "-Timer_Elapsed ", ex);
            }
        }
    }
    /// <summary>
    /// Receives the value from EvaluateJavascript, which arrives JSON-encoded: a missing item comes
    /// back as the text null and a string comes back wrapped in double quotes.
    /// </summary>
    public class JavascriptResult2 : Java.Lang.Object, IValueCallback
    {
        public string Result;
        public void OnReceiveValue(Java.Lang.Object result)
        {
            if (result != null)
            {
                // A missing storage item yields "null", so no token event is published for it.
                if (result.ToString() != "null")
                {
                    Result = ((Java.Lang.String)result).ToString();
                    // Strips one leading and one trailing quote. Example: "abc" in quotes becomes
                    // abc; escape sequences inside the value are left as they are.
                    if (Result.StartsWith("\""))
                    {
                        Result = Result.Substring(1);
                    }
                    if (Result.EndsWith("\""))
                    {
                        var length = Result.Length;
                        Result = Result.Substring(0, length - 1);
                    }

                    // Published only when a non-null value was read, so subscribers never receive
                    // an empty result for a missing item.
                    PubSubManager.Instance.Publisher<string, EVENT_IDP_TOKEN>(Result);
                }
              

            }

        }
    }
}
