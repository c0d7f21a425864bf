/*
 * Xamarin.Forms view for a set of shortcut items, with a top border whose visibility two bindable
 * properties drive. HasTopBorder writes its value straight to the border's IsVisible, and
 * assigning an empty ItemSource hides the border. The two act in call order: setting HasTopBorder
 * to true after an empty ItemSource shows the border again.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [ExcludeFromCodeCoverage]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShortcutsWithTopBorderView : StateView
    {
        public static readonly BindableProperty ItemSourceProperty = BindableProperty.Create(nameof(ItemSource), typeof(ICollection<ShortcutDisplay>), typeof(ShortcutsWithTopBorderView), null, BindingMode.OneWay, null, OnItemSourceChangd);

        /// <summary>
        /// The change callback does not run for the false default, so the border keeps its
        /// visibility from the XAML until HasTopBorder is actually changed.
        /// </summary>
        public static readonly BindableProperty HasTopBorderProperty = BindableProperty.Create(nameof(HasTopBorder), typeof(bool), typeof(ShortcutsWithTopBorderView), false, BindingMode.OneWay, null, OnHasTopBorderChanged);

        public ShortcutsWithTopBorderView()
        {
            InitializeComponent();
        }

        public ICollection<ShortcutDisplay> ItemSource
        {
            get { return (ICollection<ShortcutDisplay>)GetValue(ItemSourceProperty); }
            set { SetValue(ItemSourceProperty, value); }
        }

        public bool HasTopBorder
        {
            get { return (bool)GetValue(HasTopBorderProperty); }
            set { SetValue(HasTopBorderProperty, value); }
        }

        private static void OnItemSourceChangd(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ShortcutsWithTopBorderView view)
            {
                // A null ItemSource fails the type test and leaves the border as it is, as does a
                // non-empty collection.
                if (newValue is ICollection<ShortcutDisplay> newValue1 && newValue1.IsNullOrEmpty())
                {
                    view.topBorder.IsVisible = false;
                }
            }
        }

        private static void OnHasTopBorderChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ShortcutsWithTopBorderView view)
            {
                if (newValue is bool top)
                {
                    view.topBorder.IsVisible = top;
                }
                else
                {
                    view.topBorder.IsVisible = false;
                }
            }
        }
    }
}
