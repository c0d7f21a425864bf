/*
 * Wraps an entry field, a small floating label and a bottom border into one input control whose
 * bindable properties pass values down to the inner entry and label. Focus, unfocus, IsError and
 * IsPrePopulatedEntry changes recolor the label, entry text and border with colors from the first
 * merged resource dictionary, using FocusedColor for the border while focused. When the entry is
 * empty on focus, the label fades in and slides above it while the placeholder is cleared;
 * ResetControl slides it back and restores the placeholder. Text edits are relayed through
 * TextChanged, and when MaximumLength is set, text over it is cut back and MaxLengthCommand is
 * run.
 */
using System.Windows.Input;
using GalraFen.Dependencies.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using System.Threading.Tasks;
using System.Linq;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomTextInput : ContentView
    {
        /// <summary>
        /// Text has no change callback, so setting it does not write to EntryField from this code.
        /// </summary>
        public static BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(CustomTextInput), null);

        /// <summary>
        /// The same string feeds both the entry placeholder and the floating label; the entry
        /// placeholder is later cleared while the label floats and restored from this property by
        /// ResetControl.
        /// </summary>
        public static BindableProperty PlaceholderProperty = BindableProperty.Create("Placeholder", typeof(string), typeof(CustomTextInput), null, propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (CustomTextInput)bindable;
            control.EntryField.Placeholder = (string)newval;
            control.smallLabel.Text = (string)newval;
        });

        public static BindableProperty IsPasswordProperty = BindableProperty.Create("IsPassword", typeof(bool), typeof(CustomTextInput), false, propertyChanged: (bindable, oldVal, newVal) =>
        {
            var control = (CustomTextInput)bindable;
            control.EntryField.IsPassword = (bool)newVal;
        }, defaultBindingMode: BindingMode.TwoWay);

        public static BindableProperty KeyboardProperty = BindableProperty.Create("Keyboard", typeof(Keyboard), typeof(CustomTextInput), Keyboard.Default, propertyChanged: (bindable, oldVal, newVal) =>
        {
            var control = (CustomTextInput)bindable;
            control.EntryField.Keyboard = (Keyboard)newVal;
        }, defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// FocusedColor has no callback; it is only read when focus, unfocus or IsError changes
        /// repaint the border, so changing it mid-focus shows up on the next such change.
        /// </summary>
        public static BindableProperty FocusedColorProperty = BindableProperty.Create("FocusedColor", typeof(Color), typeof(CustomTextInput), Color.FromHex("4ec4f5"), defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Only sets the entry text color; the theme colors applied on focus, error and
        /// prepopulation overwrite it.
        /// </summary>
        public static BindableProperty TextColorProperty = BindableProperty.Create("TextColor", typeof(Color), typeof(CustomTextInput), Color.FromHex("#272f39"), propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (CustomTextInput)bindable;
            control.EntryField.TextColor = (Color)newval;
        });

        /// <summary>
        /// MaxLength and MaximumLength both write EntryField.MaxLength, so whichever was set last
        /// decides the entry's own limit.
        /// </summary>
        public static BindableProperty MaxLengthProperty = BindableProperty.Create("MaxLength", typeof(int), typeof(CustomTextInput), null, propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (CustomTextInput)bindable;
            control.EntryField.MaxLength = (int)newval;
        });

        /// <summary>
        /// A change to true paints border, label, entry text and placeholder with the theme's
        /// brand4 color; a change to false restores neutral colors and keeps FocusedColor on the
        /// border if the entry has focus at that moment.
        /// </summary>
        public static BindableProperty IsErrorProperty = BindableProperty.Create("IsError", typeof(bool), typeof(CustomTextInput), false, propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (CustomTextInput)bindable;
            // Colors are looked up by key in the first merged dictionary of the application's
            // resources, the same lookup the focus and reset handlers use.
            var theme = Application.Current.Resources.MergedDictionaries.FirstOrDefault();
            if ((bool)newval)
            {
                theme.TryGetValue("brand4", out object color);
                control.BottomBorder.BackgroundColor = (Color)color;
                control.smallLabel.TextColor = (Color)color;
                control.EntryField.TextColor = (Color)color;
                control.EntryField.PlaceholderColor = (Color)color;
            }
            else
            {
                theme.TryGetValue("neutral7", out object color);
                theme.TryGetValue("neutral8", out object entryTextColor);
                theme.TryGetValue("neutral4", out object borderColor);
                if (control.EntryField.IsFocused)
                    control.BottomBorder.BackgroundColor = control.FocusedColor;
                else
                    control.BottomBorder.BackgroundColor = (Color)borderColor;
                control.EntryField.PlaceholderColor = (Color)color;
                control.smallLabel.TextColor = (Color)color;
                control.EntryField.TextColor = (Color)entryTextColor;
            }
        });

        /// <summary>
        /// Only a change to true acts: it gives the label its focused colors and, if the entry is
        /// still empty, floats it as focus would, so a prefilled field shows its label without
        /// being focused; a change to false does nothing here.
        /// </summary>
        public static BindableProperty IsPrePopulatedEntryProperty = BindableProperty.Create("IsPrePopulatedEntry", typeof(bool), typeof(CustomEntry), false, propertyChanged: async (bindable, oldVal, newval) =>
        {
            var CustomTextInput = (CustomTextInput)bindable;
            if ((bool)newval)
            {
                var theme = Application.Current.Resources.MergedDictionaries.FirstOrDefault();
                theme.TryGetValue("neutral7", out object color);
                theme.TryGetValue("neutral8", out object entryTextColor);
                CustomTextInput.smallLabel.TextColor = (Color)color;
                CustomTextInput.EntryField.TextColor = (Color)entryTextColor;
                CustomTextInput.smallLabel.IsVisible = true;
                if (string.IsNullOrEmpty(CustomTextInput.EntryField.Text))
                {
                    // For example, with EntryField.Y at 20 and Height at 40, y is -20 and the
                    // label is moved to -24.
                    var y = CustomTextInput.EntryField.Y - (CustomTextInput.EntryField.Height);
                    await Task.WhenAll(
                        CustomTextInput.smallLabel.FadeTo(1, 60),
                        CustomTextInput.smallLabel.TranslateTo(CustomTextInput.smallLabel.TranslationX, y - 4, 200, Easing.BounceIn));
                    CustomTextInput.EntryField.Placeholder = null;
                }
                // Sets the body size, where focusing sets the larger ScalableLarge size.
                Application.Current.Resources.TryGetValue("ScalableBody", out object entrySize);
                CustomTextInput.EntryField.FontSize = (double)entrySize;
            }
        });

        /// <summary>
        /// Passes the flag straight through to the inner entry's IsCopyPasteEnabled.
        /// </summary>
        public static BindableProperty IsCopyPasteEnabledProperty = BindableProperty.Create("IsCopyPasteEnabled", typeof(bool), typeof(CustomEntry), false, propertyChanged: async (bindable, oldVal, newval) =>
        {
            var entry = (CustomTextInput)bindable;
            entry.EntryField.IsCopyPasteEnabled = ((bool)newval);
        });

        /// <summary>
        /// Setting IsFocus drives the entry's focus; the focus handlers also write IsFocus, and
        /// since setting an unchanged value does not rerun this callback, the two do not loop.
        /// </summary>
        public static BindableProperty IsFocusProperty = BindableProperty.Create("IsFocus", typeof(bool), typeof(CustomTextInput), default(bool), propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (CustomTextInput)bindable;
            if ((bool)newval)
            {
                control.EntryField.Focus();
            }
            else
                control.EntryField.Unfocus();
        });

        /// <summary>
        /// Raised with EntryField as the sender rather than this control.
        /// </summary>
        public event EventHandler<TextChangedEventArgs> TextChanged;
        /// <summary>
        /// Raised on both focus and unfocus, with EntryField as the sender;
        /// FocusEventArgs.IsFocused tells listeners which one happened.
        /// </summary>
        public event EventHandler<FocusEventArgs> FocusedEvent;
        public static BindableProperty MaximumLengthProperty = BindableProperty.Create("MaximumLength", typeof(int), typeof(CustomTextInput), null, propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (CustomTextInput)bindable;
            control.EntryField.MaxLength = (int)newval;
        }, defaultBindingMode: BindingMode.TwoWay);
        /// <summary>
        /// The command run each time the text handler cuts input back to MaximumLength.
        /// </summary>
        public static readonly BindableProperty MaxLengthCommandProperty = BindableProperty.Create("MaxLengthCommand", typeof(ICommand), typeof(CustomTextInput), null, BindingMode.TwoWay, propertyChanged: OnTapCommandPropertyChanged);
        /// <summary>
        /// Only the floating label takes this color, and the theme colors applied on focus, error
        /// and reset overwrite it.
        /// </summary>
        public static BindableProperty InputViewTextColorProperty = BindableProperty.Create("InputViewTextColor", typeof(Color), typeof(CustomTextInput), Color.FromHex("#272f39"), propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (CustomTextInput)bindable;
            control.smallLabel.TextColor = (Color)newval;
        });

        public bool IsPrePopulatedEntry
        {
            get { return (bool)GetValue(IsPrePopulatedEntryProperty); }
            set { SetValue(IsPrePopulatedEntryProperty, value); }
        }

        public bool IsCopyPasteEnabled
        {
            get { return (bool)GetValue(IsCopyPasteEnabledProperty); }
            set { SetValue(IsCopyPasteEnabledProperty, value); }
        }

        public CustomTextInput()
        {
            InitializeComponent();
            // Makes this control the binding source for EntryField, so bindings declared on the
            // entry resolve against this control's properties.
            EntryField.BindingContext = this;
        }

        /// <summary>
        /// Raised only right after MaxLengthCommand runs, so it never fires while no command is
        /// bound.
        /// </summary>
        public event EventHandler MaxLengthEvent;

        /// <summary>
        /// Acts only when the control is a CustomTextInput and the new value is an ICommand,
        /// writing that command to MaxLengthCommand; other values are ignored here.
        /// </summary>
        internal static void OnTapCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as CustomTextInput;
            if (control != null)
            {
                var command = newValue as ICommand;
                if (command != null)
                {
                    control.MaxLengthCommand = command;
                }
            }
        }

        public ICommand MaxLengthCommand
        {
            get { return (ICommand)GetValue(MaxLengthCommandProperty); }
            set { SetValue(MaxLengthCommandProperty, value); }
        }

        /// <summary>
        /// Read as nullable; the text handler treats null and 0 alike as no limit.
        /// </summary>
        public int? MaximumLength
        {
            get { return (int?)GetValue(MaximumLengthProperty); }
            set { SetValue(MaximumLengthProperty, value); }
        }

        public Color TextColor
        {
            get { return (Color)GetValue(TextColorProperty); }
            set { SetValue(TextColorProperty, value); }
        }

        public Color FocusedColor
        {
            get { return (Color)GetValue(FocusedColorProperty); }
            set { SetValue(FocusedColorProperty, value); }
        }

        public Keyboard Keyboard
        {
            get { return (Keyboard)GetValue(KeyboardProperty); }
            set { SetValue(KeyboardProperty, value); }
        }

        public bool IsPassword
        {
            get { return (bool)GetValue(IsPasswordProperty); }
            set { SetValue(IsPasswordProperty, value); }
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public int MaxLength
        {
            get { return (int)GetValue(MaxLengthProperty); }
            set { SetValue(MaxLengthProperty, value); }
        }

        public string Placeholder
        {
            get { return (string)GetValue(PlaceholderProperty); }
            set { SetValue(PlaceholderProperty, value); }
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

        /// <summary>
        /// Recolors first, then floats the label if the entry is empty, and only after that
        /// animation sets the font size, IsFocus and raises FocusedEvent.
        /// </summary>
        private async void EntryField_Focused(object sender, FocusEventArgs e)
        {
            Application.Current.Resources.TryGetValue("ScalableLarge", out object entrySize);
            var theme = Application.Current.Resources.MergedDictionaries.FirstOrDefault();
            // In error the label, entry text and border all take brand4; otherwise the border
            // takes FocusedColor.
            if (IsError)
            {
                theme.TryGetValue("brand4", out object color);
                smallLabel.TextColor = (Color)color;
                EntryField.TextColor = (Color)color;
                BottomBorder.BackgroundColor = (Color)color;
            }
            else
            {
                theme.TryGetValue("neutral7", out object color);
                theme.TryGetValue("neutral8", out object entryTextColor);
                smallLabel.TextColor = (Color)color;
                EntryField.TextColor = (Color)entryTextColor;
                BottomBorder.BackgroundColor = FocusedColor;
            }
            smallLabel.IsVisible = true;
            if (string.IsNullOrEmpty(EntryField.Text))
            {
                // With EntryField.Y at 20 and Height at 40, the label ends at -16, above the
                // entry.
                await Task.WhenAll(
                   smallLabel.FadeTo(1, 60),
                   smallLabel.TranslateTo(smallLabel.TranslationX, (EntryField.Y - (EntryField.Height)) + 4, 200, Easing.BounceIn));
                EntryField.Placeholder = null;
            }
            EntryField.FontSize = (double)entrySize;
            IsFocus = true;
            FocusedEvent?.Invoke(EntryField, e);
        }

        /// <summary>
        /// Setting IsFocus false calls Unfocus on the entry through the IsFocus callback when the
        /// value changes; ResetControl then repaints and drops the label.
        /// </summary>
        private void EntryField_Unfocused(object sender, FocusEventArgs e)
        {
            IsFocus = false;
            ResetControl();
            FocusedEvent?.Invoke(EntryField, e);
        }

        /// <summary>
        /// If the entry takes focus, EntryField_Focused runs and applies the float and recolor
        /// steps.
        /// </summary>
        public void RaiseFocus()
        {
            EntryField?.Focus();
        }

        /// <summary>
        /// Runs on every unfocus and can be called from outside; as async void, any failure in the
        /// resource lookups, casts or animations is logged here instead of reaching the caller.
        /// </summary>
        public async void ResetControl()
        {
            try
            {
                var theme = Application.Current.Resources.MergedDictionaries.FirstOrDefault();
                if (IsError)
                {
                    theme.TryGetValue("brand4", out object color);
                    BottomBorder.BackgroundColor = (Color)color;
                    smallLabel.TextColor = (Color)color;
                }
                else
                {
                    theme.TryGetValue("neutral7", out object color);
                    smallLabel.TextColor = (Color)color;
                    // During unfocus the entry is no longer focused, so the border takes neutral5.
                    if (EntryField.IsFocused)
                        BottomBorder.BackgroundColor = FocusedColor;
                    else
                    {
                        theme.TryGetValue("neutral5", out object borderColor);
                        BottomBorder.BackgroundColor = (Color)borderColor;
                    }
                }
                // Only an empty entry lets the label fade out and slide back to the entry's Y;
                // with text present the label stays floated above it.
                if (string.IsNullOrEmpty(EntryField.Text))
                {
                    Application.Current.Resources.TryGetValue("ScalableBody", out object entrySize);
                    EntryField.FontSize = (double)entrySize;
                    await Task.WhenAll(
                        smallLabel.FadeTo(0, 180),
                        smallLabel.TranslateTo(smallLabel.TranslationX, EntryField.Y, 200, Easing.BounceIn));
                    // Restores the placeholder that was cleared when the label floated.
                    EntryField.Placeholder = Placeholder;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("Resetting Input Entry failed ...", ex);
            }
        }

        private void EntryField_TextChanged(object sender, TextChangedEventArgs e)
        {
            // With no limit, outside listeners get TextChanged straight away; with a limit, they
            // get it once the text is within the limit.
            if (MaximumLength == null || MaximumLength == 0)
            {
                TextChanged?.Invoke(EntryField, e);
                return;
            }

            // Cast to CustomEntry, so the handler expects the sender to be that entry type.
            var inputEntry = sender as CustomEntry;
            string inputText = inputEntry.Text;
            int length = inputText.Length;
            // count is the limit, so text may reach MaximumLength characters; for example, with
            // a limit of 10, an eleventh character is removed.
            int? count = MaximumLength == null ? null : MaximumLength;
            if (length > count)
            {
                // Removes the final character of the text; assigning the shortened text raises the
                // entry's TextChanged again, this time within the limit.
                inputText = inputText.Remove(inputText.Length - 1);
                inputEntry.Text = inputText;
                var command = MaxLengthCommand;
                if (command != null)
                {
                    command.Execute(this);
                    // The event follows the command and is skipped along with it when no command
                    // is bound.
                    MaxLengthEvent?.Invoke(this, EventArgs.Empty);
                }
            }
            else
            {
                TextChanged?.Invoke(EntryField, e);
            }
        }

        /// <summary>
        /// Reads and writes the color that its callback applies only to the floating label.
        /// </summary>
        public Color InputViewTextColor
        {
            get { return (Color)GetValue(InputViewTextColorProperty); }
            set { SetValue(InputViewTextColorProperty, value); }
        }
    }
}
