/*
 * A plan-details header view that shows a title, a family name, a price and a price frequency in
 * four labels, and puts screen-reader text on a layout. Each string bindable property has a change
 * callback that hides its label when the new value is null, empty or whitespace, and otherwise
 * shows the label with that text. The labels and PlanDetailsLayout are named elements built by
 * InitializeComponent. The combined help text callback sets the description, help text and traits
 * on the layout, but only for non-blank values.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Skeletons;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using System.Diagnostics.CodeAnalysis;
using static GalraFen.Core.Accessibility;

namespace GalraFen.HM.Controls;

[ExcludeFromCodeCoverage]
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class PlanDetailsHeaderView : StateView
{
    /// <summary>
    /// The callback runs only when the stored value changes, so until a title is assigned the label
    /// keeps the visibility and text the XAML gives it.
    /// </summary>
    public static readonly BindableProperty HeaderTitleProperty =
           BindableProperty.Create(
               nameof(HeaderTitle),
               typeof(string),
               typeof(PlanDetailsHeaderView),
               propertyChanged: OnHeaderTitleChanged);

    public static readonly BindableProperty HeaderFamilyProperty =
           BindableProperty.Create(
               nameof(HeaderFamily),
               typeof(string),
               typeof(PlanDetailsHeaderView),
               propertyChanged: OnHeaderFamilyChanged);

    public static readonly BindableProperty PriceProperty =
           BindableProperty.Create(
               nameof(Price),
               typeof(string),
               typeof(PlanDetailsHeaderView),
               propertyChanged: OnPriceChanged);

    public static readonly BindableProperty PriceFrequencyProperty =
           BindableProperty.Create(
               nameof(PriceFrequency),
               typeof(string),
               typeof(PlanDetailsHeaderView),
               propertyChanged: OnPriceFrequencyChanged);

    /// <summary>
    /// Unlike the four label properties, this callback never hides or clears anything.
    /// </summary>
    public static readonly BindableProperty CombinedHelpTextProperty =
           BindableProperty.Create(
               "CombinedHelpTextProperty", 
               typeof(string),
               typeof(PlanDetailsHeaderView),
               propertyChanged: CombinedHelpTextPropertyChanged);

    public PlanDetailsHeaderView()
	{
		// Builds the XAML tree and assigns the named labels and PlanDetailsLayout that every
		// change callback writes to.
		InitializeComponent();
	}

    public string HeaderTitle
    {
        get => (string)GetValue(HeaderTitleProperty);
        set => SetValue(HeaderTitleProperty, value);
    }

    public string HeaderFamily
    {
        get => (string)GetValue(HeaderFamilyProperty);
        set => SetValue(HeaderFamilyProperty, value);
    }

    public string Price
    {
        get => (string)GetValue(PriceProperty);
        set => SetValue(PriceProperty, value);
    }

    public string PriceFrequency
    {
        get => (string)GetValue(PriceFrequencyProperty);
        set => SetValue(PriceFrequencyProperty, value);
    }

    public string CombinedHelpText
    {
        get => (string)GetValue(CombinedHelpTextProperty);
        set => SetValue(CombinedHelpTextProperty, value);
    }

    static void CombinedHelpTextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null or blank value skips the block and keeps the earlier settings. For example,
        // setting "Basic plan, 10 per month" and then "" leaves the first text on the layout.
        if (newValue is not null && bindable is PlanDetailsHeaderView control
            && newValue is string newhelptext && !string.IsNullOrWhiteSpace(newhelptext))
        {
            SemanticProperties.SetDescription(control.PlanDetailsLayout, newhelptext);
            control.PlanDetailsLayout.AccessibilityHelpText = newhelptext;
            // The traits are combined as flags, so the layout carries both Button and Header at
            // once.
            SetAccessibilityTraits(control.PlanDetailsLayout, AccessibilityTrait.Button | AccessibilityTrait.Header);
        }
    }

    static void OnHeaderTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PlanDetailsHeaderView control)
        {
            // A non-string value becomes null here and takes the same hide path as empty text.
            var newTitle = newValue as string;
            if (string.IsNullOrWhiteSpace(newTitle))
            {
                // Hiding leaves the old Text in place, so "  " after "Gold" hides a label that
                // still holds "Gold" until a non-blank value overwrites it.
                control.titleLabel.IsVisible = false;
                return;
            }
            control.titleLabel.IsVisible = true;
            control.titleLabel.Text = newTitle;
        }
    }

    static void OnHeaderFamilyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PlanDetailsHeaderView control)
        {
            // This follows the same rule as the title: whitespace or null hides familyLabel, and
            // any other text shows it.
            var newHeaderFamily = newValue as string;
            if (string.IsNullOrWhiteSpace(newHeaderFamily))
            {
                control.familyLabel.IsVisible = false;
                return;
            }
            control.familyLabel.IsVisible = true;
            control.familyLabel.Text = newHeaderFamily;
        }
    }

    static void OnPriceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PlanDetailsHeaderView control)
        {
            // Price is shown exactly as given, with no parsing or formatting, so callers supply
            // the finished text.
            var newPrice = newValue as string;
            if (string.IsNullOrWhiteSpace(newPrice))
            {
                control.priceLabel.IsVisible = false;
                return;
            }
            control.priceLabel.IsVisible = true;
            control.priceLabel.Text = newPrice;
        }
    }

    static void OnPriceFrequencyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PlanDetailsHeaderView control)
        {
            // Frequency is shown and hidden separately from the price, so a price can appear
            // without a frequency and the reverse.
            var newPriceFrequency = newValue as string;
            if (string.IsNullOrWhiteSpace(newPriceFrequency))
            {
                control.priceFrequencyLabel.IsVisible = false;
                return;
            }
            control.priceFrequencyLabel.IsVisible = true;
            control.priceFrequencyLabel.Text = newPriceFrequency;
        }
    }
}
