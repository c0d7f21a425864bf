/*
 * Repeats the planList layout's item template RepeatCount times by giving it a list of indices
 * whenever the bindable property changes to a value above 1.
 */
using System.Diagnostics.CodeAnalysis;

namespace GalraFen.Core.Skeletons
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [ExcludeFromCodeCoverage]
    public partial class SkeletonPlanList : ContentView
    {
        public SkeletonPlanList()
        {
            InitializeComponent();
        }
        public static readonly BindableProperty RepeatCountProperty =
            BindableProperty.Create(nameof(RepeatCount), typeof(int), typeof(SkeletonPlanList), 1,
                propertyChanged: OnRepeatCountChanged);

        public List<int> ItemsSource { get; set; }


        public int RepeatCount
        {
            get => (int)GetValue(RepeatCountProperty);
            set => SetValue(RepeatCountProperty, value);
        }

        private static void OnRepeatCountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Values of 1 or less, the default included, change nothing; for example, RepeatCount
            // 3 yields the items [0, 1, 2].
            if (bindable is SkeletonPlanList control && newValue is int repeatCount && repeatCount > 1)
            {
                List<int> data = new List<int>(repeatCount);
                for (int i = 0; i < repeatCount; i++)
                {
                    data.Add(i);
                }
                control.ItemsSource = data;
                // The list goes to the layout directly, so assigning a new ItemsSource later does
                // not reach planList.
                BindableLayout.SetItemsSource(control.planList, control.ItemsSource);
            }
        }
    }
}
