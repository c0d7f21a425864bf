/*
 * Code-behind for a loading placeholder view that repeats shortcut tiles in a two-column grid.
 * Setting RepeatCount runs OnRepeatCountChanged, which gives each tile a SkeletonShortcut with a
 * row and column. It then hands the list to the flexLayout element declared in the XAML.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Skeletons
{
    [XamlFilePath("Skeletons/ShortcutLayoutSkeleton.xaml")]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [ExcludeFromCodeCoverage]
    public partial class ShortcutLayoutSkeleton : ContentView
    {
        public List<SkeletonShortcut> ItemsSource { get; set; }

        public ShortcutLayoutSkeleton()
        {
            InitializeComponent();
        }

        public static readonly BindableProperty RepeatCountProperty = BindableProperty.Create(
            propertyName: "RepeatCount",
            returnType: typeof(int),
            declaringType: typeof(ShortcutLayoutSkeleton),
            defaultValue: 1,
            propertyChanged: OnRepeatCountChanged);

        public int RepeatCount
        {
            get { return (int)GetValue(RepeatCountProperty); }
            set { SetValue(RepeatCountProperty, value); }
        }

        /// <summary>
        /// Only counts above 1 build anything; 1, zero or a negative leaves ItemsSource and the
        /// layout as they were. Column alternates 0 and 1, and the row advances after each column
        /// 1, so 5 gives row,column pairs 0,0 0,1 1,0 1,1 2,0.
        /// </summary>
        private static void OnRepeatCountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var skeletonView = bindable as ShortcutLayoutSkeleton;

            if (skeletonView != null && newValue is int repeatCount)
            {
                if (repeatCount > 1)
                {
                    var count = 0;
                    var list = new List<SkeletonShortcut>(repeatCount);
                    for (var i = 0; i < repeatCount; i++)
                    {
                        var column = i % 2;
                        list.Add(new SkeletonShortcut() { Row = count, Column = column });
                        count += column;
                    }

                    skeletonView.ItemsSource = list;

                    // ItemsSource is a plain property without change notification, so the list is
                    // pushed to the layout directly.
                    BindableLayout.SetItemsSource(skeletonView.flexLayout, skeletonView.ItemsSource);
                }
            }
        }
    }

    public class SkeletonShortcut
    {
        public int Row { get; set; }
        public int Column { get; set; }
    }
}
