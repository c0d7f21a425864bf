/*
 * Implements a Xamarin.Forms tile that shows a title, a subtitle and plan amounts, switching
 * between a single-amount layout and a multi-item layout depending on how many PlanData entries
 * are bound. Each bindable property has a static change callback that pushes the new value into
 * named elements of the XAML layout, such as labels, arrows, a separator and a grid. Those
 * elements are created by InitializeComponent in the constructor, which therefore has to run
 * before any callback. Xamarin.Forms only calls these callbacks when a value actually changes, so
 * default values leave the XAML's initial state untouched.
 */
using System.Collections.Generic;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PlanAmountsTileView : ContentView
    {
        /// <summary>
        /// InitializeComponent builds the XAML tree and assigns the named element fields that every
        /// change callback below reads.
        /// </summary>
        public PlanAmountsTileView()
        {
            InitializeComponent();
        }

        #region Bindable Porperties

        /// <summary>
        /// The number of entries decides which layout is shown, and only the first entry's values
        /// are copied into labels in the single-item case.
        /// </summary>
        public List<PlanData> ItemsSource
        {
            get => (List<PlanData>)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        /// <summary>
        /// One title value is copied into two separate labels, LabelTitle and LabelTitleNew, which
        /// are always shown or hidden together.
        /// </summary>
        public string TitleText
        {
            get => ((string)GetValue(TitleTextProperty));
            set => SetValue(TitleTextProperty, value);
        }

        public string SubTitleText
        {
            get => ((string)GetValue(SubTitleTextProperty));
            set => SetValue(SubTitleTextProperty, value);
        }

        /// <summary>
        /// No change callback is registered for this property, so the code in this class never
        /// reacts to it.
        /// </summary>
        public bool IsExternalLink
        {
            get => ((bool)GetValue(IsExternalLinkProperty));
            set => SetValue(IsExternalLinkProperty, value);
        }

        public string AccessibilityHelpText
        {
            get => ((string)GetValue(AccessibilityHelpTextProperty));
            set => SetValue(AccessibilityHelpTextProperty, value);
        }

        #endregion

        #region Accessibility Methods

        /// <summary>
        /// Only a non-blank string reaches the grid, so setting null, empty or whitespace leaves
        /// the earlier help text in place; for example, "Total due" followed by "" keeps "Total
        /// due" on amountTileGrid.
        /// </summary>
        static void OnAccessibilityHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue == null) return;
            PlanAmountsTileView tileView = bindable as PlanAmountsTileView;
            if (tileView != null)
            {
                string helpText = newValue as string;
                if (helpText != null)
                {
                    if (!string.IsNullOrWhiteSpace(helpText))
                    {
                        AutomationProperties.SetHelpText(tileView.amountTileGrid, helpText);
                    }
                }
            }
        }

        #endregion

        #region Local Members

        /// <summary>
        /// The default is null and the binding is OneWay, so the tile's layout only changes once a
        /// list is bound.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
          BindableProperty.Create(
              "ItemsSource",
              typeof(List<PlanData>),
              typeof(PlanAmountsTileView),
              defaultValue: null,
              defaultBindingMode: BindingMode.OneWay,
              propertyChanged: OnItemsSourceChanged);

        public static readonly BindableProperty TitleTextProperty =
          BindableProperty.Create(
              "TitleText",
              typeof(string),
              typeof(PlanAmountsTileView),
              defaultValue: string.Empty,
              defaultBindingMode: BindingMode.TwoWay,
              propertyChanged: OnTitleTextChanged);

        public static readonly BindableProperty SubTitleTextProperty =
          BindableProperty.Create(
              "SubTitleText",
              typeof(string),
              typeof(PlanAmountsTileView),
              defaultValue: string.Empty,
              defaultBindingMode: BindingMode.TwoWay,
              propertyChanged: OnSubTitleTextChanged);

        /// <summary>
        /// This property is the only one created without a propertyChanged callback.
        /// </summary>
        public static readonly BindableProperty IsExternalLinkProperty =
          BindableProperty.Create(
              "IsExternalLink",
              typeof(bool),
              typeof(PlanAmountsTileView),
              defaultValue: false,
              defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty AccessibilityHelpTextProperty =
         BindableProperty.Create(
            "AccessibilityHelpText",
            typeof(string),
            typeof(PlanAmountsTileView),
             defaultValue: string.Empty,
            defaultBindingMode: BindingMode.TwoWay,
           propertyChanged: OnAccessibilityHelpTextChanged);

        public bool HasRightArrow
        {
            get { return (bool)GetValue(HasRightArrowProperty); }
            set { SetValue(HasRightArrowProperty, value); }
        }

        /// <summary>
        /// The default is true, and because callbacks run only on change, both arrows stay as the
        /// XAML declares them until a value different from the current one is set.
        /// </summary>
        public static readonly BindableProperty HasRightArrowProperty =
            BindableProperty.Create(
                propertyName: "HasRightArrow",
                returnType: typeof(bool),
                declaringType: typeof(PlanTileView),
                defaultValue: true,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnHasRightArrowChanged);

        public bool IsLastRow
        {
            get { return (bool)GetValue(IsLastRowProperty); }
            set { SetValue(IsLastRowProperty, value); }
        }

        public static readonly BindableProperty IsLastRowProperty =
            BindableProperty.Create(
                propertyName: "IsLastRow",
                returnType: typeof(bool?),
                declaringType: typeof(PlanAmountsTileView),
                defaultValue: false,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnIsLastRowChanged);

        /// <summary>
        /// Both arrows always get the same visibility; any value that is not a bool makes both
        /// visible.
        /// </summary>
        private static void OnHasRightArrowChanged(BindableObject bindable, object oldValue, object newValue)
        {
            PlanAmountsTileView payFormRowView = bindable as PlanAmountsTileView;
            if (payFormRowView != null)
            {
                if (newValue is bool)
                {
                    var newBoolValue = (bool)newValue;
                    payFormRowView.singleRightArrow.IsVisible = newBoolValue;
                    payFormRowView.multiRightArrow.IsVisible = newBoolValue;
                }
                else
                {
                    payFormRowView.singleRightArrow.IsVisible = true;
                    payFormRowView.multiRightArrow.IsVisible = true;
                }
            }
        }

        /// <summary>
        /// The separator is made visible first and then hidden when the value is true, so a
        /// non-bool value leaves it visible and only the last row loses its separator.
        /// </summary>
        private static void OnIsLastRowChanged(BindableObject bindable, object oldValue, object newValue)
        {
            PlanAmountsTileView payFormRowView = bindable as PlanAmountsTileView;
            if (payFormRowView != null)
            {
                payFormRowView.separator.IsVisible = true;
                if (newValue is bool)
                {
                    var newBoolValue = (bool)newValue;
                    payFormRowView.separator.IsVisible = !newBoolValue;
                }
            }
        }

        /// <summary>
        /// A null, empty or whitespace title hides both title labels but does not clear their text;
        /// any other value shows both labels with the same text.
        /// </summary>
        private static void OnTitleTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            PlanAmountsTileView tileView = bindable as PlanAmountsTileView;
            if (tileView != null)
            {
                var newStringValue = newValue as string;
                if (newStringValue != null)
                {
                    if (string.IsNullOrWhiteSpace(newStringValue))
                    {
                        tileView.LabelTitle.IsVisible = false;
                        tileView.LabelTitleNew.IsVisible = false;
                    }
                    else
                    {
                        tileView.LabelTitle.IsVisible = true;
                        tileView.LabelTitleNew.IsVisible = true;
                        tileView.LabelTitle.Text = newStringValue;
                        tileView.LabelTitleNew.Text = newStringValue;
                    }
                }
                else
                {
                    tileView.LabelTitle.IsVisible = false;
                    tileView.LabelTitleNew.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Works like the title callback but drives a single label, hiding it for null or blank
        /// input without clearing the text it already holds.
        /// </summary>
        private static void OnSubTitleTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            PlanAmountsTileView tileView = bindable as PlanAmountsTileView;
            if (tileView != null)
            {
                var newStringValue = newValue as string;
                if (newStringValue != null)
                {
                    if (string.IsNullOrWhiteSpace(newStringValue))
                    {
                        tileView.LabelSubTitle.IsVisible = false;
                    }
                    else
                    {
                        tileView.LabelSubTitle.IsVisible = true;
                        tileView.LabelSubTitle.Text = newStringValue;
                    }
                }
                else
                {
                    tileView.LabelSubTitle.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// The bindable is cast directly rather than with as, so this callback assumes it belongs
        /// to a PlanAmountsTileView. A null value, or one that is not a List&lt;PlanData&gt;, skips
        /// every step and leaves visibility as it was. Example: three entries show MultipleItem,
        /// while one entry with Amount "$20" and a null AmountLabel shows SingleItem with
        /// LabelAmount set to "$20" and LabelAmountTitle hidden.
        /// </summary>
        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var picker = (PlanAmountsTileView)bindable;
            var values = newValue as List<PlanData>;

            if (values != null)
            {
                // This point is reached only with a non-null list; when the check holds, the
                // single layout is shown but the amount labels keep whatever text they held
                // before.
                if (values.IsNullOrEmpty())
                {
                    picker.SingleItem.IsVisible = true;
                    picker.MultipleItem.IsVisible = false;
                }
                else
                {
                    // With more than one entry, only the layout switch happens here, and no amount
                    // label is written.
                    if (values.Count > 1)
                    {
                        picker.SingleItem.IsVisible = false;
                        picker.MultipleItem.IsVisible = true;
                    }
                    else
                    {
                        picker.SingleItem.IsVisible = true;
                        picker.MultipleItem.IsVisible = false;
                        // Exactly one entry exists in this branch, so index 0 is valid; a null
                        // Amount hides its label instead of showing an empty one.
                        if (values[0].Amount != null)
                        {
                            picker.LabelAmount.IsVisible = true;
                            picker.LabelAmount.Text = values[0].Amount;
                        }
                        else
                        {
                            picker.LabelAmount.IsVisible = false;
                        }
                        if (values[0].AmountLabel != null)
                        {
                            picker.LabelAmountTitle.IsVisible = true;
                            // AmountLabel is assigned to HtmlText rather than Text, unlike the
                            // amount value above it.
                            picker.LabelAmountTitle.HtmlText = values[0].AmountLabel;
                        }
                        else
                        {
                            picker.LabelAmountTitle.IsVisible = false;
                        }
                    }
                }
            }
        }

        #endregion

    }
}
