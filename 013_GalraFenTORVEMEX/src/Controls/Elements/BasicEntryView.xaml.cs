/*
 * A text-entry control with a floating small label, an error label and a screen-reader
 * description. Typed text is copied into EntryField.SelectedItem, cut to MaxTextSize when one is
 * set, and clears ErrorText once it is non-blank. On focus the small label animates up and the
 * placeholder is hidden. On unfocus with empty text the label animates back, the placeholder
 * returns and the first row collapses. The semantic description of cgMainLayout is rebuilt from
 * the accessibility title and field texts plus the current text whenever the text or those texts
 * change.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using GalraFen.Core;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.Controls.Elements
{
    public partial class BasicEntryView : EntryViewBase
    {
        /// <summary>
        /// Binds two-way, so edits flow back to the bound source; the default is an empty string.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create(
            propertyName: nameof(Text),
            returnType: typeof(string),
            declaringType: typeof(BasicEntryView),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.TwoWay);

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        /// <summary>
        /// Shown while the entry is empty and unfocused; ResetControl puts it back on searchBar
        /// after UpdateControl cleared it.
        /// </summary>
        public static BindableProperty PlaceholderProperty = BindableProperty.Create(
            propertyName: nameof(Placeholder),
            returnType: typeof(string),
            declaringType: typeof(BasicEntryView),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.OneWay);

        public string Placeholder
        {
            get => (string)GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        /// <summary>
        /// Changes are forwarded to searchBar through OnKeyboardChanged.
        /// </summary>
        public static readonly BindableProperty KeyboardProperty = BindableProperty.Create(propertyName: nameof(Keyboard), returnType: typeof(Keyboard), declaringType: typeof(BasicEntryView), defaultValue: Keyboard.Default, defaultBindingMode: BindingMode.OneWay, propertyChanged: OnKeyboardChanged);
        public Keyboard Keyboard
        {
            get => (Keyboard)GetValue(KeyboardProperty);
            set => SetValue(KeyboardProperty, value);
        }
        /// <summary>
        /// Binds one-way; OnPropertyChanged copies a non-empty DisplayName from it into Text.
        /// </summary>
        public static readonly BindableProperty SelectedItemProperty =
       BindableProperty.Create(propertyName: nameof(SelectedItem), returnType: typeof(ValidValue), declaringType: typeof(BasicEntryView), defaultValue: null, defaultBindingMode: BindingMode.OneWay);
        public ValidValue SelectedItem
        {
            get => (ValidValue)GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        public BasicEntryView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Whitespace-only text counts as no error and restores the unfocused border. Otherwise the
        /// error label is shown, the border uses the error colour, and the layout, focus flag and
        /// text are passed to setSemanticFocusonError.
        /// </summary>
        public override void OnErrorTextChanged(string errorText, bool isfocused)
        {
            if (string.IsNullOrWhiteSpace(errorText))
            {
                this.errorLabel.IsVisible = false;

                this.textEntryFrame.BorderColor = UnfocusedBorderColor;
            }
            else
            {
                this.errorLabel.ErrorText = errorText;
                this.errorLabel.IsVisible = true;

                this.textEntryFrame.BorderColor = ErrorBorderColor;
                this.setSemanticFocusonError(this.cgMainLayout, isfocused, errorText);
            }
        }

        /// <summary>
        /// A null value, or one that is not a Keyboard, falls back to Keyboard.Default on
        /// searchBar.
        /// </summary>
        static void OnKeyboardChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as BasicEntryView;
            if (control != null)
            {
                var keyboard = newValue as Keyboard;
                if (keyboard != null && keyboard != null)
                {
                    control.searchBar.Keyboard = keyboard;
                }
                else
                {
                    control.searchBar.Keyboard = Keyboard.Default;
                }
            }
        }
        protected override void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // For example, a SelectedItem with DisplayName "Blue" sets Text to "Blue" and shows
            // the small label. A null item or an empty name leaves Text unchanged.
            if (propertyName.Equals("SelectedItem") && SelectedItem != null && !string.IsNullOrEmpty(SelectedItem.DisplayName))
            {
                this.Text = SelectedItem.DisplayName;
                this.smallLabel.IsVisible = true;
            }

            // A change to either accessibility text rebuilds the description with no entry text,
            // so it holds only the title and field texts.
            if (propertyName.Equals("AccesibilityfieldText") || propertyName.Equals("AccesibilityTitleText"))
            {
                if (this.AccesibilityTitleText != null)
                {
                    this.AccessibilityChanged(string.Empty);
                }
                if (this.AccesibilityfieldText != null)
                {
                    this.AccessibilityChanged(string.Empty);
                }
            }
        }

        /// <summary>
        /// Tapping the floating label moves focus into the entry.
        /// </summary>
        void SmallLabel_Tapped(object sender, EventArgs e)
        {
            searchBar.Focus();
        }

        void searchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Blank input replaces SelectedItem with a ValidValue whose Id and DisplayName are
                // empty strings, so the bound item never keeps stale text.
                if (string.IsNullOrWhiteSpace(e.NewTextValue))
                {
                    if (this.EntryField != null)
                        this.EntryField.SelectedItem = new ValidValue { Id = string.Empty, DisplayName = string.Empty };

                    this.AccessibilityChanged(this.EntryField?.SelectedItem?.DisplayName);
                }
                else
                {
                    // Without an EntryField there is nothing to store into, so only the
                    // description is refreshed.
                    if (this.EntryField == null)
                    {
                        this.AccessibilityChanged(string.Empty);
                        return;
                    }
                    if (this.EntryField.SelectedItem == null)
                    {
                        this.EntryField.SelectedItem = new ValidValue();
                    }

                    // A MaxTextSize of 0 means no limit. With MaxTextSize 5, "abcdefg" becomes
                    // "abcde". Setting searchBar.Text raises TextChanged again, and that second
                    // pass sees text within the limit.
                    if (this.EntryField.MaxTextSize != 0)
                    {
                        if (searchBar?.Text?.Length > this.EntryField.MaxTextSize)
                        {
                            this.searchBar.Text = this.searchBar.Text.Substring(0, this.EntryField.MaxTextSize);
                        }
                    }

                    // Both Id and DisplayName take the value of the bindable Text property, not
                    // e.NewTextValue.
                    this.EntryField.SelectedItem.Id = this.Text;

                    this.EntryField.SelectedItem.DisplayName = this.Text;

                    if (!string.IsNullOrWhiteSpace(this.Text))
                    {
                        this.ErrorText = string.Empty;
                    }

                    this.AccessibilityChanged(this.EntryField?.SelectedItem?.DisplayName);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, so a failed update never reaches the
                // caller.
                LogUtil.Instance.Error("Input Entry field character limit set ...", ex);
            }
        }

        void searchBar_Focused(object sender, FocusEventArgs e)
        {
            textEntryFrame.BorderColor = FocusedBorderColor;
            smallLabel.IsVisible = true;

            // Only an empty entry animates here. A filled entry has its label raised through
            // OnSizeAllocated instead.
            if (string.IsNullOrEmpty(searchBar.Text))
            {
                UpdateControl(false);
            }
        }

        /// <summary>
        /// Runs its work through the dispatcher. The first row is at least 20 high: a searchBar
        /// height of 14 gives 20, while 36 gives 36. The label fades in over 60 ms and rises by the
        /// searchBar height over 200 ms. When isFilled is true the animation is skipped, but the
        /// placeholder is still cleared.
        /// </summary>
        private async void UpdateControl(bool isFilled = false)
        {
            Application.Current.Dispatcher.Dispatch(async () =>
            {
                firstRowContainer.IsVisible = true;
                firstRowContainer.HeightRequest = searchBar.Height > 20 ? searchBar.Height : 20;

                if (!isFilled)
                {
                    await Task.WhenAll(
                            this.smallLabel.FadeTo(1, 60),
                            this.smallLabel.TranslateTo(this.smallLabel.TranslationX, -searchBar.Height, 200, Easing.BounceIn)
                    );
                }

                searchBar.Placeholder = null;
            });
        }

        /// <summary>
        /// Losing focus restores the unfocused border, then lets ResetControl decide whether to
        /// collapse the label.
        /// </summary>
        void searchBar_Unfocused(object sender, FocusEventArgs e)
        {
            this.textEntryFrame.BorderColor = UnfocusedBorderColor;
            ResetControl();
        }
        /// <summary>
        /// Does nothing while the entry has text. For empty text, the font size is read from the
        /// "bodyscalable" application resource, which must be a double for the cast, and passed
        /// with 28 to LimitFontSize. The label fades out over 180 ms and drops by the searchBar
        /// height. Only after the animation are the placeholder restored and the first row hidden.
        /// </summary>
        public async void ResetControl()
        {
            try
            {
                if (string.IsNullOrEmpty(this.searchBar?.Text))
                {
                    firstRowContainer.HeightRequest = 10;
                }

                if (string.IsNullOrEmpty(this.searchBar.Text))
                {
                    Application.Current.Resources.TryGetValue(key: "bodyscalable", out object bodyscalable);
                    this.searchBar.FontSize = LimitFontSize((double)bodyscalable, 28);

                    await Task.WhenAll(
                        this.smallLabel.FadeTo(0, 180),
                        this.smallLabel.TranslateTo(this.smallLabel.TranslationX, searchBar.Height, 200, Easing.BounceIn)
                        );

                    searchBar.Placeholder = Placeholder;

                    firstRowContainer.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("Resetting Input Entry failed ...", ex);
            }
        }

        /// <summary>
        /// Each layout pass with non-empty Text re-runs UpdateControl, so the label stays raised
        /// when the control is resized or first shown already filled.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            if (searchBar != null)
            {
                if (!string.IsNullOrEmpty(Text))
                {
                    UpdateControl(false);
                }
            }
        }

        /// <summary>
        /// Has the signature of a bindable-property change callback. It rebuilds the description
        /// from the current Text and logs any failure.
        /// </summary>
        private static void onAccessibilityChanged(BindableObject bindable, object oldValue, object newValue)
        {
            try
            {
                (bindable as BasicEntryView).AccessibilityChanged((bindable as BasicEntryView).Text);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(BasicEntryView), ex);
            }
        }

        /// <summary>
        /// The description is title + text + field, and empty text omits the middle part. For
        /// example, title "Name, ", text "Ana" and field " edit box" give "Name, Ana edit box". A
        /// null title or field adds nothing to the string.
        /// </summary>
        private void AccessibilityChanged(string text)
        {
            try
            {
                if (string.IsNullOrEmpty(text))
                {
                    SemanticProperties.SetDescription(this.cgMainLayout, this.AccesibilityTitleText + this.AccesibilityfieldText);
                }
                else
                {
                    SemanticProperties.SetDescription(this.cgMainLayout, this.AccesibilityTitleText + text + this.AccesibilityfieldText);

                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(BasicEntryView), ex);
            }
        }

    }
}
