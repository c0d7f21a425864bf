/*
 * A placeholder view that repeats one row template: setting RepeatCount above one builds the index
 * list 0 to count minus one and hands it to planList as its bindable-layout items source, so one
 * row is generated per index.
 */
namespace GalraFen.Core.Skeletons;

public partial class SkeletonSsmdResultView : ContentView
{
	public static readonly BindableProperty RepeatCountProperty = BindableProperty.Create(propertyName: nameof(RepeatCount), returnType: typeof(int), declaringType: typeof(SkeletonSsmdResultView), defaultValue: 1, defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnRepeatCountChanged);

	public SkeletonSsmdResultView()
	{
		InitializeComponent();
	}
	public List<int> ItemsSource { get; set; }

	public int RepeatCount
    {
		get => (int)GetValue(RepeatCountProperty);
		set => SetValue(RepeatCountProperty, value);
    }
	private static void OnRepeatCountChanged(BindableObject bindable, object oldValue, object newValue)
	{
		var template = bindable as SkeletonSsmdResultView;

		if (template != null && newValue is int c)
		{
			// Counts of 1, 0 or less leave ItemsSource and the layout unchanged; a count of 3
			// yields [0, 1, 2].
			if (c > 1)
			{
				var list = new List<int>(c);

				for (int i = 0; i < c; i++)
				{
					list.Add(i);
				}

				template.ItemsSource = list;

				// ItemsSource is a plain property without change notification, so the layout is
				// given the list here directly.
				BindableLayout.SetItemsSource(template.planList, template.ItemsSource);
			}
		}
	}
}
