/*
 * Shows a tile with up to four text parts: a title, a line above an amount, the amount itself and
 * a line below it. Each part is a bindable string property. Its change callback copies the new
 * value into a named label from the XAML and shows that label, or clears and hides the label when
 * the value becomes null. The amount is the one part that is not copied as it is: its string is
 * split into two pieces shown in separate labels. The callbacks run only when a property value
 * changes, so a property that is never set leaves its label as the XAML defines it.
 */
using GalraFen.Core.Extensions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplitBalanceTileView : ContentView
    {
        public SplitBalanceTileView()
        {
            // InitializeComponent creates the named labels that every change callback writes to,
            // so it must run before any of the properties is set.
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// All four properties are declared the same way. Each is a string with no default value
        /// given, so it starts as null. Each binds TwoWay by default and has a callback that
        /// mirrors its value into one label.
        /// </summary>
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(
                nameof(Title),
                typeof(string),
                typeof(SplitBalanceTileView),
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnTitleChanged);

        public static readonly BindableProperty LabelAboveAmountProperty =
            BindableProperty.Create(
                nameof(LabelAboveAmount),
                typeof(string),
                typeof(SplitBalanceTileView),
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnLabelAboveAmountChanged);

        public static readonly BindableProperty AmountProperty =
            BindableProperty.Create(
                nameof(Amount),
                typeof(string),
                typeof(SplitBalanceTileView),
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnAmountChanged);

        public static readonly BindableProperty LabelBelowAmountProperty =
            BindableProperty.Create(
                nameof(LabelBelowAmount),
                typeof(string),
                typeof(SplitBalanceTileView),
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnLabelBelowAmountChanged);

        #endregion

        #region Property Changed

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string LabelAboveAmount
        {
            get => (string)GetValue(LabelAboveAmountProperty);
            set => SetValue(LabelAboveAmountProperty, value);
        }

        public string Amount
        {
            get => (string)GetValue(AmountProperty);
            set => SetValue(AmountProperty, value);
        }

        public string LabelBelowAmount
        {
            get => (string)GetValue(LabelBelowAmountProperty);
            set => SetValue(LabelBelowAmountProperty, value);
        }

        private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // The label starts hidden in XAML and is shown only once a string arrives; this
            // callback hides it again only when the value is cleared to null, not for an empty string.
            if (bindable is SplitBalanceTileView view &&
                newValue is string text)
            {
                view.titleLabel.Text = text;
                view.titleLabel.IsVisible = true;
            }
            else if (bindable is SplitBalanceTileView cleared && newValue == null)
            {
                cleared.titleLabel.Text = null;
                cleared.titleLabel.IsVisible = false;
            }
            else
            {
                // Only an incompatible bindable or value reaches this throw; a null value hides
                // the label instead.
                throw new ArgumentException("One of the arumgnets are null or incompatible!");
            }
        }

        /// <summary>
        /// This follows the same rule as the title: any string, including an empty one, shows
        /// labelAboveAmount, null clears and hides it, and any other value throws.
        /// </summary>
        private static void OnLabelAboveAmountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is SplitBalanceTileView view &&
                newValue is string text)
            {
                view.labelAboveAmount.Text = text;
                view.labelAboveAmount.IsVisible = true;
            }
            else if (bindable is SplitBalanceTileView cleared && newValue == null)
            {
                cleared.labelAboveAmount.Text = null;
                cleared.labelAboveAmount.IsVisible = false;
            }
            else
            {
                throw new ArgumentException("One of the arumgnets are null or incompatible!");
            }
        }

        /// <summary>
        /// Unlike the other callbacks, this one writes one property into two labels and toggles
        /// visibility on a third.
        /// </summary>
        private static void OnAmountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is SplitBalanceTileView view &&
                newValue is string text)
            {
                // The return value of SplitAmountBalance goes to dollarLabel and its out value
                // goes to centLabel, so one call on each change refreshes both pieces of the
                // amount.
                view.dollarLabel.Text = text.SplitAmountBalance(out string cent);
                view.centLabel.Text = cent;
                // Showing and hiding is done on amountLabel, not on dollarLabel or centLabel.
                view.amountLabel.IsVisible = true;
            }
            else if (bindable is SplitBalanceTileView cleared && newValue == null)
            {
                // Clearing the amount empties both text pieces as well as hiding amountLabel.
                cleared.dollarLabel.Text = null;
                cleared.centLabel.Text = null;
                cleared.amountLabel.IsVisible = false;
            }
            else
            {
                throw new ArgumentException("One of the arumgnets are null or incompatible!");
            }
        }

        /// <summary>
        /// As with the other text parts, an empty string still shows labelBelowAmount, and only
        /// null hides it.
        /// </summary>
        private static void OnLabelBelowAmountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is SplitBalanceTileView view &&
                newValue is string text)
            {
                view.labelBelowAmount.Text = text;
                view.labelBelowAmount.IsVisible = true;
            }
            else if (bindable is SplitBalanceTileView cleared && newValue == null)
            {
                cleared.labelBelowAmount.Text = null;
                cleared.labelBelowAmount.IsVisible = false;
            }
            else
            {
                throw new ArgumentException("One of the arumgnets are null or incompatible!");
            }
        }

        #endregion
    }
}
