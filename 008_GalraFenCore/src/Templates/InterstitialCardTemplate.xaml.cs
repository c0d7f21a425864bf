/*
 * Shows a video web view inside a card with a two-color gradient, and keeps that view on the video
 * player's page. The constructor picks a random color pair from the global promo color set and
 * subscribes CleanUp to the back-press event. OnBindingContextChanged attaches the navigation
 * handlers: Navigating cancels plain http URLs and swaps the video for an error label, and
 * Navigated injects JavaScript that hides titles and links on YouTube or Vimeo hosts. CleanUp
 * pauses playback, clears the global on-screen flag and ends the subscription.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Events;
using GalraFen.Core.PubSub;
using Microsoft.Maui.Controls.PlatformConfiguration;
namespace GalraFen.Core.Templates;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class InterstitialCardTemplate : ContentView
{
    /// <summary>
    /// Bindable wrapper over PrimaryGradientColorProperty; it reads white until SetGlowColor
    /// assigns a color.
    /// </summary>
    public Color PrimaryGradientColor
    {
        get { return (Color)GetValue(PrimaryGradientColorProperty); }
        set { SetValue(PrimaryGradientColorProperty, value); }
    }

    public Color SecondryGradientColor
    {
        get { return (Color)GetValue(SecondryGradientColorProperty); }
        set { SetValue(SecondryGradientColorProperty, value); }
    }
    /// <summary>
    /// Plain CLR properties, so setting them raises no property-change notification for bindings.
    /// </summary>
    public double width { get; set; }
    public double height { get; set; }
    public static BindableProperty PrimaryGradientColorProperty =
    BindableProperty.Create(nameof(PrimaryGradientColor), typeof(Color), typeof(InterstitialCardTemplate), Colors.White, BindingMode.OneWay);
    public static BindableProperty SecondryGradientColorProperty =
    BindableProperty.Create(nameof(SecondryGradientColor), typeof(Color), typeof(InterstitialCardTemplate), Colors.White, BindingMode.OneWay);
    readonly string SessionStorageClearingInjection = "sessionStorage.clear();";
    readonly string LocalStorageClearingInjection = "localStorage.clear();";

    public InterstitialCardTemplate()
    {
        InitializeComponent();
        SetGlowColor();
        // CleanUp removes this same subscription, so each back-press event reaches a given card at
        // most once.
        PubSubManager.Instance.EventSubscriber<EVENT_BACKPRESSED_INTERSTITIALCARD>(this, CleanUp);
    }

    protected override void OnBindingContextChanged()
    {
        videowebview.Navigating += Videowebview_Navigating;
        // Removing before adding keeps exactly one Navigated handler attached when the binding
        // context changes more than once.
        videowebview.Navigated -= Videowebview_Navigated;
        videowebview.Navigated += Videowebview_Navigated;
        base.OnBindingContextChanged();
    }

    private async void Videowebview_Navigated(object sender, WebNavigatedEventArgs e)
    {
        try
        {
            // The Uri constructor throws on a malformed or relative URL, and the catch below logs
            // it.
            Uri uri = new Uri(e.Url);
            if (uri.Host.Contains("youtube"))
            {
                var jsStringForHidingTitle = @"var youtubeTitles =document.getElementsByClassName('ytp-title-channel');
                                       [].forEach.call(youtubeTitles, function(youtubeTitle) { youtubeTitle.style.display = 'none'; });";
                var jsStringForHidingTextTitle = @"var youtubeTextTitles =document.getElementsByClassName('ytp-title-link yt-uix-sessionlink');
                                       [].forEach.call(youtubeTextTitles, function(youtubeTextTitle) {youtubeTextTitle.style.display = 'none';});";
                videowebview.Eval(jsStringForHidingTitle);
                videowebview.Eval(jsStringForHidingTextTitle);
            }
            else if (uri.Host.Contains("vimeo"))
            {
                // The scripts below read the DOM only after this 500 ms pause, not as soon as
                // navigation completes.
                await Task.Delay(500);
                var jsStringDisableFurtherNavigation = @"var links =document.querySelectorAll(""a[href ^= 'https://vimeo.com']"");
                                        [].forEach.call(links, function(link) { link.removeAttribute('href'); }); 
                                        var sidemenus =document.getElementsByClassName('iris-button');
                                        [].forEach.call(sidemenus, function(sidemenu) { sidemenu.setAttribute('disabled', true); });";
                var hideVimeoIcon = @"var links =document.querySelectorAll(""a[href ^= 'https://vimeo.com']"");
                     [].forEach.call(links, function(link) { link.style.display = 'none';  }); ";
                // Hiding must run first: the second script strips the href attributes that both
                // scripts select on, so after it runs the hide selector matches nothing.
                videowebview.Eval(hideVimeoIcon);
                videowebview.Eval(jsStringDisableFurtherNavigation);
            }
        }
        catch (Exception ex)
        {
            // Logging here keeps failures from escaping the async void handler.
            LogUtil.Instance.Error("InterstitialBottomPopup", "Videowebview_Navigated-failed" + ex?.StackTrace, "Videowebview_Navigated", "D:\\MidevoMAUI\\GalraFen.Core\\Templates\\InterstitialCardTemplate.xaml.cs", 81);
        }
    }

    private void Videowebview_Navigating(object sender, WebNavigatingEventArgs e)
    {
        Console.WriteLine(e.Url + "  e.Url");
        Uri e1 = new Uri(e.Url);
        if (e1.AbsoluteUri.StartsWith("http://"))
        {
            e.Cancel = true;
            videowebview.IsVisible = false;
            LblError.IsVisible = true;
            stackcontainervideo.IsVisible = false;
        }
    }

    private void SetGlowColor()
    {
        try
        {
            // Next(0, count) returns an index from 0 to count - 1. With an empty set it returns 0,
            // the lookup throws, and both colors stay white.
            int randomIndex = GenerateRandomNo(GlobalSettings.Instance.PromoColorSet.Count);
            var touple = GlobalSettings.Instance.PromoColorSet[randomIndex];
            PrimaryGradientColor = touple.Item1;
            SecondryGradientColor = touple.Item2;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Debug("InterstitialCardTemplate", ex.Message, false, "App_Debug");
        }
    }

    private int GenerateRandomNo(int count)
    {
        Random _rdm = new Random();
        return _rdm.Next(0, count);
    }

    /// <summary>
    /// Pauses every HTML video element on the page, marks the card as off screen, and unsubscribes
    /// from the back-press event.
    /// </summary>
    public void CleanUp()
    {
        var videoPause = @"
                    var videos = document.querySelectorAll('video');  
                    [].forEach.call(videos, function(video) { video.pause(); });";
        videowebview.Eval(videoPause);
        GlobalSettings.Instance.IsInterstitialCardOnScreen = false;
        PubSubManager.Instance.EventUnSubscriber<EVENT_BACKPRESSED_INTERSTITIALCARD>(this);
    }
}
