/*
 * A date-entry control in which the placeholder text floats up into a small caption above the
 * field once a date is set, and drops back down when the date is cleared. Changes to SelectedItem
 * or SelectedDate go through OnPropertyChanged, which clears any error and runs UpdateControl when
 * there is a date, or ResetControl when there is none. UpdateControl measures placeholderLabel, so
 * it is skipped until that label has a height. OnSizeAllocated then runs it again after layout.
 * OnErrorTextChanged shows or hides the error label and recolours the frame border.
 */
using GalraFen.Core.Models;
using Microsoft.Maui.Devices;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace GalraFen.Core.Controls.Elements;

#pragma warning disable CS0618 // Type or member is obsolete

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ImageDatePickerView : EntryViewBase
{
    /// <summary>
    /// The change callback copies each new value into both the picker placeholder and the floating
    /// caption, so the two always show the same text.
    /// </summary>
    public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(
		propertyName: nameof(Placeholder),
		returnType: typeof(string),
		declaringType: typeof(ImageDatePickerView),
        defaultValue: string.Empty,
        defaultBindingMode: BindingMode.OneWay,
		propertyChanged: OnPlaceholderChanged);

    public string Placeholder
    {
        get => (string)GetValue(PlaceholderProperty);
        set => SetValue(PlaceholderProperty, value);
    }

    /// <summary>
    /// Two-way binding lets a date picked in the control write back to the bound source.
    /// </summary>
    public static readonly BindableProperty SelectedDateProperty = BindableProperty.Create(
		propertyName: nameof(SelectedDate),
		returnType: typeof(DateTime?),
		declaringType: typeof(ImageDatePickerView),
        defaultValue: null,
        defaultBindingMode: BindingMode.TwoWay,
		propertyChanged: null);

    public DateTime? SelectedDate
    {
        get => (DateTime?)GetValue(SelectedDateProperty);
        set => SetValue(SelectedDateProperty, value);
    }

    public static readonly BindableProperty AllowFutureDatesProperty = BindableProperty.Create(
        propertyName: nameof(AllowFutureDates),
        returnType: typeof(bool),
        declaringType: typeof(ImageDatePickerView),
        defaultValue: true,
        defaultBindingMode: BindingMode.OneWay,
        propertyChanged: null);

    public bool AllowFutureDates
    {
        get => (bool)GetValue(AllowFutureDatesProperty);
        set => SetValue(AllowFutureDatesProperty, value);
    }

    public static readonly BindableProperty HasImageProperty = BindableProperty.Create(
        propertyName: nameof(HasImage),
        returnType: typeof(bool),
        declaringType: typeof(ImageDatePickerView),
        defaultValue: false,
        defaultBindingMode: BindingMode.OneWay,
        propertyChanged: null);

    public bool HasImage
    {
        get => (bool)GetValue(HasImageProperty);
        set => SetValue(HasImageProperty, value);
    }

    /// <summary>
    /// A value set here is parsed as a date in OnPropertyChanged and becomes SelectedDate.
    /// </summary>
    public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(
        propertyName: nameof(SelectedItem),
        returnType: typeof(ValidValue),
        declaringType: typeof(ImageDatePickerView),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay,
        propertyChanged: null);

    public ValidValue SelectedItem
    {
        get => (ValidValue)GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    public ImageDatePickerView()
	{
		InitializeComponent();
        
    }

    /// <summary>
    /// Runs when SelectedDate becomes null. Exceptions are logged rather than thrown because this
    /// is async void.
    /// </summary>
    public async void ResetControl()
    {
        try
        {
            // Shrinks the caption row to 10 before the animation, so the field collapses while the
            // caption slides away.
            firstRowContainer.HeightRequest = 10;

            await Task.WhenAll(
                smallLabel.FadeTo(0, 180),
                smallLabel.TranslateTo(smallLabel.TranslationX, placeholderLabel.Height, 200, Easing.BounceIn));
            // The row is hidden only after both animations end, so the caption stays visible while
            // it fades.
            firstRowContainer.IsVisible = false;

        }catch(Exception ex)
        {
            LogUtil.Instance.Error("Resetting Input Entry failed ...", ex);
        }

    }

    /// <summary>
    /// Shows the caption and slides it up by the placeholder label's height. The caption row is
    /// sized to match, with a floor of 20.
    /// </summary>
    private async void UpdateControl()
    {
        smallLabel.IsVisible = true;
        if (SelectedDate.HasValue)
        {
            firstRowContainer.IsVisible = true;
            var translationY = placeholderLabel.Height;
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                // Android subtracts the picker's top thickness. For a height of 50 and a top of
                // 10, the row is 40 and the caption moves to -40.
                firstRowContainer.HeightRequest = translationY > 20 ? translationY - placeholderLabel.DatePickerThickness.Top : 20;
                translationY = -translationY + placeholderLabel.DatePickerThickness.Top;
            }
            else
            {
                // Other platforms use the full height: a height of 50 gives a row of 50 and a move
                // to -50. A height of 12 gives a row of 20 but a move of only -12.
                firstRowContainer.HeightRequest = translationY > 20 ? translationY  : 20;
                translationY = -translationY;
            }


            await Task.WhenAll(
                smallLabel.FadeTo(1, 60),
                smallLabel.TranslateTo(smallLabel.TranslationX, translationY, 200, Easing.BounceIn));

            if (placeholderLabel != null)
                SemanticProperties.SetDescription(placeholderLabel, smallLabel.Text);
        }
    }

    protected override void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        // If DisplayName does not parse as a date, SelectedDate becomes null, and the SelectedDate
        // branch below then resets the control.
        if(propertyName.Equals("SelectedItem") 
           && SelectedItem != null)
        {
            var success = DateTime.TryParse(SelectedItem.DisplayName, out var selDate);
            SelectedDate = !success ? null : selDate;
        }

        // Assigning SelectedDate above comes back through this method with the name SelectedDate,
        // which reaches this branch.
        if (propertyName.Equals(nameof(SelectedDate)))
        {
            if (SelectedDate.HasValue)
            {
                errorLabel.ErrorText = string.Empty;
                errorLabel.IsVisible = false;
                textEntryFrame.BorderColor = UnfocusedBorderColor;
                //Only update the control if the height is known
                if (placeholderLabel.Height > 0)
                {
                    // Before the first layout the height is 0. OnSizeAllocated runs the update
                    // once the size is known.
                    UpdateControl();
                }
            }
            else
            {
                // Runs for any null date, including a SelectedItem that fails to parse.
                ResetControl();
            }
        }
        else if (propertyName.Equals(nameof(HasImage)))
        {
            leftIcon.IsVisible = HasImage;
            
        }
    }

    /// <summary>
    /// Blank or whitespace-only text hides the error and restores the unfocused border. The focus
    /// flag plays no part.
    /// </summary>
    public override void OnErrorTextChanged(string errorText, bool isfocused)
    {
        if (string.IsNullOrWhiteSpace(errorText))
        {
            errorLabel.IsVisible = false;
            textEntryFrame.BorderColor = UnfocusedBorderColor;
        }
        else
        {
            errorLabel.ErrorText = errorText;
            errorLabel.IsVisible = true;
            textEntryFrame.BorderColor = ErrorBorderColor;
        }
    }

    /// <summary>
    /// A non-string new value, such as null, hides the placeholder label but leaves the caption
    /// text unchanged.
    /// </summary>
    private static void OnPlaceholderChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = bindable as ImageDatePickerView;

        if (control != null)
        {
            if (newValue is string text)
            {
                control.placeholderLabel.Placeholder = text;
                control.smallLabel.Text = text;
                control.placeholderLabel.IsVisible = true;
            }
            else
            {
                control.placeholderLabel.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Forwards a tap on the calendar icon by focusing the date field.
    /// </summary>
    private void CalendarIcon_Tapped(object sender, EventArgs e)
    {
        placeholderLabel.Focus();
    }

    /// <summary>
    /// Repeats the float-up once layout gives placeholderLabel a height, covering dates that were
    /// set before the control was sized.
    /// </summary>
    protected override void OnSizeAllocated(double width, double height)
	{
		base.OnSizeAllocated(width, height);
        if (SelectedDate.HasValue)
        {
            if (placeholderLabel.Height > 0) 
                UpdateControl();
        }
    }
}
