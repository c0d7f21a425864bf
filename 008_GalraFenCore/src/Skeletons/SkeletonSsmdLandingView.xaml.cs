
/*
 * Repeats the planList layout: setting RepeatCount fills a list with the numbers 0 to count−1 and
 * binds it to planList, so one templated item appears per number.
 */
namespace GalraFen.Core.Skeletons;
public partial class SkeletonSsmdLandingView : ContentView
{
    public static readonly BindableProperty RepeatCountProperty = BindableProperty.Create(
           nameof(RepeatCount),
           typeof(int),
           typeof(SkeletonSsmdLandingView),
           1,
           BindingMode.TwoWay,
           propertyChanged: OnRepeatCountChanged);

    public SkeletonSsmdLandingView()
    {
        InitializeComponent();
    }

    public List<int> ItemsSource { get; set; }

    public int RepeatCount
    {
        get { return (int)GetValue(RepeatCountProperty); }
        set { SetValue(RepeatCountProperty, value); }
    }

    private static void OnRepeatCountChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SkeletonSsmdLandingView control && newValue is int intValue)
        {
            // Counts of 1 or less leave the earlier items in place, so the default 1 adds no
            // binding.
            if (intValue > 1)
            {
                control.ItemsSource = new List<int>(intValue);
                for (int i = 0; i < intValue; i++)
                    control.ItemsSource.Add(i);

                // The new list must be set on planList each time, because a plain List does not
                // notify the layout of changes.
                BindableLayout.SetItemsSource(control.planList, control.ItemsSource);
            }
        }
    }
}
