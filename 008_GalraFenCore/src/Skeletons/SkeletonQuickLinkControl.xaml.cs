/*
 * Shows a placeholder list whose length follows RepeatCount: a value above 1 builds the numbers 0
 * to n-1 and binds them to quickLinkList as its bindable layout source, repeating the item
 * template once for each.
 */
namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonQuickLinkControl
{
    public static readonly BindableProperty RepeatCountProperty = BindableProperty.Create(
        nameof(RepeatCount), 
        typeof(int), 
        typeof(SkeletonQuickLinkControl), 
        defaultValue: 1,
        propertyChanged: OnRepeatCountChanged);
    
    public List<int> ItemsSource { get; set; }
    
    public int RepeatCount
    {
        get => (int)GetValue(RepeatCountProperty);
        set => SetValue(RepeatCountProperty, value);
    }

    private static void OnRepeatCountChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Counts of 1 or less change nothing and leave the earlier source in place; a count of 3
        // binds [0, 1, 2].
        if (bindable is SkeletonQuickLinkControl control && newValue is int newCount && newCount > 1)
        {
            var numbers = new List<int>(newCount);
            for (var i = 0; i < newCount; i++)
            {
                numbers.Add(i);
            }

            control.ItemsSource = numbers;
            BindableLayout.SetItemsSource(control.quickLinkList, control.ItemsSource);
        }
    }

    public SkeletonQuickLinkControl()
    {
        InitializeComponent();
    }
}
