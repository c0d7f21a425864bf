/*
 * Builds and configures the Android WebView behind the MAUI WebView: it enables scripts, DOM
 * storage and geolocation, blocks file-URL cross access and mixed content, attaches a touch
 * listener and a shared chrome client, and extends the user agent. The chrome client is static, so
 * SetChromClient must run before a view is created for that view to get it. TouchListner reports
 * every touch through the pub/sub manager without consuming it.
 */
using GalraFen.Core;
using GalraFen.Core.Controls;
using Android.Content;
using Android.Webkit;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.PlatformConfiguration.AndroidSpecific;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;

namespace GalraFen;

public class MidevoWebViewHandler : WebViewHandler
{
    private MidevoWebViewPlatformControl midevoWebView;
    /// <summary>
    /// Shared by every handler instance; each view created afterwards gets whichever client was set
    /// last.
    /// </summary>
    private static WebChromeClient? _webChromeClient;
    protected override Android.Webkit.WebView CreatePlatformView()
    {
        var platformWebView = base.CreatePlatformView();

        platformWebView.Settings.JavaScriptEnabled = true;
        platformWebView.Settings.DomStorageEnabled = true;
        platformWebView.Settings.AllowFileAccess = true;
        platformWebView.Settings.AllowFileAccessFromFileURLs = false;
        platformWebView.Settings.AllowUniversalAccessFromFileURLs = false;
        platformWebView.Settings.AllowContentAccess = true;
        platformWebView.Settings.SetAppCacheEnabled(false);
        platformWebView.SetOnTouchListener(new TouchListner());
        platformWebView.Settings.SetGeolocationEnabled(true);
        platformWebView.Settings.SetSupportMultipleWindows(false);
        platformWebView.Settings.JavaScriptCanOpenWindowsAutomatically = true;
        platformWebView.Settings.MixedContentMode = MixedContentHandling.NeverAllow;
        
        platformWebView.ImportantForAccessibility = Android.Views.ImportantForAccessibility.Yes;
        
        //Use Custom webChrome Client
        platformWebView.SetWebChromeClient(_webChromeClient);

        var existingUserAgent = platformWebView.Settings.UserAgentString;
        // The Contains check keeps the suffix from being appended twice, e.g. agent "A" with
        // setting "X" becomes "A + X", and a later pass sees "X" already present and leaves it
        // alone.
        if (!String.IsNullOrEmpty(GlobalSettings.Instance.WebViewUserAgentString)
            && !existingUserAgent.Contains(GlobalSettings.Instance.WebViewUserAgentString))
        {
            existingUserAgent = existingUserAgent + " + " + GlobalSettings.Instance.WebViewUserAgentString;
            platformWebView.Settings.UserAgentString = existingUserAgent;
        }
        return platformWebView;
    }

    public static void SetChromClient(WebChromeClient webChromeClient)
    {
        _webChromeClient = webChromeClient;
    }


    protected override void ConnectHandler(Android.Webkit.WebView platformView)
    {
        base.ConnectHandler(platformView);
    }

    private void PlatformView_OnScreenStateChanged(object? sender, Android.Views.View.LayoutChangeEventArgs e)
    {
        // Tabbed pages pan the window when the soft keyboard opens; every other case resizes it.
        if (this.VirtualView != null 
            && (this.VirtualView as MidevoWebViewPlatformControl).IsTabbedPage)
        {
            Microsoft.Maui.Controls.Application.Current
                .On<Microsoft.Maui.Controls.PlatformConfiguration.Android>()
                .UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Pan);
        }
        else
        {
            Microsoft.Maui.Controls.Application.Current
                       .On<Microsoft.Maui.Controls.PlatformConfiguration.Android>()
                       .UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Resize);
        }
    }
}

    public class TouchListner : Java.Lang.Object, Android.Views.View.IOnTouchListener
{
    public bool OnTouch(Android.Views.View? v, Android.Views.MotionEvent? e)
    {
        GalraFen.Core.PubSub.PubSubManager.Instance.Publisher<bool, GalraFen.Core.Events.EVENT_TOUCH_EVENT_STATUS>(true);
        // Returning false leaves the event unconsumed, so the WebView still scrolls and receives
        // taps after the touch event is published.
        return false;
    }
}
