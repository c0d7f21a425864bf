/*
 * Backs a tile control that shows a title, subtitle, an amount with its own label, accrued
 * benefits, a payment status and an optional right arrow. Each value is a bindable property whose
 * change handler writes straight into one named element from the XAML part (title, subTitle,
 * amount, amountLabel, accruedBenefitsLabel, paymentStatusLabel, rightArrow, mainGrid), so each
 * property affects only its own element. Text properties hide their label when null or blank.
 * Color properties fall back to a color read once from app resources in the static constructor,
 * and IsAmountEmpty reshapes the grid's columns. The accessibility handler reads HasRightArrow at
 * the moment help text arrives, so the order in which a page sets those two matters.
 */
using GalraFen.Core;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.WM.Controls;

public partial class SingleAmountTileView : ContentView
{
    /// <summary>
    /// Every property here is TwoWay with a propertyChanged callback, and the callback runs only
    /// when the stored value really changes. A value equal to the default (empty string, false)
    /// never reaches its handler, so the element keeps the state declared in XAML until a different
    /// value is set.
    /// </summary>
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(
        nameof(Title), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.TwoWay,
        propertyChanged: OnTitleChanged);

    public static readonly BindableProperty SubTitleProperty = BindableProperty.Create(
        nameof(SubTitle), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.TwoWay,
        propertyChanged: OnSubTitleChanged);

    public static readonly BindableProperty AmountProperty = BindableProperty.Create(
        nameof(Amount), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.TwoWay,
        propertyChanged: OnAmountChanged);
    
    public static readonly BindableProperty AccruedBenefitsProperty = BindableProperty.Create(
        nameof(AccruedBenefits), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.TwoWay,
        propertyChanged: OnAccruedBenefitsChanged);

    public static readonly BindableProperty PaymentStatusProperty = BindableProperty.Create(
        nameof(PaymentStatus), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.TwoWay,
        propertyChanged: OnPaymentStatusChanged);

    /// <summary>
    /// Drives only the text color of the amount element; AmountLabelColor below drives only
    /// amountLabel.
    /// </summary>
    public static readonly BindableProperty AmountColorProperty = BindableProperty.Create(
        nameof(AmountColor), typeof(Color), typeof(SingleAmountTileView), DefaultAmountColor, BindingMode.TwoWay,
        propertyChanged: OnAmountColorChanged);

    public static readonly BindableProperty AmountLabelProperty = BindableProperty.Create(
        nameof(AmountLabel), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.TwoWay,
        propertyChanged: OnAmountLabelChanged);

    public static readonly BindableProperty AmountLabelColorProperty = BindableProperty.Create(
        nameof(AmountLabelColor), typeof(Color), typeof(SingleAmountTileView), DefaultAmountLabelColor, BindingMode.TwoWay,
        propertyChanged: OnAmountLabelColorChanged);

    public static readonly BindableProperty HasRightArrowProperty = BindableProperty.Create(
        nameof(HasRightArrow),
        typeof(bool),
        typeof(PlanTileView),
        false,
        BindingMode.TwoWay,
        propertyChanged: OnHasRightArrowChanged);

    public static readonly BindableProperty IsLastRowProperty = BindableProperty.Create(
        nameof(IsLastRow),
        typeof(bool),
        typeof(PlanTileView),
        false,
        BindingMode.TwoWay,
        propertyChanged: OnIsLastRowChanged);
    
    /// <summary>
    /// Only a change to true has any effect; see OnIsAmountEmptyChanged.
    /// </summary>
    public static readonly BindableProperty IsAmountEmptyProperty = BindableProperty.Create(
        nameof(IsAmountEmpty),
        typeof(bool),
        typeof(SingleAmountTileView),
        false,
        BindingMode.TwoWay,
        propertyChanged: OnIsAmountEmptyChanged);
    
   
	/// <summary>
	/// Help text is applied to mainGrid, not to any single label.
	/// </summary>
	public static readonly BindableProperty AccessibilityHelpTextProperty = BindableProperty.Create(nameof(AccessibilityHelpText), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.TwoWay, propertyChanged: OnAccessibilityHelpTextChanged);
	

	/// <summary>
	/// Takes the first merged dictionary of the running application's resources. It is read when
	/// the type is first used, so Application.Current and its resources must already be loaded by
	/// then.
	/// </summary>
	private static readonly ResourceDictionary MergedDictionary = Application.Current.Resources.MergedDictionaries
		.FirstOrDefault();

	private static readonly Color DefaultAmountColor;
    private static readonly Color DefaultAmountLabelColor;

