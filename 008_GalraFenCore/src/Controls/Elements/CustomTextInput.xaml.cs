/*
 * Wraps an entry in a bordered frame and adds a floating label. When the entry gains focus or
 * receives text, the label fades in and slides above the entry. When the entry is empty and loses
 * focus, the label fades out and the placeholder comes back. Bindable property callbacks push
 * their values straight into EntryField, smallLabel and textEntryFrame, and the border follows one
 * precedence: ErrorColor while IsError, otherwise the focused or unfocused color. IsEntryAnimated
 * is shared by TextPropertyChanged, EntryField_Focused and ResetControl so the raise animation
 * runs once until a reset lowers the label, and LimitFontSize keeps platform font scaling under a
 * per-state cap.
 */
using GalraFen.Core.Interfaces;
using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Maui.Core.Platform;
using Microsoft.Maui.Platform;
using System.Windows.Input;

namespace GalraFen.Core.Controls.Elements;

public partial class CustomTextInput : ContentView
{
    /// <summary>
    /// Raised with EntryField as sender for each accepted text change; when MaximumLength is set
    /// and a change runs past it, that change is trimmed instead of forwarded.
    /// </summary>
    public event EventHandler<TextChangedEventArgs> TextChanged;
    /// <summary>
    /// Raised from both EntryField_Focused and EntryField_Unfocused, so handlers must read
    /// IsFocused on the arguments to tell gaining focus from losing it.
    /// </summary>
    public event EventHandler<FocusEventArgs> FocusedEvent;
    public event EventHandler<EventArgs> CompletedEvent;
    /// <summary>
    /// Raised only after an over-length trim and only when MaxLengthCommand is set, right after the
    /// command has run.
    /// </summary>
    public event EventHandler MaxLengthEvent;
    /// <summary>
    /// True while smallLabel sits raised above the entry. TextPropertyChanged skips its animation
    /// when this is set, EntryField_Focused sets it after raising, and ResetControl clears it after
    /// lowering.
    /// </summary>
    bool IsEntryAnimated = false;

