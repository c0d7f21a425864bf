/*
 * An amount input control made of an entry, a small floating label, a bordered frame and an error
 * label. Bindable properties carry the text, placeholder and selected item. Typing writes the
 * control's Text into EntryField.SelectedItem and trims the entry to EntryField.MaxTextSize. Focus
 * changes move the small label above the entry, or back down when the entry is left empty. The
 * semantic description of cgMainLayout is rebuilt from the title, the typed text and the field
 * text whenever any of them changes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Behaviours;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using TextAlignment = Microsoft.Maui.TextAlignment;

namespace GalraFen.TORVEMEX.Controls.Elements;

public partial class AmountEntryView
{
    public static readonly BindableProperty TextProperty = BindableProperty.Create(
        propertyName: nameof(Text),
        returnType: typeof(string),
        declaringType: typeof(AmountEntryView),
        defaultValue: string.Empty,
        defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty FormattedTextProperty =
        BindableProperty.Create(propertyName: nameof(FormattedText), returnType: typeof(string),
            declaringType: typeof(AmountEntryView), defaultValue: string.Empty, defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Binds two-way by default. Non-empty values are copied by OnPlaceHolderChanged to both the
    /// small label and the entry's own placeholder.
    /// </summary>
    public static BindableProperty PlaceholderProperty = BindableProperty.Create(
        nameof(Placeholder),
        typeof(string),
        typeof(GalraFen.TORVEMEX.Controls.Elements.AmountEntryView),
        string.Empty,
        BindingMode.TwoWay,
        null,
        OnPlaceHolderChanged);

    public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(
        propertyName: nameof(SelectedItem),
        returnType: typeof(ValidValue),
        declaringType: typeof(AmountEntryView),
        defaultValue: default(ValidValue),
        defaultBindingMode: BindingMode.TwoWay);

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public string FormattedText
    {
        get => (string)GetValue(FormattedTextProperty);
        set => SetValue(FormattedTextProperty, value);
    }

    public string Placeholder
    {
        get => (string)GetValue(PlaceholderProperty);
        set => SetValue(PlaceholderProperty, value);
    }

    public ValidValue SelectedItem
    {
        get => (ValidValue)GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    /// <summary>
    /// Each read creates a new Command whose action focuses the entry.
    /// </summary>
    public ICommand FocuscontrolCommand
    {
        get { return new Command(Focuscontrol); }
    }

    public AmountEntryView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// A failure to focus is logged and not rethrown.
    /// </summary>
    private void Focuscontrol()
    {
        try
        {
            amountEntry?.Focus();
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error("AmountEntryView", ex);
        }
    }

    /// <summary>
    /// Blank error text hides the label and restores the unfocused border, even while the entry has
    /// focus. Otherwise the message is shown, the border turns to the error color, and isfocused
    /// decides the semantic focus.
    /// </summary>
    public override void OnErrorTextChanged(string errorText, bool isfocused)
    {
        if (string.IsNullOrWhiteSpace(errorText))
        {
            errorLabel.IsVisible = false;
            textEntryFrame.BorderColor = UnfocusedBorderColor;
            return;
        }

        errorLabel.ErrorText = errorText;
        errorLabel.IsVisible = true;
        textEntryFrame.BorderColor = ErrorBorderColor;
        setSemanticFocusonError(cgMainLayout, isfocused, errorText);
    }

    /// <summary>
    /// When both accessibility texts are set, the title call runs first and the field call
    /// overwrites it. For example, with title "Amount, " and field "required", the second call
    /// yields "Amount, " + "required" + "", because the text equals the field.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        // A non-null SelectedItem raises the small label and shows its DisplayName as Text.
        if (propertyName.Equals(nameof(SelectedItem)) && SelectedItem != null)
        {
            smallLabel.IsVisible = true;
            Text = SelectedItem.DisplayName;
        }

        if (propertyName.Equals(nameof(EntryField)) && EntryField != null)
        {
            // A MaxTextSize of zero or less leaves the entry's MaxLength unchanged.
            if (EntryField.MaxTextSize > 0)
            {
                amountEntry.MaxLength = EntryField.MaxTextSize;
            }
        }

        if (propertyName.Equals(nameof(AccesibilityfieldText)) || propertyName.Equals(nameof(AccesibilityTitleText)))
        {
            if (AccesibilityTitleText != null)
            {
                accessibilityUpdate(AccesibilityTitleText);
            }

            if (AccesibilityfieldText != null)
            {
                accessibilityUpdate(AccesibilityfieldText);
            }
        }
    }

    /// <summary>
    /// A null or empty new value is ignored, so the previous placeholder stays.
    /// </summary>
    private static void OnPlaceHolderChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is AmountEntryView control)
        {
            if (newValue is string placeholder && !string.IsNullOrEmpty(placeholder))
            {
                control.smallLabel.Text = placeholder;
                control.amountEntry.Placeholder = placeholder;
            }
        }
    }

    private void amountEntry_TextChanged(object sender, TextChangedEventArgs e)
    {
        if (amountEntry != null)
        {
            // Keeps the cursor at the end after every change.
            if (!string.IsNullOrEmpty(amountEntry.Text))
            {
                amountEntry.CursorPosition = amountEntry.Text.Length;
            }
        }

        accessibilityUpdate(amountEntry?.Text);
        // Cleared text resets the selected item to an empty Id and DisplayName. The handler then
        // returns before truncation and before the error is cleared.
        if (string.IsNullOrWhiteSpace(e.NewTextValue))
        {
            if (EntryField != null)
            {
                EntryField.SelectedItem = new ValidValue() { Id = string.Empty, DisplayName = string.Empty };
            }

            return;
        }

        if (EntryField == null)
        {
            return;
        }

        if (EntryField.SelectedItem == null)
        {
            EntryField.SelectedItem = new ValidValue();
        }

        // For example, with MaxTextSize 5, "123456" becomes "12345". Setting the Text raises this
        // handler again with the shorter value.
        if (EntryField.MaxTextSize != 0 && amountEntry?.Text?.Length > EntryField.MaxTextSize)
        {
            amountEntry.Text = amountEntry.Text.Substring(0, EntryField.MaxTextSize);
        }

        // Id keeps Text as typed, while DisplayName is upper-cased. Any non-blank text clears the
        // error.
        EntryField.SelectedItem.Id = Text;
        EntryField.SelectedItem.DisplayName = Text.ToUpper();
        if (!string.IsNullOrWhiteSpace(Text))
        {
            ErrorText = string.Empty;
        }
    }

    private void amountEntry_Focused(object sender, FocusEventArgs e)
    {
        textEntryFrame.BorderColor = FocusedBorderColor;
        this.smallLabel.IsVisible = true;
        // Animates only when the entry is empty. With existing text, OnSizeAllocated has already
        // raised the label.
        if (string.IsNullOrEmpty(this.amountEntry.Text))
        {
            UpdateControl();
        }
    }

    private async void amountEntry_Unfocused(object sender, FocusEventArgs e)
    {
        try
        {
            // This value is not used below.
            var res = Microsoft.Maui.Controls.Application.Current.Resources.MergedDictionaries.FirstOrDefault();
            if (string.IsNullOrEmpty(this.amountEntry?.Text))
            {
                this.firstRowContainer.HeightRequest = 10;
            }

            // Only an empty entry collapses. The font size comes from the "bodyscalable" resource,
            // passed to LimitFontSize with 28. If that resource is missing, the cast throws and
            // the catch logs the failure.
            if (string.IsNullOrEmpty(this.amountEntry.Text))
            {
                Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue("bodyscalable", out var bodyscalableText);
                this.amountEntry.FontSize = LimitFontSize((double)bodyscalableText, 28);
                // Fades the label out over 180 ms while moving it down by the entry height over
                // 200 ms. The placeholder is restored and the row hidden only after both
                // animations finish.
                await Task.WhenAll(this.smallLabel.FadeTo(0, 180),
                    this.smallLabel.TranslateTo(this.smallLabel.TranslationX, this.amountEntry.Height, 200,
                        Easing.BounceIn));

                this.amountEntry.Placeholder = this.Placeholder;
                this.firstRowContainer.IsVisible = false;
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error("Resetting Input Entry failed ...", ex);
        }
    }

    private void focusOnElement(object sender, TappedEventArgs e)
    {
        // Taps focus the entry only when the device service reports that accessibility is on.
        if (ServiceResolver.Resolve<IDeviceService>()?.IsAccessibityTurnedOn() == true)
        {
            this.amountEntry.Focus();
        }
    }

    private void SmallLabel_Tapped(object sender, System.EventArgs e)
    {
        amountEntry.Focus();
    }

    private async void UpdateControl()
    {
        this.smallLabel.IsVisible = true;
        this.firstRowContainer.IsVisible = true;
        // The row is at least 20 high. An entry height of 14 gives 20, and 44 gives 44.
        this.firstRowContainer.HeightRequest = this.amountEntry.Height > 20 ? this.amountEntry.Height : 20;
        await Task.WhenAll(this.smallLabel.FadeTo(1, 60),
            this.smallLabel.TranslateTo(this.smallLabel.TranslationX, -this.amountEntry.Height, 200,
                Easing.BounceIn));

        // The placeholder is cleared once the label sits above the entry, so the label and
        // placeholder do not show the same text.
        this.amountEntry.Placeholder = null;
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        // Once layout gives the entry a height, a prefilled value raises the label above it.
        if (this.amountEntry != null && !string.IsNullOrEmpty(this.amountEntry.Text) && this.amountEntry.Height > 0)
        {
            UpdateControl();
        }
    }

    /// <summary>
    /// Rebuilds the description from the current Text whatever changed.
    /// </summary>
    private static void OnAccessibilityTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is AmountEntryView control)
        {
            control.accessibilityUpdate(control?.Text);
        }
    }

    private void accessibilityUpdate(string text)
    {
        try
        {
            // Empty text gives title + field. Otherwise the result is title + text + field, with
            // the field left out when the text equals it.
            if (string.IsNullOrEmpty(text))
            {
                cgMainLayout.SetValue(SemanticProperties.DescriptionProperty, AccesibilityTitleText + AccesibilityfieldText);
            }
            else
            {
                cgMainLayout.SetValue(SemanticProperties.DescriptionProperty, AccesibilityTitleText + text + (text?.Equals(AccesibilityfieldText) == true ? string.Empty : AccesibilityfieldText));
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error("AmountEntryView", ex);
        }
    }
}