    public SingleAmountTileView()
    {
        // Creates the named XAML elements that every change handler below writes to; handlers
        // dereference them without checks.
        InitializeComponent();
    }

	/// <summary>
	/// Static field initializers run before this body, so MergedDictionary is already set when it
	/// is read here. Both defaults come from the same "defaulttext" entry cast to Color, so the
	/// amount and its label fall back to one shared color.
	/// </summary>
	static SingleAmountTileView()
	{
		MergedDictionary.TryGetValue("defaulttext", out var color);
		DefaultAmountColor = (Color)color;
		DefaultAmountLabelColor = (Color)color;
	}

	/// <summary>
	/// These CLR wrappers only forward to GetValue and SetValue; all side effects live in the
	/// static handlers below.
	/// </summary>
	public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public string SubTitle
    {
        get => (string)GetValue(SubTitleProperty);
        set => SetValue(SubTitleProperty, value);
    }

    public string Amount
    {
        get => (string)GetValue(AmountProperty);
        set => SetValue(AmountProperty, value);
    }

    public string AccruedBenefits
    {
        get => (string)GetValue(AccruedBenefitsProperty);
        set => SetValue(AccruedBenefitsProperty, value);
    }
    
    public string PaymentStatus
    {
        get => (string)GetValue(PaymentStatusProperty);
        set => SetValue(PaymentStatusProperty, value);
    }

    public Color AmountColor
    {
        get => (Color)GetValue(AmountColorProperty);
        set => SetValue(AmountColorProperty, value);
    }

    public string AmountLabel
    {
        get => (string)GetValue(AmountLabelProperty);
        set => SetValue(AmountLabelProperty, value);
    }

    public Color AmountLabelColor
    {
        get => (Color)GetValue(AmountLabelColorProperty);
        set => SetValue(AmountLabelColorProperty, value);
    }

    public bool HasRightArrow
    {
        get => (bool)GetValue(HasRightArrowProperty);
        set => SetValue(HasRightArrowProperty, value);
    }

    public bool IsLastRow
    {
        get => (bool)GetValue(IsLastRowProperty);
        set => SetValue(IsLastRowProperty, value);
    }

    public bool IsAmountEmpty
    {
        get => (bool)GetValue(IsAmountEmptyProperty);
        set => SetValue(IsAmountEmptyProperty, value);
    }
    
	public string AccessibilityHelpText
	{
		get => (string)GetValue(AccessibilityHelpTextProperty);
		set => SetValue(AccessibilityHelpTextProperty, value);
	}

