/*
 * Skeleton placeholder whose RepeatCount bindable property builds a list of indices and hands it
 * to planList as a bindable layout source, so planList repeats its item template that many times.
 * Only counts above 1 rebuild the list, and the default of 1 does not trigger the change handler.
 */
using System.Collections.Generic;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Skeletons
{
    public partial class SkeletonSsmdSearchHistoryView : ContentView
    {
        public static readonly BindableProperty RepeatCountProperty = BindableProperty.Create(
            nameof(RepeatCount),
            typeof(int),
            typeof(SkeletonSsmdSearchHistoryView),
            defaultValue: 1,
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: OnRepeatCountChanged);

        public SkeletonSsmdSearchHistoryView() {
            InitializeComponent();
        }

        public List<int> ItemsSource { get; set; }

        public int RepeatCount {
            get => (int) GetValue(RepeatCountProperty);

            set => SetValue(RepeatCountProperty, value);
        }

        private static void OnRepeatCountChanged(BindableObject bindable, object oldValue, object newValue) {
            if (bindable is SkeletonSsmdSearchHistoryView control && newValue is int repeatCount) {
                if (repeatCount > 1) {
                    // RepeatCount 3 yields [0, 1, 2]; the values only serve as distinct items to
                    // repeat.
                    List<int> values = new List<int>(repeatCount);
                    for (int i = 0; i < repeatCount; i++) {
                        values.Add(i);
                    }

                    control.ItemsSource = values;
                    // ItemsSource raises no change notification, so this call is what updates the
                    // layout.
                    BindableLayout.SetItemsSource(control.planList, control.ItemsSource);
                }
            }
        }
    }
}
