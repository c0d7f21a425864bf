/*
 * Shows a header whose title, amount, two detail lines, estimate text, success image and
 * accessibility help text are driven by bindable properties. Each property has a static change
 * callback that reaches the named child element and writes the value into it. The text callbacks
 * hide their label for blank text, and otherwise show it, set its text and give it a matching
 * automation name. A null new value skips the callback's work, so the element keeps whatever it
 * showed before. The handler hook changes accessibility setup only while a hardware keyboard flag
 * is set.
 */
using System.Diagnostics.CodeAnalysis;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Extensions;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Common;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class PayCheckHeader : StateView
{
    /// <summary>
    /// Tag passed to the debug log by most callbacks; the checkmark callback passes its own
    /// literal.
    /// </summary>
    private static readonly string LoggerName = nameof(PayCheckHeader);
    /// <summary>
    /// Defaults to false, and TwoWay is the default binding mode, so a binding with no explicit
    /// mode also pushes changes back to its source.
    /// </summary>
    public static readonly BindableProperty IsCheckmarkSuccessVisibleProperty = BindableProperty.Create(
        "IsCheckmarkSuccessVisible",
        typeof(bool),
        typeof(PayCheckHeader),
        defaultValue: false,
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: OnCheckMarkPropertyChanged);

    public static readonly BindableProperty TitleProperty = BindableProperty.Create(
    "Title",
        typeof(string),
        typeof(PayCheckHeader),
        propertyChanged: OnTitleChanged);

    public static readonly BindableProperty AmountProperty = BindableProperty.Create(
        "Amount",
        typeof(string),
        typeof(PayCheckHeader),
        propertyChanged: OnAmountChanged);

    public static readonly BindableProperty FirstDetailProperty = BindableProperty.Create(
        "FirstDetail",
        typeof(string),
        typeof(PayCheckHeader),
        propertyChanged: FirstDetailChanged);

    /// <summary>
    /// Holds the second detail line; its callback writes to SecondDetailLabel, not to a label named
    /// after this property.
    /// </summary>
    public static readonly BindableProperty LastDetailProperty = BindableProperty.Create(
        "LastDetail",
        typeof(string),
        typeof(PayCheckHeader), 
        propertyChanged: LastDetailChanged);

    public static readonly BindableProperty EstimatedTextProperty = BindableProperty.Create(
        "EstimatedText",
        typeof(string),
        typeof(PayCheckHeader),
        propertyChanged: OnEstimatedTextChanged);

    /// <summary>
    /// The name registered here differs from the CLR property name below; code that looks the
    /// property up by name must use this string.
    /// </summary>
    public static readonly BindableProperty CombinedHelpTextProperty = BindableProperty.Create(
        "CombinedHelpTextProperty",
        typeof(string),
        typeof(PayCheckHeader),
        propertyChanged: CombinedHelpTextPropertyChanged);

    public PayCheckHeader()
    {
        this.InitializeComponent();
        // Makes the four labels resolve their own bindings against this control's properties.
        // EstimatedLabel is not given this context here.
        this.TitleLabel.BindingContext = this;
        this.AmountLabel.BindingContext = this;
        this.FirstDetailLabel.BindingContext = this;
        this.SecondDetailLabel.BindingContext = this;
    }

    protected override void OnHandlerChanged()
    {
        // Base runs first so that Handler reflects the newly attached native view before the check
        // below.
        base.OnHandlerChanged();

        // The extension call is made only when the global keyboard flag is set and a handler
        // exists, so a detach (null handler) skips it.
        if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected && Handler is not null)
        {
            Handler.SetViewForFocasableAccessibility();
        }
    }

    public bool IsCheckmarkSuccessVisible
    {
        get => (bool)this.GetValue(IsCheckmarkSuccessVisibleProperty);
        set => this.SetValue(IsCheckmarkSuccessVisibleProperty, value);
    }

    public string Title
    {
        get => (string)this.GetValue(TitleProperty);

        set => this.SetValue(TitleProperty, value);
    }

    public string Amount
    {
        get => (string)this.GetValue(AmountProperty);
        set => this.SetValue(AmountProperty, value);
    }

    public string FirstDetail
    {
        get => (string)this.GetValue(FirstDetailProperty);
        set => this.SetValue(FirstDetailProperty, value);
    }

    public string LastDetail
    {
        get => (string)this.GetValue(LastDetailProperty);
        set => this.SetValue(LastDetailProperty, value);
    }

    public string EstimatedText
    {
        get => (string)this.GetValue(EstimatedTextProperty);
        set => this.SetValue(EstimatedTextProperty, value);
    }

    public string CombinedHelpText
    {
        get => (string)this.GetValue(CombinedHelpTextProperty);
        set => this.SetValue(CombinedHelpTextProperty, value);
    }

    /// <summary>
    /// Applies the help text to the whole layout, both as its semantic description and as its
    /// accessibility help text.
    /// </summary>
    private static void CombinedHelpTextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null && bindable is PayCheckHeader control && newValue is string combinedHelpText)
        {
            // Blank or whitespace text changes nothing, so the layout keeps its previous
            // description and help text.
            if (!string.IsNullOrWhiteSpace(combinedHelpText))
            {
                SemanticProperties.SetDescription(control.PayCheckHeaderLayout, combinedHelpText);
                control.PayCheckHeaderLayout.AccessibilityHelpText = combinedHelpText;
            }
        }
        else if (newValue != null)
        {
            // Reached only for a non-null value that is not a string or a bindable that is not
            // this control; null values skip both branches without logging.
            LogUtil.Instance.Debug(LoggerName, "CombinedHelpTextPropertyChanged: One of the arumgnets are null or incompatible!");
        }
    }

    /// <summary>
    /// Example: "Net pay" shows TitleLabel with text and automation name "Net pay"; "  " then hides
    /// it but leaves the text "Net pay"; null leaves it as it was.
    /// </summary>
    private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null && bindable is PayCheckHeader control && newValue is string title)
        {
            if (string.IsNullOrWhiteSpace(title))
            {
                // Only visibility changes, so the old text and automation name remain on the
                // hidden label.
                control!.TitleLabel!.IsVisible = false;
            }
            else
            {
                control!.TitleLabel!.IsVisible = true;
                control.TitleLabel.Text = title;

                // Keeps the label's accessible name equal to its displayed text.
                AutomationProperties.SetName(control.TitleLabel, title);
            }
        }
        else if (newValue != null)
        {
            LogUtil.Instance.Debug(LoggerName, "OnTitleChanged: One of the arumgnets are null or incompatible!");
        }
    }

    private static void OnCheckMarkPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Has no separate null check: a null value fails the bool pattern and is logged by the
        // else branch.
        if (bindable is PayCheckHeader control && newValue is bool isCheckMarkSuccess)
        {
            // A true value shows the success image and false hides it, so the image always mirrors
            // the property.
            control!.img!.IsVisible = isCheckMarkSuccess;
        }
        else
        {
            LogUtil.Instance.Debug("Paycheckheader", "OnCheckMarkPropertyChanged: One of the arumgnets are null or incompatible!");
        }
    }

    /// <summary>
    /// Follows the same rules as the title callback, but for AmountLabel.
    /// </summary>
    private static void OnAmountChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null && bindable is PayCheckHeader control && newValue is string amount)
        {
            if (string.IsNullOrWhiteSpace(amount))
            {
                control!.AmountLabel!.IsVisible = false;
            }
            else
            {
                // Text is written before the label is shown, so it does not appear with stale
                // text.
                control.AmountLabel.Text = amount;
                control!.AmountLabel!.IsVisible = true;

                AutomationProperties.SetName(control.AmountLabel, amount);
            }
        }
        else if (newValue != null)
        {
            LogUtil.Instance.Debug(LoggerName, "OnAmountChanged: One of the arumgnets are null or incompatible!");
        }
    }

    /// <summary>
    /// Follows the title rules for FirstDetailLabel: blank hides it, text shows it and sets its
    /// text and name.
    /// </summary>
    private static void FirstDetailChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null && bindable is PayCheckHeader control && newValue is string firstDetail)
        {
            if (string.IsNullOrWhiteSpace(firstDetail))
            {
                control!.FirstDetailLabel!.IsVisible = false;
            }
            else
            {
                control!.FirstDetailLabel!.IsVisible = true;
                control.FirstDetailLabel.Text = firstDetail;
                AutomationProperties.SetName(control.FirstDetailLabel, firstDetail);
            }
        }
        else if (newValue != null)
        {
            LogUtil.Instance.Debug(LoggerName, "FirstDetailChanged: One of the arumgnets are null or incompatible!");
        }
    }

    /// <summary>
    /// Follows the same rules for the LastDetail property, using SecondDetailLabel as the target.
    /// </summary>
    private static void LastDetailChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null && bindable is PayCheckHeader control && newValue is string lastDetail)
        {
            if (string.IsNullOrWhiteSpace(lastDetail))
            {
                control!.SecondDetailLabel!.IsVisible = false;
            }
            else
            {
                control!.SecondDetailLabel!.IsVisible = true;
                control.SecondDetailLabel.Text = lastDetail;
                AutomationProperties.SetName(control.SecondDetailLabel, lastDetail);
            }
        }
        else if (newValue != null)
        {
            LogUtil.Instance.Debug(LoggerName, "FirstDetailChanged: One of the arumgnets are null or incompatible!");
        }
    }

    /// <summary>
    /// Follows the title rules for EstimatedLabel, whose binding context the constructor does not
    /// set.
    /// </summary>
    private static void OnEstimatedTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null && bindable is PayCheckHeader control && newValue is string estimated)
        {
            // Whitespace hides the estimate without clearing its text or automation name.
            if (string.IsNullOrWhiteSpace(estimated))
            {
                control!.EstimatedLabel!.IsVisible = false;
            }
            else
            {
                control!.EstimatedLabel!.IsVisible = true;
                control.EstimatedLabel.Text = estimated;

                AutomationProperties.SetName(control.EstimatedLabel, estimated);
            }
        }
        else if (newValue != null)
        {
            // Non-string values are logged under the OnTitleChanged message text.
            LogUtil.Instance.Debug(LoggerName, "OnTitleChanged: One of the arumgnets are null or incompatible!");
        }
    }
}