	private static void OnAccessibilityHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (newValue != null)
		{
			// Null, non-string or whitespace help text is ignored, which leaves any help text set
			// earlier on mainGrid in place.
			if (bindable is SingleAmountTileView singleAmountTileView && newValue is string helpText && !string.IsNullOrWhiteSpace(helpText))
			{
				AutomationProperties.SetHelpText(singleAmountTileView.mainGrid, helpText);
				// HasRightArrow is checked only here, at the time the help text changes. Setting
				// HasRightArrow to true afterwards does not add the Button trait, so a tappable
				// tile must get its arrow flag before its help text.
				if (singleAmountTileView.HasRightArrow)
				{
					Accessibility.SetAccessibilityTraits(singleAmountTileView.mainGrid, Accessibility.AccessibilityTrait.Button);
				}
			}
		}
	}
	
    /// <summary>
    /// Same pattern as the other text handlers: null, non-string or whitespace hides the label, and
    /// anything else shows it and copies the text.
    /// </summary>
    private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView planTileView)
        {
            if (newValue != null && newValue is string titleString)
            {
                if (string.IsNullOrWhiteSpace(titleString))
                {
                    // Hiding leaves the old Text in place. For example, Title "Pension" followed
                    // by "  " hides the label while it still holds "Pension"; the next non-blank
                    // title replaces that text and shows the label again.
                    planTileView.title.IsVisible = false;
                }
                else
                {
                    planTileView.title.IsVisible = true;
                    planTileView.title.Text = titleString;
                }
            }
            else
            {
                planTileView.title.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Follows the same hide-on-blank rule as the title, applied to the subTitle element.
    /// </summary>
    private static void OnSubTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView tileView)
        {
            if (newValue != null && newValue is string subTitleString)
            {
                if (string.IsNullOrWhiteSpace(subTitleString))
                {
                    tileView.subTitle.IsVisible = false;
                }
                else
                {
                    tileView.subTitle.IsVisible = true;
                    tileView.subTitle.Text = subTitleString;
                }
            }
            else
            {
                tileView.subTitle.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Amount is passed through as ready-made text with no number parsing, so "$1,200.00" appears
    /// exactly as given.
    /// </summary>
    private static void OnAmountChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView tileView)
        {
            if (newValue != null && newValue is string amountString)
            {
                if (string.IsNullOrWhiteSpace(amountString))
                {
                    // Blanking Amount only hides this label and leaves the grid columns alone;
                    // only IsAmountEmpty changes the layout.
                    tileView.amount.IsVisible = false;
                }
                else
                {
                    tileView.amount.IsVisible = true;
                    tileView.amount.Text = amountString;
                }
            }
            else
            {
                tileView.amount.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// The label beside the amount is handled independently, so an amount can show without a label
    /// and the reverse.
    /// </summary>
    private static void OnAmountLabelChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView tileView)
        {
            if (newValue != null && newValue is string amountLabelString)
            {
                if (string.IsNullOrWhiteSpace(amountLabelString))
                {
                    tileView.amountLabel.IsVisible = false;
                }
                else
                {
                    tileView.amountLabel.IsVisible = true;
                    tileView.amountLabel.Text = amountLabelString;
                }
            }
            else
            {
                tileView.amountLabel.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Hide-on-blank rule as above, applied to accruedBenefitsLabel.
    /// </summary>
    private static void OnAccruedBenefitsChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView tileView)
        {
            if (newValue != null && newValue is string accruedBenefitsString)
            {
                if (string.IsNullOrWhiteSpace(accruedBenefitsString))
                {
                    tileView.accruedBenefitsLabel.IsVisible = false;
                }
                else
                {
                    tileView.accruedBenefitsLabel.IsVisible = true;
                    tileView.accruedBenefitsLabel.Text = accruedBenefitsString;
                }
            }
            else
            {
                tileView.accruedBenefitsLabel.IsVisible = false;
            }
        }
    }
    
    /// <summary>
    /// Hide-on-blank rule as above, applied to paymentStatusLabel.
    /// </summary>
    private static void OnPaymentStatusChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView tileView)
        {
            if (newValue != null && newValue is string paymentStatusString)
            {
                if (string.IsNullOrWhiteSpace(paymentStatusString))
                {
                    tileView.paymentStatusLabel.IsVisible = false;
                }
                else
                {
                    tileView.paymentStatusLabel.IsVisible = true;
                    tileView.paymentStatusLabel.Text = paymentStatusString;
                }
            }
            else
            {
                tileView.paymentStatusLabel.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// A Color value is applied as given, while null or any non-Color value resets the text to
    /// DefaultAmountColor. Clearing the binding therefore returns the amount to the resource color
    /// instead of leaving the last custom color.
    /// </summary>
    private static void OnAmountColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView tileView)
        {
            if (newValue != null && newValue is Color color)
            {
                if (color == null)
                {
                    tileView.amount.TextColor = DefaultAmountColor;
                }
                else
                {
                    tileView.amount.TextColor = color;
                }
            }
            else
            {
                tileView.amount.TextColor = DefaultAmountColor;
            }
        }
    }

    /// <summary>
    /// Same fallback rule as the amount color, using DefaultAmountLabelColor for amountLabel.
    /// </summary>
    private static void OnAmountLabelColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView tileView)
        {
            if (newValue != null && newValue is Color color)
            {
                if (color == null)
                {
                    tileView.amountLabel.TextColor = DefaultAmountLabelColor;
                }
                else
                {
                    tileView.amountLabel.TextColor = color;
                }
            }
            else
            {
                tileView.amountLabel.TextColor = DefaultAmountLabelColor;
            }
        }
    }

    /// <summary>
    /// The arrow is visible only for a boxed true; null or any other value hides it.
    /// </summary>
    private static void OnHasRightArrowChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView planTileView)
        {
            planTileView.rightArrow.IsVisible = newValue is bool boolNewValue && boolNewValue;
        }
    }

    private static void OnIsLastRowChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView tileView && newValue is bool isLastRow)
        {
            _ = isLastRow;
        }
    }

    /// <summary>
    /// Acts only when the new value is true. All column definitions are removed and replaced by a
    /// single 10-star column, which as the only column takes the whole width.
    /// </summary>
    private static void OnIsAmountEmptyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SingleAmountTileView tileView && newValue is bool isAmountEmpty && isAmountEmpty)
        {
            // Setting IsAmountEmpty back to false does not run this branch, so the earlier columns
            // are not rebuilt; the grid keeps its single column for the rest of the view's life.
            tileView.mainGrid.ColumnDefinitions.Clear();
            tileView.mainGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(10, GridUnitType.Star) });
        }
    }

}
