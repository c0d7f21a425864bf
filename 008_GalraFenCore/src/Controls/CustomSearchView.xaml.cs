/*
 * Builds a search box with a floating label. It combines an inner SearchField entry, a smallLabel
 * that carries the placeholder text above the field while it has focus, and a BottomBorder line
 * whose color shows focus and error state. Bindable properties push their values straight into
 * these child views through propertyChanged callbacks. On focus, SetFocus colors the border,
 * slides and fades the label up and enlarges the font. On unfocus, ResetControl restores colors
 * from the first merged resource dictionary, moves the label back and shrinks the font. Focus,
 * unfocus and search-button presses are also reported through bindable commands and events.
 */
using Prism.Commands;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class CustomSearchView : ContentView
    {

        #region Properties

        /// <summary>
        /// Two-way by default and has no change callback, so setting it updates no child view
        /// directly.
        /// </summary>
        public static BindableProperty TextProperty = BindableProperty.Create ("Text", typeof (string), typeof (CustomSearchView), default (string), BindingMode.TwoWay);

        /// <summary>
        /// One string serves two roles: the in-field placeholder and the floating label's text.
        /// SetFocus clears the field's placeholder, and ResetControl restores it from this
        /// property.
        /// </summary>
        public static BindableProperty PlaceholderProperty = BindableProperty.Create (
            "Placeholder",
            typeof (string),
            typeof (CustomSearchView),
            default (string),
            BindingMode.TwoWay,
            propertyChanged: (bindable, oldVal, newval) => {
                var searchView = (CustomSearchView)bindable;
                searchView.SearchField.Placeholder = (string)newval;
                searchView.smallLabel.Text = (string)newval;
            });

        /// <summary>
        /// Defaults to Keyboard.Default and binds one-way by default; each new value is copied onto
        /// SearchField.
        /// </summary>
        public static BindableProperty KeyboardProperty = BindableProperty.Create (
            nameof (Keyboard),
            typeof (Keyboard),
            typeof (CustomSearchView),
            Keyboard.Default,
            propertyChanged: (bindable, oldVal, newVal) => {
                var searchView = (CustomSearchView)bindable;
                searchView.SearchField.Keyboard = (Keyboard)newVal;
            },
            defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// Copied onto SearchField.TextColor on change, but a later IsError change overwrites that
        /// color with a resource color, so whichever runs last wins.
        /// </summary>
        public static BindableProperty SearchViewTextColorProperty = BindableProperty.Create (
            "SearchViewTextColor",
            typeof (Color),
            typeof (CustomSearchView),
            Color.Gray,
            BindingMode.TwoWay,
            propertyChanged: (bindable, oldVal, newval) => {
                var searchView = (CustomSearchView)bindable;
                searchView.SearchField.TextColor = (Color)newval;
            });

        /// <summary>
        /// Applied at once only while the field is focused and not in error; otherwise the new
        /// color first shows when SetFocus runs or the error clears while the field has focus.
        /// </summary>
        public static BindableProperty FocusedColorProperty = BindableProperty.Create (
            "FocusedColor",
            typeof (Color),
            typeof (CustomSearchView),
            Color.FromHex ("#4ec4f5"),
            BindingMode.TwoWay,
            propertyChanged: (bindable, oldVal, newval) => {
                var searchView = (CustomSearchView)bindable;
                if (searchView.SearchField.IsFocused && !searchView.IsError) {
                    searchView.BottomBorder.BackgroundColor = (Color)newval;
                }
            });

        public static BindableProperty IsErrorProperty = BindableProperty.Create (
            "IsError",
            typeof (bool),
            typeof (CustomSearchView),
            false,
            BindingMode.TwoWay,
            propertyChanged: (bindable, oldVal, newval) => {
                var searchView = (CustomSearchView)bindable;
                // Colors come from the first merged dictionary of the application resources. That
                // dictionary must exist and hold brand4, neutral8 and neutral7 as Color values,
                // because a missing key leaves the out value null and the unboxing cast throws.
                var resources = Application.Current.Resources.MergedDictionaries.FirstOrDefault ();
                object value;
                // An error paints the border, the text and the floating label in the same brand4
                // color.
                if ((bool)newval) {
                    resources.TryGetValue ("brand4", out value);
                    searchView.BottomBorder.BackgroundColor = (Color)value;
                    searchView.SearchField.TextColor = (Color)value;
                    searchView.smallLabel.TextColor = (Color)value;
                } else {

                    // When the error clears, the border color depends on focus: FocusedColor while
                    // focused, plain gray otherwise.
                    if (searchView.SearchField.IsFocused) {
                        searchView.BottomBorder.BackgroundColor = searchView.FocusedColor;
                    } else {
                        searchView.BottomBorder.BackgroundColor = Color.Gray;
                    }

                    object textColor;
                    resources.TryGetValue ("neutral8", out textColor);
                    searchView.SearchField.TextColor = (Color)textColor;
                    object smallLabelColor;
                    resources.TryGetValue ("neutral7", out smallLabelColor);
                    searchView.smallLabel.TextColor = (Color)smallLabelColor;
                }
            });

        public static BindableProperty ShowSearchIconProperty = BindableProperty.Create (
            "ShowSearchIcon",
            typeof (bool),
            typeof (CustomSearchView),
            false,
            BindingMode.TwoWay,
            propertyChanged: (bindable, oldVal, newval) => {
                var searchView = (CustomSearchView)bindable;
                // Copied straight onto the inner field's IsSearchIcon flag.
                searchView.SearchField.IsSearchIcon = (bool)newval;
            });

        public static BindableProperty IsSetFocusProperty = BindableProperty.Create (
            "IsSetFocus",
            typeof (bool),
            typeof (CustomSearchView),
            false,
            BindingMode.TwoWay,
            propertyChanged: (bindable, oldVal, newval) => {
                var searchView = (CustomSearchView)bindable;
                // Only a change to true focuses the control. The callback fires only when the
                // value changes, and nothing here resets it to false, so setting true twice in a
                // row focuses once.
                if ((bool)newval) {
                    searchView.SetFocus ();
                }
            });

        /// <summary>
        /// Has no callback; SetFocus and ResetControl read it each time, so a change takes effect
        /// at the next focus or unfocus.
        /// </summary>
        public static BindableProperty ShowSmallLabelProperty = BindableProperty.Create (
            "ShowSmallLabel",
            typeof (bool),
            typeof (CustomSearchView),
            true,
            BindingMode.OneWay);

        public bool IsSetFocus {
            get { return (bool)GetValue (IsSetFocusProperty); }
            set { SetValue (IsSetFocusProperty, value); }
        }

        /// <summary>
        /// Raised from SearchField_Focused after FocusedCommand runs, passing on the field's
        /// FocusEventArgs.
        /// </summary>
        public event EventHandler MaterailSearchViewFocusedEvent;

        public Color SearchViewTextColor {
            get { return (Color)GetValue (SearchViewTextColorProperty); }
            set { SetValue (SearchViewTextColorProperty, value); }
        }

        public Color FocusedColor {
            get => (Color)GetValue (FocusedColorProperty);
            set => SetValue (FocusedColorProperty, value);
        }

        public bool IsError {
            get { return (bool)GetValue (IsErrorProperty); }
            set { SetValue (IsErrorProperty, value); }
        }
        public bool ShowSearchIcon {
            get { return (bool)GetValue (ShowSearchIconProperty); }
            set { SetValue (ShowSearchIconProperty, value); }
        }

        public Keyboard Keyboard {
            get { return (Keyboard)GetValue (KeyboardProperty); }
            set { SetValue (KeyboardProperty, value); }
        }

        public bool ShowSmallLabel {
            get { return (bool)GetValue (ShowSmallLabelProperty); }
            set { SetValue (ShowSmallLabelProperty, value); }
        }

        public static readonly BindableProperty FocusedCommandProperty =
            BindableProperty.Create (
                nameof (FocusedCommand),
                typeof (ICommand),
                typeof (CustomSearchView),
                null,
                BindingMode.OneWay,
                propertyChanged: FocusedCommandPropertyChanged
            );

        public ICommand FocusedCommand {
            get => (ICommand)GetValue (FocusedCommandProperty);
            set => SetValue (FocusedCommandProperty, value);
        }
        /// <summary>
        /// Typed as Prism's DelegateCommand&lt;string&gt;, so the bound command must be that type;
        /// it receives the field's text when the search button is pressed.
        /// </summary>
        public static readonly BindableProperty SearchButtonPressedCommandProperty =
            BindableProperty.Create (
                nameof (SearchButtonPressedCommand),
                typeof (DelegateCommand<string>),
                typeof (CustomSearchView),
                null,
                BindingMode.OneWay,
                propertyChanged: OnSearchButtonPressedCommandChanged
            );
        public DelegateCommand<string> SearchButtonPressedCommand {
            get => (DelegateCommand<string>)GetValue (SearchButtonPressedCommandProperty);
            set => SetValue (SearchButtonPressedCommandProperty, value);
        }

        static void OnSearchButtonPressedCommandChanged (BindableObject bindable, object oldValue, object newValue)
        {
            var entryControl = bindable as CustomSearchView;
            if (entryControl != null) {
                var command = newValue as DelegateCommand<string>;
                if (command != null) {
                    entryControl.SearchButtonPressedCommand = command;
                }
            }
        }

        internal static void FocusedCommandPropertyChanged (BindableObject bindable, object oldValue, object newValue)
        {
            var entryControl = bindable as CustomSearchView;
            if (entryControl != null) {
                var command = newValue as ICommand;
                if (command != null) {
                    entryControl.FocusedCommand = command;
                }
            }
        }

        /// <summary>
        /// Two-way by default, unlike FocusedCommand; it is executed with this control as the
        /// parameter when the field loses focus.
        /// </summary>
        public static readonly BindableProperty UnFocusedCommandProperty =
            BindableProperty.Create (
                nameof (UnFocusedCommand),
                typeof (ICommand),
                typeof (CustomSearchView),
                null,
                BindingMode.TwoWay,
                propertyChanged: UnFocusedCommandPropertyChanged
            );

        public ICommand UnFocusedCommand {
            get => (ICommand)GetValue (UnFocusedCommandProperty);
            set => SetValue (UnFocusedCommandProperty, value);
        }

        static void UnFocusedCommandPropertyChanged (BindableObject bindable, object oldValue, object newValue)
        {
            var entryControl = bindable as CustomSearchView;
            if (entryControl != null) {
                var command = newValue as ICommand;
                if (command != null) {
                    entryControl.UnFocusedCommand = command;
                }
            }
        }
        #endregion

        #region Events
        public event EventHandler<TextChangedEventArgs> TextChanged;
        void Entry_TextChanged (object sender, TextChangedEventArgs e)
        {
            // Re-raises the inner text change with SearchField as the sender, not this control,
            // and passes the original event args unchanged.
            TextChanged?.Invoke (SearchField, e);
        }

        #endregion

        #region Bindable Properties
        public string Text {
            get { return (string)GetValue (TextProperty); }
            set { SetValue (TextProperty, value); }
        }

        public string Placeholder {
            get { return (string)GetValue (PlaceholderProperty); }
            set { SetValue (PlaceholderProperty, value); }
        }

        #endregion

        public CustomSearchView ()
        {
            InitializeComponent ();
            // With the control as the field's BindingContext, bindings declared on SearchField
            // resolve against this control's properties.
            SearchField.BindingContext = this;
        }

        void SearchField_Focused (object sender, FocusEventArgs e)
        {
            // SetFocus is queued on the main thread instead of run inline, so FocusedCommand and
            // the focused event below can run before the border and label update.
            Device.BeginInvokeOnMainThread (() => {
                SetFocus ();
            });
            FocusedCommand?.Execute (this);
            MaterailSearchViewFocusedEvent?.Invoke (this, e);
        }

        /// <summary>
        /// Because this is async void, callers cannot await it, and the label animation may still
        /// be running when it returns. Requires a ScalableLarge resource holding a double for the
        /// final font size.
        /// </summary>
        public async void SetFocus ()
        {
            Application.Current.Resources.TryGetValue ("ScalableLarge", out object vale);
            var topMargin = 0.00;
            if (IsError) {
                BottomBorder.BackgroundColor = Color.Red;
            } else {
                BottomBorder.BackgroundColor = FocusedColor;
            }

            if (ShowSmallLabel) {
                smallLabel.IsVisible = true;
            }

            // The label moves only when the field is empty; with text present it is not moved and
            // the placeholder is left as is.
            if (string.IsNullOrEmpty (SearchField.Text)) {
                // Target Y for the label. On iOS it is 18 above the field's top, e.g. Y 40 gives
                // 22. On Android it is Y minus the field height plus 30, e.g. Y 40 and height 44
                // gives 26. Other platforms keep 0.
                switch (Device.RuntimePlatform) {
                    case Device.iOS:
                        topMargin = SearchField.Y - 18;
                        break;
                    case Device.Android:
                        topMargin = SearchField.Y - SearchField.Height + 30;
                        break;
                }
                if (ShowSmallLabel) {
                    // The fade (60 ms) and the bounce-in slide (200 ms) run together. The
                    // placeholder is cleared only after both finish, so the label and the
                    // placeholder show together while they run.
                    await Task.WhenAll (smallLabel.FadeTo (1, 60),
                                        smallLabel.TranslateTo (smallLabel.TranslationX, topMargin, 200, Easing.BounceIn));
                }
                SearchField.Placeholder = null;
            }
            // Focus is requested after the await, so on an empty field it follows the animation.
            SearchField.Focus ();

            // The unboxing cast requires the ScalableLarge resource to be a double.
            SearchField.FontSize = (double)vale;

        }

        void SearchField_Unfocused (object sender, FocusEventArgs e)
        {
            // ResetControl is async void and not awaited, so UnFocusedCommand runs while the label
            // animation may still be in progress.
            ResetControl ();
            if (UnFocusedCommand != null) {
                UnFocusedCommand.Execute (this);
            }

        }

        public void ResetToUnFocus ()
        {
            // Only removes focus from the field; the colors, label and font are reset by
            // ResetControl when the field's unfocus handling runs.
            SearchField.Unfocus (); ;
        }

        public async void ResetControl ()
        {
            // Requires a ScalableBody double resource, and neutral7, brand4 and neutral5 Colors in
            // the first merged dictionary; a missing one makes a cast throw inside this async void
            // method.
            Application.Current.Resources.TryGetValue ("ScalableBody", out object vale);

            var resources = Application.Current.Resources.MergedDictionaries.FirstOrDefault ();
            object labelColor;
            resources.TryGetValue ("neutral7", out labelColor);
            smallLabel.TextColor = (Color)labelColor;

            // When unfocused, the border is brand4 in error and neutral5 otherwise.
            if (IsError) {
                object errorBorder;
                resources.TryGetValue ("brand4", out errorBorder);
                BottomBorder.BackgroundColor = (Color)errorBorder;
            } else {
                object borderColor;
                resources.TryGetValue ("neutral5", out borderColor);
                BottomBorder.BackgroundColor = (Color)borderColor;
            }
            // The label slides back to the field's Y (200 ms) and fades out (180 ms) only when the
            // field is empty and the label is enabled; with text it stays raised above the value.
            if (string.IsNullOrEmpty (SearchField.Text) && ShowSmallLabel) {
                await Task.WhenAll (smallLabel.FadeTo (0, 180),
                                    smallLabel.TranslateTo (smallLabel.TranslationX, SearchField.Y, 200, Easing.BounceIn));
            }
            // Restored after the animation finishes; with text in the field, the placeholder is
            // set but not visible.
            SearchField.Placeholder = Placeholder;
            SearchField.FontSize = (double)vale;
        }

        void SearchField_SearchButtonPressed (object sender, EventArgs e)
        {
            if (SearchButtonPressedCommand != null) {
                // Passes the field's current text, which may be null or empty; this handler does
                // not call CanExecute first.
                SearchButtonPressedCommand.Execute (SearchField.Text);
            }
        }
    }
}
