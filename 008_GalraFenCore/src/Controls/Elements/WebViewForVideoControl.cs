using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Elements;

/// <summary>
/// The web view the interstitial card plays its video in; the card drives it through WebView's own
/// Navigating, Navigated and Eval.
/// </summary>
public class WebViewForVideoControl : WebView
{
}
