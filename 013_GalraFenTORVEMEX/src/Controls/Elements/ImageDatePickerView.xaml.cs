/*
 * A date-entry control with a floating label. When a date is set, the small label fades in and
 * slides up by the placeholder's height while the top row grows to make room. When the date is
 * cleared, the label fades and slides back and the row collapses. Setting SelectedItem parses its
 * DisplayName into SelectedDate, and OnPropertyChanged reacts to each SelectedDate change by
 * clearing error state and running or reversing the animation. OnSizeAllocated reruns the
 * animation once the placeholder has a measured height, and a picker property-changed handler
 * keeps the semantic description of cgMainLayout in step with the picked date.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using GalraFen.Core.Models;
using CommunityToolkit.Maui.Core.Extensions;

namespace GalraFen.TORVEMEX.Controls.Elements;
using GalraFen.Core;
using GalraFen.Core.Controls.Elements;
public partial class ImageDatePickerView : EntryViewBase
{
    #region BindableProperties

    /// <summary>
    /// Changes are pushed by OnPlaceholderChanged to both placeholderLabel and the floating
    /// smallLabel, so both show the same text.
    /// </summary>
    public static readonly BindableProperty PlaceholderProperty =
       BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(ImageDatePickerView), string.Empty, BindingMode.TwoWay, propertyChanged: OnPlaceholderChanged);

    public string Placeholder
    {
        get => (string)GetValue(PlaceholderProperty);
        set => SetValue(PlaceholderProperty, value);
    }

    /// <summary>
    /// This property has no change callback; its changes are handled in OnPropertyChanged, which
    /// clears errors and animates the label.
    /// </summary>
    public static readonly BindableProperty SelectedDateProperty =
        BindableProperty.Create(nameof(SelectedDate), typeof(DateTime?), typeof(ImageDatePickerView), null, BindingMode.TwoWay);

    public DateTime? SelectedDate
    {
        get => (DateTime?)GetValue(SelectedDateProperty);
        set => SetValue(SelectedDateProperty, value);
    }

    public static readonly BindableProperty AllowFutureDatesProperty =
      BindableProperty.Create(nameof(AllowFutureDates), typeof(bool), typeof(ImageDatePickerView), true, BindingMode.TwoWay);

    public bool AllowFutureDates
    {
        get => (bool)GetValue(AllowFutureDatesProperty);
        set => SetValue(AllowFutureDatesProperty, value);
    }

    /// <summary>
    /// OnPropertyChanged copies this value to leftIcon's visibility.
    /// </summary>
    public static readonly BindableProperty HasImageProperty =
       BindableProperty.Create(nameof(HasImage), typeof(bool), typeof(ImageDatePickerView), false, BindingMode.TwoWay);

    public bool HasImage
    {
        get => (bool)GetValue(HasImageProperty);
        set => SetValue(HasImageProperty, value);
    }

    /// <summary>
    /// Setting this parses its DisplayName into SelectedDate in OnPropertyChanged.
    /// </summary>
    public static readonly BindableProperty SelectedItemProperty =
        BindableProperty.Create(nameof(SelectedItem),typeof(ValidValue), typeof(ImageDatePickerView), null, BindingMode.TwoWay);

    public ValidValue SelectedItem
    {
        get => (ValidValue)GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    #endregion

    public ImageDatePickerView()
	{
		InitializeComponent();
    }

    /// <summary>
    /// Shrinks the row to 10, then fades smallLabel out over 180 ms while sliding it down by the
    /// placeholder's height, and hides the row only after both animations finish. Because the
    /// method is async void, exceptions are caught and logged here instead of reaching callers.
    /// </summary>
    public async void ResetControl()
    {
        try
        {
            firstRowContainer.HeightRequest = 10; // reset the entry control height.
            // Perform animations simultaneously
            await Task.WhenAll(
                smallLabel.FadeTo(0, 180),
                smallLabel.TranslateTo(smallLabel.TranslationX, placeholderLabel.Height, 200, Easing.BounceIn)
            );

            // Change visibility after animations are completed if needed
            firstRowContainer.IsVisible = false;
        }

        catch (Exception ex)
        {
            LogUtil.Instance.Error("Resetting Input Entry failed ...", ex);
        }
    }

    private async void UpdateControl()
    {
        smallLabel.IsVisible = true;
        // A null date does nothing here; collapsing the label is ResetControl's job.
        if (SelectedDate != null)
        {
            firstRowContainer.IsVisible = true;
            double animateAmount = placeholderLabel.Height;

            // On Android, both the row height and the upward slide are reduced by the picker's top
            // thickness. For example, with Height 40 and top 8 the row becomes 32 and the slide is
            // -32; on other platforms the row becomes 40 and the slide is -40. A height of 20 or
            // less gives a 20-high row.
            if (Device.RuntimePlatform == "Android")
            {
                firstRowContainer.HeightRequest = animateAmount > 20 ? animateAmount - placeholderLabel.DatePickerThickness.Top : 20;
                animateAmount = -(animateAmount) + placeholderLabel.DatePickerThickness.Top;
            }
            else
            {
                firstRowContainer.HeightRequest = animateAmount > 20 ? animateAmount : 20;
                animateAmount = -(animateAmount);
            }

            await Task.WhenAll(
                    smallLabel.FadeTo(1, 60),
                    smallLabel.TranslateTo(smallLabel.TranslationX, animateAmount, 200, Easing.BounceIn)
           );

            // After the animation, the entry's accessible name is set to the floating label text.
            if (EntryField != null)
            {
                 AutomationProperties.SetName(EntryField, this.smallLabel.Text);
            }
        }
    }

    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        // If DisplayName does not parse as a date, SelectedDate becomes null, which collapses the
        // label. A null SelectedItem leaves SelectedDate unchanged.
        if (propertyName.Equals(nameof(SelectedItem)))
        {
            if (SelectedItem != null)
            {
                bool parseSuccess = DateTime.TryParse(SelectedItem.DisplayName, out DateTime parsedDate);
                SelectedDate = parseSuccess ? parsedDate : null;
            }
        }

        if (propertyName.Equals(nameof(SelectedDate)))
        {
            if (SelectedDate != null)
            {
                errorLabel.ErrorText = string.Empty;
                errorLabel.IsVisible = false;
                textEntryFrame.BorderColor = EntryViewBase.UnfocusedBorderColor;
                // UpdateControl needs a measured placeholder height to compute the slide, so
                // before layout OnSizeAllocated runs it instead.
                if(placeholderLabel.Height > 0)  UpdateControl();
            }
            else
            {
                ResetControl();
            }
        }
        if (propertyName.Equals("HasImage"))
        {
            leftIcon.IsVisible = HasImage;
        }
    }

    /// <summary>
    /// Blank or whitespace text hides the error and restores the unfocused border. Any other text
    /// shows it with the error border and moves semantic focus through setSemanticFocusonError.
    /// </summary>
    public override void OnErrorTextChanged(string errorText, bool isfocused)
    {
        if (string.IsNullOrWhiteSpace(errorText))
        {
            errorLabel.IsVisible = false;
            textEntryFrame.BorderColor = EntryViewBase.UnfocusedBorderColor;
        }
        else
        {
            errorLabel.ErrorText = errorText;
            errorLabel.IsVisible = true;
            textEntryFrame.BorderColor = EntryViewBase.ErrorBorderColor;
            setSemanticFocusonError(cgMainLayout, isfocused, errorText);
        }
    }

    /// <summary>
    /// A non-string value, including null, hides the placeholder label and leaves smallLabel's text
    /// unchanged.
    /// </summary>
    private static void OnPlaceholderChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ImageDatePickerView dateView)
        {
            if (newValue is string placeholderText)
            {
                dateView.placeholderLabel.Placeholder = placeholderText;
                dateView.smallLabel.Text = placeholderText;
                dateView.placeholderLabel.IsVisible = true;
            }
            else 
            {
                dateView.placeholderLabel.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Focuses placeholderLabel, so tapping the icon acts on the picker.
    /// </summary>
    private void CalendarIcon_Tapped(object sender, EventArgs e)
    {
        this.placeholderLabel.Focus();
    }

    /// <summary>
    /// The slide distance depends on placeholderLabel.Height, which is 0 until it is measured, so
    /// the animation is rerun here after each layout pass.
    /// </summary>
    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        if (SelectedDate != null && placeholderLabel.Height > 0)
        {
            UpdateControl();
        }
    }

    /// <summary>
    /// Rebuilds cgMainLayout's semantic description from the picker's state. With a date, the field
    /// text is followed by the date in "dd MMMM yyyy" form; without field text, the title, the date
    /// and "Double tap to select" are used. Changes to other properties reset the description only
    /// when no date is set and the error focus text is not active.
    /// </summary>
    private void propertyChanged(object sender, PropertyChangedEventArgs e)
    {
        try
        {
            if (sender is CustomDatePicker dataPicker)
            {
                if (e.PropertyName.Equals("SelectedDate"))
                {
                    if (dataPicker.SelectedDate != null)
                    {
                        var accessibilityText = string.Empty;

                        if (!string.IsNullOrEmpty(this.AccesibilityfieldText))
                        {
                            accessibilityText = this.AccesibilityfieldText + (dataPicker.SelectedDate?.ToString("dd MMMM yyyy"));
                        }
                        else
                        {
                            accessibilityText = this.AccesibilityTitleText + (dataPicker.SelectedDate?.ToString("dd MMMM yyyy")) + "Double tap to select";
                        }

                        SemanticProperties.SetDescription(cgMainLayout, accessibilityText);
                    }
                    else
                    {
                        // The fallback phrase is used only when the field text is null; an empty
                        // field text adds nothing after the title.
                        SemanticProperties.SetDescription(cgMainLayout, this.AccesibilityTitleText + (this.AccesibilityfieldText ?? "Double tap to select"));
                    }
                }
                else
                {
                    if (SelectedDate == null && !IsErrorFocusText)
                    {
                        SemanticProperties.SetDescription(cgMainLayout, this.AccesibilityTitleText + (this.AccesibilityfieldText ?? "Double tap to select"));
                    }
                }
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(imageDatePickerView), ex);
        }

    }
}
