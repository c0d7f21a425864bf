/*
 * A skeleton placeholder for loading web content. It slides a progress bar sideways in a repeating
 * animation and shows image, title and body text from the WebViewProgress list in GlobalSettings,
 * moving to the next entry every five seconds. The constructor starts this cycle, and setting
 * LoadingState to Loading starts it again. Size changes switch spacing and title padding between
 * landscape and portrait values. Setup errors are logged, not thrown.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Util;

namespace GalraFen.Core.Skeletons;

public partial class SkeletonWebviewLayout : ContentView
{
    public double width { get; set; }

    public double height { get; set; }
    /// <summary>
    /// Position in WebViewProgress of the entry now shown; the timer advances it and sets it back
    /// to 0 after the last entry.
    /// </summary>
    private int indexCount = 0;

    public SkeletonWebviewLayout()
    {
        try
        {
            InitializeComponent();
            InvokeLoaadingIndicator();
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(SkeletonWebviewLayout), ex);
        }
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);

        // The size is stored only once the named elements exist, so a call made before they do
        // leaves the old size and lets a later call apply the layout.
        if (width != this.width || height != this.height)
        {
            if (ContentStack != null && textContainerStack != null && ProgressTitle != null)
            {
                this.width = width;
                this.height = height;
                // Wider than tall counts as landscape, with spacing 5 and title top padding 5;
                // otherwise spacing is 10 and padding 30.
                if (width > height)
                {
                    ContentStack.Spacing = 5;
                    textContainerStack.Spacing = 5;
                    ProgressTitle.Padding = new Thickness(0, 5, 0, 0);
                }
                else
                {
                    ContentStack.Spacing = 10;
                    textContainerStack.Spacing = 10;
                    ProgressTitle.Padding = new Thickness(0, 30, 0, 0);
                }
            }
        }
    }

    void InvokeLoaadingIndicator()
    {
        try
        {
            if (progressbar != null)
            {
                var animation = new Animation();
                animation.Add(0, 1, new Animation((v) => progressbar.TranslationX = v, 0, 500));

                // The repeat callback returns true, so the 2500 ms slide of TranslationX from 0 to
                // 500 keeps looping; the finished callback puts the bar back at 0.
                animation.Commit(this, "bigLine1", 1, 2500, Easing.Linear, (v, c) => progressbar.TranslationX = 0, () => true);
            }
            if (ProgressImage != null && ProgressTitle != null && ProgressLabel != null)
            {
                // The entry at indexCount shows at once, before the first timer tick; an empty
                // list makes this indexing throw, which the catch below logs.
                ProgressImage.Source = GlobalSettings.Instance.WebViewProgress[indexCount].LoadingImageUrl;
                ProgressTitle.Text = GlobalSettings.Instance.WebViewProgress[indexCount].LoadingTitleText;
                ProgressLabel.Text = GlobalSettings.Instance.WebViewProgress[indexCount].LoadingBodyText;
                // Timer runs every 5 seconds, we will load new text everytime
                Application.Current!.Dispatcher.StartTimer(TimeSpan.FromSeconds(5), () =>
                {
                    indexCount++;
                    // With 3 entries the ticks show entries 1 and 2, then the third tick reaches
                    // 3, resets to 0 and stops the timer; only a new Loading state starts another
                    // pass.
                    if (indexCount >= GlobalSettings.Instance.WebViewProgress.Count)
                    {
                        indexCount = 0;
                        return false;
                    }
                    // The text update is queued on the dispatcher rather than called directly from
                    // the timer callback.
                    Application.Current!.Dispatcher.Dispatch(UpdateProgressTextAsync);

                    return true;
                });
            }

        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(SkeletonWebviewLayout), ex);
        }
    }
    /// <summary>
    /// Show loading text one after another in an interval
    /// </summary>
    async void UpdateProgressTextAsync()
    {
        ProgressImage.Source = GlobalSettings.Instance.WebViewProgress[indexCount].LoadingImageUrl;
        ProgressTitle.Text = GlobalSettings.Instance.WebViewProgress[indexCount].LoadingTitleText;
        ProgressLabel.Text = GlobalSettings.Instance.WebViewProgress[indexCount].LoadingBodyText;
    }

    public static readonly BindableProperty LoadingStateProperty = BindableProperty.Create(
            nameof(LoadingState),
            typeof(LayoutState),
            typeof(SkeletonWebviewLayout),
            LayoutState.None,
            BindingMode.OneWay,
            propertyChanged: OnLoadingStateChanged);

    public LayoutState LoadingState
    {
        get => (LayoutState)GetValue(LoadingStateProperty);
        set => SetValue(LoadingStateProperty, value);
    }
    private static void OnLoadingStateChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        if (bindable is not SkeletonWebviewLayout skeletonLayout || newValue is not LayoutState layoutState)
            return;

        // Only a change to Loading restarts the cycle; other states leave a running animation and
        // timer as they are.
        if (LayoutState.Loading.Equals(layoutState))
        {
            skeletonLayout.InvokeLoaadingIndicator();
        }
    }
}
