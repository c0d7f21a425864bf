/*
 * Repeats a bindable layout's item template a chosen number of times: setting RepeatCount above 1
 * fills ItemsSource with that many integers and binds it to helpCenterDataList.
 */
using System.Collections.Generic;

namespace GalraFen.Core.Skeletons;

public partial class SkeletonHelpCenterTemplate
{
    public SkeletonHelpCenterTemplate()
    {
        InitializeComponent();
    }

    public List<int> ItemsSource { get; set; }

    /// <summary>
    /// Defaults to 1, which leaves the items source untouched.
    /// </summary>
    public static readonly BindableProperty RepeatCountProperty = BindableProperty.Create("RepeatCount", typeof(int), typeof(SkeletonHelpCenterTemplate), 1, propertyChanged: OnRepeatCountChanged);

    public int RepeatCount
    {
        get { return (int)GetValue(RepeatCountProperty); }
        set { SetValue(RepeatCountProperty, value); }
    }

    private static void OnRepeatCountChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SkeletonHelpCenterTemplate view && newValue is int repeat)
        {
            // Counts of 1 or less change nothing, so any previously bound list stays in place.
            if (repeat > 1)
            {
                // For example, 3 yields the list 0, 1, 2, giving three layout children.
                view.ItemsSource = new List<int>(repeat);

                for (int i = 0; i < repeat; i++)
                {
                    view.ItemsSource.Add(i);
                }

                BindableLayout.SetItemsSource(view.helpCenterDataList, view.ItemsSource);
            }
        }
    }
}