    #region L Bindable properties
    /// <summary>
    /// Two-way, so typing flows back to a bound source. The change callback reacts only to
    /// non-empty strings, so clearing Text does not lower the label by itself; that happens in
    /// ResetControl.
    /// </summary>
    public static BindableProperty TextProperty = BindableProperty.Create(propertyName: "Text", returnType: typeof(string),
                    declaringType: typeof(CustomTextInput), defaultValue: default(string), propertyChanged: TextPropertyChanged, defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Keeps the entry placeholder and the floating label text identical. Each change also caps the
    /// entry font at 28 and the label font at 26 through LimitFontSize.
    /// </summary>
    public static BindableProperty PlaceholderProperty = BindableProperty.Create(propertyName: "Placeholder", returnType: typeof(string),
                    declaringType: typeof(CustomTextInput), defaultValue: default(string), propertyChanged:
                    (bindable, oldVal, newval) =>
                    {
                        CustomTextInput CustomTextInput = (CustomTextInput)bindable;
                        CustomTextInput.EntryField.FontSize = CustomTextInput.LimitFontSize(CustomTextInput.EntryField.FontSize, 28);
                        CustomTextInput.smallLabel.FontSize = CustomTextInput.LimitFontSize(CustomTextInput.smallLabel.FontSize, 26);
                        CustomTextInput.EntryField.Placeholder = (string)newval;
                        CustomTextInput.smallLabel.Text = (string)newval;

                    },
                    defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Toggling secure text on Android also moves the cursor to the end of any existing text.
    /// Exceptions raised while toggling are logged and not rethrown.
    /// </summary>
    public static BindableProperty IsPasswordProperty = BindableProperty.Create(propertyName: "IsPassword", returnType: typeof(bool),
             declaringType: typeof(CustomTextInput), defaultValue: false, defaultBindingMode: BindingMode.OneWay, propertyChanged:
             (bindable, oldVal, newVal) =>
             {
                 try
                 {
                     var customEntry = (CustomTextInput)bindable;
                     if (customEntry != null)
                     {
                         customEntry.EntryField.IsPassword = (bool)newVal;
                         if (DeviceInfo.Platform == DevicePlatform.Android)
                         {
                             if (!string.IsNullOrEmpty(customEntry.EntryField.Text))
                             {
                                 customEntry.EntryField.CursorPosition = customEntry.EntryField.Text.Length;
                             }
                         }
                     }
                 }
                 catch (Exception ex)
                 {
                     LogUtil.Instance.Error("CustomControl - CustomTextInput", ex);
                 }
             });

    public static BindableProperty KeyboardProperty = BindableProperty.Create(propertyName: "Keyboard", returnType: typeof(Keyboard),
             declaringType: typeof(CustomTextInput), defaultValue: Keyboard.Default, defaultBindingMode: BindingMode.OneWay, propertyChanged: (bindable, oldVal, newVal) =>
             {
                 (bindable as CustomTextInput).EntryField.Keyboard = (Keyboard)newVal;
             });

    /// <summary>
    /// Applied to the border at once only when the entry is focused and not in error. Otherwise the
    /// new value waits until a later focus, reset or IsError change reads it.
    /// </summary>
    public static BindableProperty FocusedColorProperty = BindableProperty.Create(propertyName: "FocusedColor", returnType: typeof(Color),
                declaringType: typeof(CustomTextInput), defaultValue: Color.FromArgb("276DE2"), propertyChanged: (bindable, oldVal, newval) =>
                {
                    CustomTextInput customEntry = (CustomTextInput)bindable;
                    if (!customEntry.IsError && customEntry.EntryField.IsFocused)
                        customEntry.textEntryFrame.BorderColor = (Color)newval;
                },
                defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Same rule for the resting border: the new value is applied now only when the entry is
    /// unfocused and not in error.
    /// </summary>
    public static BindableProperty UnFocusedColorProperty = BindableProperty.Create(propertyName: "UnFocusedColor", returnType: typeof(Color),
            declaringType: typeof(CustomTextInput), defaultValue: Color.FromArgb("282828"), propertyChanged: (bindable, oldVal, newval) =>
            {
                CustomTextInput customEntry = (CustomTextInput)bindable;
                if (!customEntry.IsError && !customEntry.EntryField.IsFocused)
                    customEntry.textEntryFrame.BorderColor = (Color)newval;
            }, defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Applied now only while IsError is true. Wherever this control sets the border, ErrorColor
    /// takes precedence over both focus colors.
    /// </summary>
    public static BindableProperty ErrorColorProperty = BindableProperty.Create(propertyName: "ErrorColor", returnType: typeof(Color),
                declaringType: typeof(CustomTextInput), defaultValue: Color.FromArgb("C61A1A"), propertyChanged: (bindable, oldVal, newval) =>
                {
                    CustomTextInput customEntry = (CustomTextInput)bindable;
                    if (customEntry.IsError)
                        customEntry.textEntryFrame.BorderColor = (Color)newval;
                },
                defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Sets only the entry's text color. The label and placeholder pick up TextColor later, when
    /// IsError turns false or on focus and reset.
    /// </summary>
    public static BindableProperty TextColorProperty = BindableProperty.Create(propertyName: "TextColor", returnType: typeof(Color),
                    declaringType: typeof(CustomTextInput), defaultValue: Color.FromArgb("#282828"), propertyChanged: (bindable, oldVal, newval) =>
                    {
                        (bindable as CustomTextInput).EntryField.TextColor = (Color)newval;
                    },
                    defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// MaxLength and MaximumLength both write EntryField.MaxLength, so whichever was set last is
    /// what the entry uses. Only MaximumLength drives the trimming and MaxLengthCommand logic in
    /// EntryField_TextChanged.
    /// </summary>
    public static BindableProperty MaxLengthProperty = BindableProperty.Create(propertyName: "MaxLength", returnType: typeof(int),
                    declaringType: typeof(CustomTextInput), defaultValue: default, propertyChanged: (bindable, oldVal, newval) =>
                    {
                        (bindable as CustomTextInput).EntryField.MaxLength = (int)newval;
                    },
                    defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Going true paints the border with ErrorColor and, unless IsHSA, also the label, text and
    /// placeholder. Going false restores the border from the current focus state and returns label,
    /// text and placeholder to TextColor, so the placeholder ends up in TextColor.
    /// </summary>
    public static BindableProperty IsErrorProperty = BindableProperty.Create(propertyName: "IsError", returnType: typeof(bool),
                declaringType: typeof(CustomTextInput), defaultValue: false, propertyChanged: (bindable, oldVal, newval) =>
                {
                    CustomTextInput customEntry = (CustomTextInput)bindable;
                    if ((bool)newval)
                    {
                        customEntry.textEntryFrame.BorderColor = customEntry.ErrorColor;
                        if (!customEntry.IsHSA)
                        {
                            customEntry.smallLabel.TextColor = customEntry.ErrorColor;
                            customEntry.EntryField.TextColor = customEntry.ErrorColor;
                            customEntry.EntryField.PlaceholderColor = customEntry.ErrorColor;
                        }
                    }
                    else
                    {
                        if (customEntry.EntryField.IsFocused)
                        {
                            customEntry.textEntryFrame.BorderColor = customEntry.FocusedColor;
                        }
                        else
                        {
                            customEntry.textEntryFrame.BorderColor = customEntry.UnFocusedColor;
                        }
                        customEntry.EntryField.PlaceholderColor = customEntry.TextColor;
                        customEntry.smallLabel.TextColor = customEntry.TextColor;
                        customEntry.EntryField.TextColor = customEntry.TextColor;
                    }

                }, defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Only the true transition acts; it shows the label in TextColor for an entry that already
    /// carries content. If the entry text is empty, the label slides by +Height (downward, unlike
    /// the upward move on focus) and the placeholder is cleared. In every true case the font
    /// becomes "bodyscalable" capped at 28.
    /// </summary>
    public static BindableProperty IsPrePopulatedEntryProperty = BindableProperty.Create(propertyName: "IsPrePopulatedEntry", returnType: typeof(bool),
                    declaringType: typeof(CustomEntry), defaultValue: false, defaultBindingMode: BindingMode.TwoWay, propertyChanged: async (bindable, oldVal, newval) =>
                    {
                        CustomTextInput CustomTextInput = (CustomTextInput)bindable;
                        if ((bool)newval)
                        {
                            CustomTextInput.smallLabel.TextColor = CustomTextInput.TextColor;
                            CustomTextInput.EntryField.TextColor = CustomTextInput.TextColor;
                            CustomTextInput.smallLabel.IsVisible = true;
                            if (string.IsNullOrEmpty(CustomTextInput.EntryField.Text))
                            {
                                var positionY = CustomTextInput.EntryField.Y;
                                var myHeight = CustomTextInput.EntryField.Height;
                                // Fade and slide run together, and the placeholder is cleared only
                                // after both have finished.
                                await Task.WhenAll(CustomTextInput.smallLabel.FadeTo(1, 60), CustomTextInput.smallLabel.TranslateTo(CustomTextInput.smallLabel.TranslationX, CustomTextInput.EntryField.Height, 200u, Easing.BounceIn));

                                CustomTextInput.EntryField.Placeholder = null;
                            }
                            // The cast on the next line requires the "bodyscalable" resource to
                            // exist and to hold a double.
                            _ = Application.Current.Resources.TryGetValue("bodyscalable", out var fontSize);
                            CustomTextInput.EntryField.FontSize = CustomTextInput.LimitFontSize((double)fontSize, 28);

                        }

                    });

    public static BindableProperty IsCopyPasteEnabledProperty = BindableProperty.Create(propertyName: "IsCopyPasteEnabled", returnType: typeof(bool),
                    declaringType: typeof(CustomEntry), defaultValue: true, defaultBindingMode: BindingMode.TwoWay, propertyChanged: async (bindable, oldVal, newval) =>
        {
            (bindable as CustomTextInput).EntryField.IsCopyPasteEnabled = (bool)newval;
        });

    /// <summary>
    /// Only the true transition acts: it drops focus and hides the soft keyboard. Setting it back
    /// to false leaves focus as it is.
    /// </summary>
    public static BindableProperty IsLandscapeEntryProperty = BindableProperty.Create(propertyName: "IsLandscapeEntry", returnType: typeof(bool),
                   declaringType: typeof(CustomEntry), defaultValue: false, defaultBindingMode: BindingMode.TwoWay, propertyChanged: async (bindable, oldVal, newval) =>
                   {
                       CustomTextInput customEntry = (CustomTextInput)bindable;
                       if ((bool)newval)
                       {
                           customEntry.EntryField.Unfocus();
                           customEntry.EntryField.HideKeyboardAsync();
                       }
                   });

    /// <summary>
    /// Maps onto the entry's text prediction setting, which defaults to on.
    /// </summary>
    public static BindableProperty IsAutoCorrectEnabledProperty = BindableProperty.Create(propertyName: "IsAutoCorrectEnabled", returnType: typeof(bool),
                    declaringType: typeof(CustomEntry), defaultValue: true, defaultBindingMode: BindingMode.TwoWay, propertyChanged: async (bindable, oldVal, newval) =>
                    {
                        (bindable as CustomTextInput).EntryField.IsTextPredictionEnabled = (bool)newval;
                    });
    /// <summary>
    /// Links the property to real focus in both directions. Setting it focuses or unfocuses the
    /// entry, and the focus handlers write it back, so a bound source follows the entry's actual
    /// focus state.
    /// </summary>
    public static BindableProperty IsFocusProperty = BindableProperty.Create(propertyName: "IsFocus", returnType: typeof(bool),
                declaringType: typeof(CustomTextInput), defaultValue: false, propertyChanged: (bindable, oldVal, newval) =>
                {
                    CustomTextInput customTextInput = (CustomTextInput)bindable;
                    if ((bool)newval)
                    {
                        customTextInput.EntryField.Focus();
                    }
                    else
                    {
                        customTextInput.EntryField.Unfocus();
                    }
                }, defaultBindingMode: BindingMode.TwoWay);
    /// <summary>
    /// A non-zero value enables trimming in EntryField_TextChanged and also sets the entry's own
    /// MaxLength. The default of 0 means EntryField_TextChanged applies no cap.
    /// </summary>
    public static BindableProperty MaximumLengthProperty = BindableProperty.Create(propertyName: "MaximumLength", returnType: typeof(int),
                    declaringType: typeof(CustomTextInput), defaultValue: default, propertyChanged: (bindable, oldVal, newval) =>
                    {
                        (bindable as CustomTextInput).EntryField.MaxLength = (int)newval;
                    },
                    defaultBindingMode: BindingMode.OneWay);
    /// <summary>
    /// Command executed when typed text exceeds MaximumLength; the control itself is passed as the
    /// parameter.
    /// </summary>
    public static readonly BindableProperty MaxLengthCommandProperty = BindableProperty.Create(propertyName: "MaxLengthCommand", returnType: typeof(ICommand),
                    declaringType: typeof(CustomTextInput), defaultValue: default(ICommand), propertyChanged: OnTapCommandPropertyChanged, defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Sets only smallLabel's color. The focus, reset and IsError paths later overwrite it with
    /// TextColor or ErrorColor.
    /// </summary>
    public static BindableProperty InputViewTextColorProperty = BindableProperty.Create(propertyName: "InputViewTextColor", returnType: typeof(Color),
                declaringType: typeof(CustomTextInput), defaultValue: Color.FromArgb("#272f39"),

                propertyChanged: (bindable, oldVal, newval) =>
                {
                    (bindable as CustomTextInput).smallLabel.TextColor = (Color)newval;
                },
                defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// When true, the IsError and focus paths leave label, text and placeholder colors alone and
    /// apply ErrorColor only to the border.
    /// </summary>
    public static BindableProperty IsHSAProperty = BindableProperty.Create(propertyName: "IsHSA", returnType: typeof(bool),
                    declaringType: typeof(CustomEntry), defaultValue: false, defaultBindingMode: BindingMode.TwoWay, propertyChanged: async (bindable, oldVal, newval) =>
                    {
                        (bindable as CustomTextInput).IsHSA = (bool)newval;
                    });

    #endregion

    /// <summary>
    /// Raises the label when non-empty text arrives while the label is lowered, such as a bound
    /// value filling an unfocused entry. It enlarges the font to "largescalable" capped at 32 and
    /// sizes firstRowContainer to font plus 8 (minimum 20). It then slides the label up by that
    /// height. On iOS, a 24 font gives a row of 32 and moves the label to -32; a 14 font keeps the
    /// row at 20.
    /// </summary>
    private static async void TextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        CustomTextInput customEntry = (CustomTextInput)bindable;
        if (newValue is string && !string.IsNullOrEmpty(newValue.ToString()) && !customEntry.IsEntryAnimated)
        {
            customEntry.smallLabel.IsVisible = true;
            Application.Current.Resources.TryGetValue("largescalable", out var fontSize);
            customEntry.EntryField.FontSize = customEntry.LimitFontSize((double)fontSize, 32);
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                customEntry.firstRowContainer.HeightRequest = customEntry.EntryField.FontSize > 20 ? customEntry.EntryField.FontSize + 8 : 20;
            }
            else
            {
                IDeviceService deviceService = ServiceResolver.Resolve<IDeviceService>();
                // On Android the threshold compares the scaled size (font times
                // FontScallingFactor) with 20, but the height that gets set still uses the
                // unscaled font size plus 8.
                if (customEntry.EntryField.FontSize * deviceService.FontScallingFactor() > 20)
                {
                    customEntry.firstRowContainer.HeightRequest = customEntry.EntryField.FontSize + 8;
                }
                else
                {
                    customEntry.firstRowContainer.HeightRequest = 20;
                }
            }
            await Task.WhenAll(customEntry.smallLabel.FadeTo(1, 60), customEntry.smallLabel.TranslateTo(customEntry.smallLabel.TranslationX, -customEntry.firstRowContainer.HeightRequest, 200u, Easing.BounceIn));
            // Marks the label as raised so later text changes skip this block until ResetControl
            // lowers it.
            customEntry.IsEntryAnimated = true;
        }
    }

    /// <summary>
    /// Acts only when the new value is an ICommand; a null value is not written back.
    /// </summary>
    internal static void OnTapCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CustomTextInput customTextInput && newValue is ICommand command)
        {
            customTextInput.MaxLengthCommand = command;
        }
    }

    #region L Bindable Properties

    public bool IsPrePopulatedEntry
    {
        get { return (bool)GetValue(IsPrePopulatedEntryProperty); }
        set { SetValue(IsPrePopulatedEntryProperty, value); }
    }
    /// <summary>
    /// [Optional] true if copy paste should enable.
    /// </summary>
    public bool IsCopyPasteEnabled
    {
        get { return (bool)GetValue(IsCopyPasteEnabledProperty); }
        set { SetValue(IsCopyPasteEnabledProperty, value); }
    }
    public bool IsLandscapeEntry
    {
        get { return (bool)GetValue(IsLandscapeEntryProperty); }
        set { SetValue(IsLandscapeEntryProperty, value); }
    }
    /// <summary>
    /// [Optional] true if autocorrect should enable.
    /// </summary>
    public bool IsAutoCorrectEnabled
    {
        get { return (bool)GetValue(IsAutoCorrectEnabledProperty); }
        set { SetValue(IsAutoCorrectEnabledProperty, value); }
    }
    public ICommand MaxLengthCommand
    {
        get => (ICommand)GetValue(MaxLengthCommandProperty);
        set => SetValue(MaxLengthCommandProperty, value);
    }
    public int? MaximumLength
    {
        get => (int?)GetValue(MaximumLengthProperty);
        set => SetValue(MaximumLengthProperty, value);
    }
    public Color TextColor
    {
        get
        {
            return (Color)GetValue(TextColorProperty);
        }
        set
        {
            SetValue(TextColorProperty, value);
        }
    }
    public Color FocusedColor
    {
        get
        {
            return (Color)GetValue(FocusedColorProperty);
        }
        set
        {
            SetValue(FocusedColorProperty, value);
        }
    }
    public Color UnFocusedColor
    {
        get
        {
            return (Color)GetValue(UnFocusedColorProperty);
        }
        set
        {
            SetValue(UnFocusedColorProperty, value);
        }
    }
    public Color ErrorColor
    {
        get
        {
            return (Color)GetValue(ErrorColorProperty);
        }
        set
        {
            SetValue(ErrorColorProperty, value);
        }
    }
    public bool IsError
    {
        get { return (bool)GetValue(IsErrorProperty); }
        set { SetValue(IsErrorProperty, value); }
    }
    public bool IsFocus
    {
        get { return (bool)GetValue(IsFocusProperty); }
        set { SetValue(IsFocusProperty, value); }
    }
    public Keyboard Keyboard
    {
        get
        {
            return (Keyboard)GetValue(KeyboardProperty);
        }
        set
        {
            SetValue(KeyboardProperty, value);
        }
    }
    /// <summary>
    /// [Optional]
    /// true if entry has secured text
    /// </summary>
    public bool IsPassword
    {
        get
        {
            return (bool)GetValue(IsPasswordProperty);
        }
        set
        {
            SetValue(IsPasswordProperty, value);
        }
    }
    public string Text
    {
        get
        {
            return (string)GetValue(TextProperty);
        }
        set
        {
            SetValue(TextProperty, value);
        }
    }
    public int MaxLength
    {
        get
        {
            return (int)GetValue(MaxLengthProperty);
        }
        set
        {
            SetValue(MaxLengthProperty, value)
                ;
        }
    }
    public string Placeholder //EntryField Place holder text
    {
        get
        {
            return (string)GetValue(PlaceholderProperty);
        }
        set
        {
            SetValue(PlaceholderProperty, value);
        }
    }
    /// <summary>
    /// [Optional]
    /// Input View text Font Color.
    /// </summary>
    public Color InputViewTextColor
    {
        get
        {
            return (Color)GetValue(InputViewTextColorProperty);
        }
        set
        {
            SetValue(InputViewTextColorProperty, value);
        }
    }
    /// <summary>
    /// [Optional]
    /// true if entry has HSA Text.
    /// </summary>
    public bool IsHSA
    {
        get { return (bool)GetValue(IsHSAProperty); }
        set { SetValue(IsHSAProperty, value); }
    }
    #endregion
    /// <summary>
    /// InitializeComponent must run first because it builds EntryField, smallLabel and the frame.
    /// Binding the entry to this control makes the entry's own XAML bindings read this control's
    /// properties. The "HideKey" subscription has no source filter, so a "HideKey" message from any
    /// CustomTextInput unfocuses every subscribed instance and hides the keyboard if it is showing.
    /// </summary>
    public CustomTextInput()
    {
        InitializeComponent();
        EntryField.BindingContext = this;
        MessagingCenter.Subscribe<CustomTextInput>(this, "HideKey", (sender) =>
        {
            EntryField.Unfocus();
            if (EntryField.IsSoftKeyboardShowing())
            {
                EntryField.HideKeyboardAsync();
            }
        });
    }
    /// <summary>
    /// Colors the control by error state, with error first and IsHSA limiting the error coloring to
    /// the border. If the entry is empty, it raises the label and moves the hint from placeholder
    /// to label. Finally it enlarges the font to "largescalable" capped at 32, whether or not the
    /// entry had text.
    /// </summary>
    private async void EntryField_Focused(object sender, FocusEventArgs e)
    {
        Application.Current.Resources.TryGetValue("largescalable", out var fontSize);
        var TextInputStyle = Application.Current.Resources.MergedDictionaries.FirstOrDefault();

        if (IsError == true)
        {
            if (!IsHSA)
            {
                smallLabel.TextColor = ErrorColor;
                EntryField.TextColor = ErrorColor;//ErrorColor
            }
            textEntryFrame.BorderColor = ErrorColor;
        }
        else
        {
            smallLabel.TextColor = TextColor;//TextColor
            EntryField.TextColor = TextColor;//TextColor
            textEntryFrame.BorderColor = FocusedColor;

        }
        // Made visible before the empty check, so the label also shows when focus lands on an
        // entry that already holds text.
        smallLabel.IsVisible = true;
        if (String.IsNullOrEmpty(EntryField.Text))
        {
            // Row height follows the entry's measured height with a floor of 20. Before layout the
            // height is not yet positive, so the floor applies.
            firstRowContainer.HeightRequest = EntryField.Height > 20 ? EntryField.Height : 20;
            await Task.WhenAll(smallLabel.FadeTo(1, 60), smallLabel.TranslateTo(smallLabel.TranslationX, -EntryField.Height, 200u, Easing.BounceIn));
            // Because the placeholder is cleared next, the label text becomes the entry's
            // accessible name; ResetControl empties it again when the label is lowered.
            AutomationProperties.SetName(this.EntryField, this.smallLabel.Text);
            EntryField.Placeholder = null;
            IsEntryAnimated = true;
        }
        EntryField.FontSize = LimitFontSize((double)fontSize, 32);
        // Keeps the bound property in step with the actual focus; its callback calls Focus on the
        // entry, which is already focused.
        IsFocus = true;
        FocusedEvent?.Invoke(EntryField, e);
        // Broadcast with this control as sender so other subscribers can react to the focus
        // change; EntryField_Unfocused sends the matching message.
        MessagingCenter.Send<CustomTextInput>(this, "HSAFocused");

    }
    /// <summary>
    /// Clears IsFocus before ResetControl so the bound property matches the entry. ResetControl
    /// then reads EntryField.IsFocused to pick the border color.
    /// </summary>
    private void EntryField_Unfocused(object sender, FocusEventArgs e)
    {
        IsFocus = false;
        ResetControl();

        FocusedEvent?.Invoke(EntryField, e);
        MessagingCenter.Send<CustomTextInput>(this, "HSAUnfocused");
    }
    public void RaiseFocus()
    {
        EntryField?.Focus();
    }
    public void SetUnfocus()
    {
        EntryField?.Unfocus();
    }
    /// <summary>
    /// Returns the control to its resting look. Being async void, callers cannot await it, and any
    /// exception, including a missing font resource, is logged rather than propagated. The label is
    /// lowered only when the entry is empty; if text is present the label stays raised and only the
    /// colors are refreshed.
    /// </summary>
    public async void ResetControl()
    {
        try
        {
            var TextInputStyle = Application.Current.Resources.MergedDictionaries.FirstOrDefault();
            if (String.IsNullOrEmpty(EntryField?.Text))
            {
                // Collapses the label row to 10 for an empty entry, below the minimum of 20 used
                // while the label is raised.
                firstRowContainer.HeightRequest = 10;
            }
            if (IsError == true)
            {
                textEntryFrame.BorderColor = ErrorColor;
                smallLabel.TextColor = ErrorColor;//ErrorColor
            }
            else
            {
                smallLabel.TextColor = TextColor;
                if (EntryField.IsFocused == true)
                {
                    textEntryFrame.BorderColor = FocusedColor;
                }
                else
                {
                    textEntryFrame.BorderColor = UnFocusedColor;
                }

            }
            if (String.IsNullOrEmpty(EntryField.Text))
            {
                Application.Current.Resources.TryGetValue("bodyscalable", out var fontSize);
                EntryField.FontSize = LimitFontSize((double)fontSize, 28);
                // Fade out (180 ms) and slide down (200 ms) run together. The placeholder and the
                // empty accessible name are restored only after both have finished.
                await Task.WhenAll(smallLabel.FadeTo(0, 180), smallLabel.TranslateTo(smallLabel.TranslationX, EntryField.Height, 200u, Easing.BounceIn));
                EntryField.Placeholder = Placeholder;
                AutomationProperties.SetName(this.EntryField, "");
                // Cleared so the next non-empty Text value or the next focus raises the label
                // again.
                IsEntryAnimated = false;
            }

        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error("Resetting Input Entry failed ...", ex);
        }
    }
    private void EntryField_TextChanged(object sender, TextChangedEventArgs e)
    {
        // A null or zero MaximumLength means no cap: TextChanged is forwarded and nothing is
        // trimmed. Once a cap is set, TextChanged is forwarded for text that is within the cap.
        if (MaximumLength == 0 || MaximumLength == null)
        {
            TextChanged?.Invoke(EntryField, e);
            return;
        }

        var entry = sender as CustomEntry;

        var text = entry.Text;

        // Trims once the length exceeds MaximumLength. Only the last character is dropped, so a
        // paste that overshoots by several characters is cut by just one per change event.
        if (text.Length > MaximumLength)
        {
            text = text.Remove(text.Length - 1);
            // Writing the trimmed text back raises TextChanged again and re-enters this handler.
            // With a cap of 5, pasting seven characters trims to 6, then to 5, and the pass at 5
            // forwards TextChanged. MaxLengthCommand runs once per trim, so twice in that example.
            entry.Text = text;
            if (MaxLengthCommand != null)
            {
                MaxLengthCommand.Execute(this);
                MaxLengthEvent?.Invoke(this, EventArgs.Empty);
            }
        }
        else
        {
            TextChanged?.Invoke(EntryField, e);
        }

    }
    /// <summary>
    /// Tapping the floating label focuses the entry, which runs the same EntryField_Focused path as
    /// focusing it directly.
    /// </summary>
    private void SmallLabel_Tapped(object sender, EventArgs e)
    {
        EntryField.Focus();
    }
    /// <summary>
    /// Caps a font size so the size seen on screen stays within maxFontSize. On iOS the size is
    /// clamped, so 34 with a cap of 32 returns 32. On Android the product of size and
    /// FontScallingFactor is compared with the cap: with a factor of 1.5, size 24 gives 36, over
    /// 32, so 32 / 1.5 ≈ 21.33 is returned and scaling brings it back to 32.
    /// </summary>
    double LimitFontSize(double fontSize, double maxFontSize)
    {
        double myFontsize = fontSize;
        // Any platform other than iOS and Android falls through both cases and gets the input size
        // back unchanged.
        switch (Device.RuntimePlatform)
        {
            case Device.iOS:
                {
                    if (fontSize > maxFontSize)
                    {
                        myFontsize = maxFontSize;
                    }
                    break;
                }
            case Device.Android:
                {
                    IDeviceService UtilServivce = ServiceResolver.Resolve<IDeviceService>();
                    if (fontSize * UtilServivce.FontScallingFactor() > maxFontSize)
                    {
                        myFontsize = maxFontSize / UtilServivce.FontScallingFactor();
                    }
                    break;
                }
        }
        return myFontsize;
    }
    public void SetCursorPosition(int position)
    {
        this.EntryField.CursorPosition = position;
    }
    /// <summary>
    /// Forwards the entry's Completed event with EntryField as sender.
    /// </summary>
    private void EntryField_Completed(object sender, EventArgs e)
    {
        CompletedEvent?.Invoke(EntryField, e);
    }
}
