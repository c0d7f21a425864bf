/*
 * Wraps an inner search field in a bordered frame with a floating small label, and exposes
 * bindable properties whose change callbacks push values straight into the field, the frame and
 * the label. Focus changes flow from the field through SetFocus and ResetControl. These recolour
 * the border, with the error colour taking priority over the focus colours. They also fade and
 * slide the small label in or out, and swap the field's placeholder for the label text. Both paths
 * end in LimitFontSize, which caps the field's font at 28, taken from the "bodyscalable" resource
 * and adjusted on Android by the device service's scaling factor. Commands and events pass focus,
 * unfocus, text changes and search presses on to the consuming page.
 */
using GalraFen.Core.Services;
using System.Windows.Input;
using CommunityToolkit.Maui.Core.Platform;
using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Controls.Elements;
public partial class CustomSearchView : ContentView
{

    /// <summary>
    /// No callback copies Text into SearchField; the constructor gives the field this control as
    /// its binding context, so any link between the two goes through that context.
    /// </summary>
    public static BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(CustomSearchView), null, BindingMode.TwoWay);

    /// <summary>
    /// Raised with this control as sender once the inner field gains focus, from either
    /// SearchField_Focused or SearchField_FocusChanged.
    /// </summary>
    public event EventHandler MaterailSearchViewFocusedEvent;
    
    // Define the TextChanged event to notify the consuming app if text has changed
    public event EventHandler<TextChangedEventArgs> TextChanged;
    /// <summary>
    /// Feeds both the field's placeholder and the small label, so the label shows the same text the
    /// empty, unfocused field displays.
    /// </summary>
    public static BindableProperty PlaceholderProperty = BindableProperty.Create("Placeholder", typeof(string), typeof(CustomSearchView),
        propertyChanged: (bindable, oldVal, newval) => { ((CustomSearchView)bindable).SearchField.Placeholder = (string)newval;
            ((CustomSearchView)bindable).smallLabel.Text = (string)newval ;
        }, defaultBindingMode : BindingMode.OneWay);

    public static BindableProperty IsPlaceholderColorNeededProperty = BindableProperty.Create("IsPlaceholderColorNeeded", typeof(bool), typeof(CustomSearchView),
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: (bindable, oldVal, newval) =>
        {
            // Only a true value has an effect: it marks the placeholder as dark and applies a
            // fixed colour, and a later false does not undo either change.
            if (newval is bool)
                if ((bool)newval)
                {
                    ((CustomSearchView)bindable).SearchField.IsDarkPlaceholder = true;
                    ((CustomSearchView)bindable).SearchField.PlaceholderColor = Color.FromArgb("#282828");
                }
        });
    public static BindableProperty KeyboardProperty = BindableProperty.Create("Keyboard",
        typeof(Keyboard),
        typeof(CustomSearchView),
        Keyboard.Default,
        defaultBindingMode: BindingMode.OneWay,
        propertyChanged: (bindable, oldVal, newVal) =>
        {
            ((CustomSearchView)bindable).SearchField.Keyboard = (Keyboard)newVal;

        });

    /// <summary>
    /// Sets the field's text colour only when this property changes; IsError later overwrites that
    /// colour with ErrorColor or UnFocusedColor, not with this value.
    /// </summary>
    public static BindableProperty SearchViewTextColorProperty = BindableProperty.Create("SearchViewTextColor", typeof(Color), typeof(CustomSearchView), defaultValue: Colors.Gray, BindingMode.TwoWay,
        propertyChanged: ((bindable, oldVal, newval) => { ((CustomSearchView)bindable).SearchField.TextColor = (Color)newval; }));

    /// <summary>
    /// Both this callback and the UnFocusedColor callback write the same border colour at once,
    /// whatever the focus state, so the last one set shows until SetFocus, ResetControl or IsError
    /// recomputes the border.
    /// </summary>
    public static BindableProperty FocusedColorProperty = BindableProperty.Create("FocusedColor", typeof(Color), typeof(CustomSearchView), defaultValue: Color.FromArgb("#276DE2"), BindingMode.TwoWay,
        propertyChanged: ((bindable, oldVal, newval) => { ((CustomSearchView)bindable).searchbarFrame.BorderColor = (Color)newval; }));

    public static BindableProperty UnFocusedColorProperty = BindableProperty.Create("UnFocusedColor", typeof(Color), typeof(CustomSearchView), defaultValue: Color.FromArgb("#282828"), BindingMode.TwoWay,
        propertyChanged: ((bindable, oldVal, newval) => { ((CustomSearchView)bindable).searchbarFrame.BorderColor = (Color)newval; }));

    /// <summary>
    /// Read only when IsError changes or focus changes, so editing it while IsError is already true
    /// does not recolour anything until one of those happens.
    /// </summary>
    public static BindableProperty ErrorColorProperty = BindableProperty.Create("ErrorColor", typeof(Color), typeof(CustomSearchView), defaultValue: Color.FromArgb("#C61A1A"), BindingMode.TwoWay,
        propertyChanged: ((bindable, oldVal, newval) => { }));


    public static BindableProperty IsErrorProperty = BindableProperty.Create("IsError", typeof(bool), typeof(CustomSearchView), defaultValue: false, BindingMode.TwoWay,
        propertyChanged: ((bindable, oldVal, newval) =>
        {
            var temObj = (CustomSearchView)bindable;
            // True paints the border, the text and the label in ErrorColor. False picks the border
            // colour from the field's current focus and returns the text and label to
            // UnFocusedColor.
            if ((bool)newval)
            {
                ((CustomSearchView)bindable).searchbarFrame.BorderColor = temObj.ErrorColor;
                ((CustomSearchView)bindable).SearchField.TextColor = temObj.ErrorColor;
                ((CustomSearchView)bindable).smallLabel.TextColor = temObj.ErrorColor;
            }
            else
            {
                if (temObj.SearchField.IsFocused)
                    ((CustomSearchView)bindable).searchbarFrame.BorderColor = temObj.FocusedColor;
                else
                    ((CustomSearchView)bindable).searchbarFrame.BorderColor = temObj.UnFocusedColor;
                ((CustomSearchView)bindable).SearchField.TextColor = temObj.UnFocusedColor;
                ((CustomSearchView)bindable).smallLabel.TextColor = temObj.UnFocusedColor;

            }

        }));
    public static BindableProperty ShowSearchIconProperty = BindableProperty.Create("ShowSearchIcon", typeof(bool), typeof(CustomSearchView), defaultValue: false, BindingMode.TwoWay,
            propertyChanged: ((bindable, oldVal, newval) => { ((CustomSearchView)bindable).SearchField.IsSearchIcon = (bool)newval; }));

    /// <summary>
    /// Only a change to true calls SetFocus. Setting true again while it is already true raises no
    /// change callback, so refocusing needs false and then true.
    /// </summary>
    public static BindableProperty IsSetFocusProperty = BindableProperty.Create("IsSetFocus", typeof(bool), typeof(CustomSearchView), defaultValue: false, BindingMode.TwoWay,
              propertyChanged: ((bindable, oldVal, newval) =>
              {
                  var dynam = (CustomSearchView)bindable;
                  if ((bool)newval)
                  {
                      dynam.SetFocus();
                  }
              }));

    /// <summary>
    /// Has no callback; SetFocus and ResetControl read it at focus time to decide whether the label
    /// row appears.
    /// </summary>
    public static BindableProperty ShowSmallLabelProperty = BindableProperty.Create("ShowSmallLabel", typeof(bool), typeof(CustomSearchView), defaultValue: true, BindingMode.OneWay);
    /// <summary>
    /// FocusedCommand and UnFocusedCommand are executed with this control as the parameter, on
    /// focus and on unfocus.
    /// </summary>
    public static readonly BindableProperty FocusedCommandProperty = BindableProperty.Create(nameof(FocusedCommand), typeof(ICommand), typeof(CustomSearchView), null, BindingMode.OneWay, propertyChanged: FocusedCommandPropertyChanged);

    /// <summary>
    /// Executed with the field's current text when the search button is pressed.
    /// </summary>
    public static readonly BindableProperty SearchButtonPressedCommandProperty = BindableProperty.Create("SearchButtonPressedCommand", typeof(Command<string>), typeof(CustomSearchView), null, defaultBindingMode: BindingMode.OneWay,
        propertyChanged: OnSearchButtonPressedCommandChanged);

    /// <summary>
    /// Passed through unchanged to the field's IsSearchUIRetain.
    /// </summary>
    public static BindableProperty NoSearchUIExtractedProperty = BindableProperty.Create("NoSearchUIExtracted", typeof(bool), typeof(CustomSearchView), defaultValue: false, BindingMode.OneWay,
            propertyChanged: ((bindable, oldVal, newval) => { ((CustomSearchView)bindable).SearchField.IsSearchUIRetain = (bool)newval; }));

    public static readonly BindableProperty UnFocusedCommandProperty = BindableProperty.Create(nameof(UnFocusedCommand), typeof(ICommand), typeof(CustomSearchView), null, BindingMode.TwoWay, propertyChanged: UnFocusedCommandPropertyChanged);
    public Command<string> SearchButtonPressedCommand
    {
        get { return (Command<string>)GetValue(SearchButtonPressedCommandProperty); }
        set { SetValue(SearchButtonPressedCommandProperty, value); }
    }
    public bool IsSetFocus
    {
        get { return (bool)GetValue(IsSetFocusProperty); }
        set { SetValue(IsSetFocusProperty, value); }
    }
    public Color SearchViewTextColor
    {
        get { return (Color)GetValue(SearchViewTextColorProperty); }
        set { SetValue(SearchViewTextColorProperty, value); }
    }

    public Color FocusedColor
    {
        get { return (Color)GetValue(FocusedColorProperty); }
        set { SetValue(FocusedColorProperty, value); }
    }

    public Color UnFocusedColor
    {
        get { return (Color)GetValue(UnFocusedColorProperty); }
        set { SetValue(UnFocusedColorProperty, value); }

    }
    public Color ErrorColor
    {
        get { return (Color)GetValue(ErrorColorProperty); }
        set { SetValue(ErrorColorProperty, value); }

    }
    public bool IsError
    {
        get { return (bool)GetValue(IsErrorProperty); }
        set { SetValue(IsErrorProperty, value); }

    }

    public bool IsPlaceholderColorNeeded
    {
        get { return (bool)GetValue(IsPlaceholderColorNeededProperty); }
        set { SetValue(IsPlaceholderColorNeededProperty, value); }
    }

    public bool ShowSearchIcon
    {
        get { return (bool)GetValue(ShowSearchIconProperty); }
        set { SetValue(ShowSearchIconProperty, value); }
    }
    public Keyboard Keyboard
    {
        get { return (Keyboard)GetValue(KeyboardProperty); }
        set { SetValue(KeyboardProperty, value); }
    }
    public bool ShowSmallLabel
    {
        get { return (bool)GetValue(ShowSmallLabelProperty); }
        set { SetValue(ShowSmallLabelProperty, value); }
    }
    public string Text
    {
        get { return (string)GetValue(TextProperty); }
        set { SetValue(TextProperty, value); }
    }
    public String Placeholder
    {
        get { return (string)GetValue(PlaceholderProperty); }
        set { SetValue(PlaceholderProperty, value); }
    }
    public bool NoSearchUIExtracted
    {
        get { return (bool)GetValue(NoSearchUIExtractedProperty); }
        set { SetValue(NoSearchUIExtractedProperty, value); }


    }
    public ICommand FocusedCommand
    {
        get { return (ICommand)GetValue(FocusedCommandProperty); }
        set { SetValue(FocusedCommandProperty, value); }
    }
    public ICommand UnFocusedCommand
    {
        get { return (ICommand)GetValue(UnFocusedCommandProperty); }
        set { SetValue(UnFocusedCommandProperty, value); }
    }
    public CustomSearchView()
    {
        InitializeComponent();
        SearchField.BindingContext = this;
        // Applies the font cap at construction, so the field is already limited before it first
        // gains focus.
        LimitFontSize();
    }
    private static void OnSearchButtonPressedCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CustomSearchView entry)
        {
            if (newValue is Command<string> command)
            {
                entry.SearchButtonPressedCommand = command;
            }
        }
    }

    internal static void FocusedCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CustomSearchView entry)
        {

            if (newValue is ICommand command)
            {
                entry.FocusedCommand = command;
            }
        }
    }
    static void UnFocusedCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CustomSearchView entry)
        {

            if (newValue is ICommand command)
            {
                entry.UnFocusedCommand = command;
            }
        }
    }

    /// <summary>
    /// Forwards the field's event with SearchField, not this control, as the sender.
    /// </summary>
    private void Entry_TextChanged(object sender, TextChangedEventArgs e)
    {
        // Send the notification to the parent app saying that the text has changed
        TextChanged?.Invoke(SearchField, e);
    }

    private void SearchField_Focused(object sender, FocusEventArgs e)
    {
        // SetFocus is queued on the dispatcher rather than run inline, so FocusedCommand and the
        // focused event run before its colour and layout changes.
        Application.Current.Dispatcher.Dispatch(() => SetFocus());
        FocusedCommand?.Execute(this);
        MaterailSearchViewFocusedEvent?.Invoke(this, e);
    }

    /// <summary>
    /// Async void: callers cannot await it, the label animation goes on after it returns, and its
    /// exceptions are not seen by the caller.
    /// </summary>
    public async void SetFocus()
    {
        if (IsError)
            searchbarFrame.BorderColor = ErrorColor;
        else
            searchbarFrame.BorderColor = FocusedColor;
        if (ShowSmallLabel)
        {
            smallLabel.Text = Placeholder;
            smallLabel.IsVisible = true;            
        }

        // When the field already has text, only the border, the label text and visibility and the
        // font cap are updated; the label row, the placeholder swap and the Focus call are
        // skipped.
        if (string.IsNullOrEmpty(SearchField.Text))
        {
            
            if (ShowSmallLabel)
            {
                firstRowContainer.IsVisible = true;

                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    // Example: FontSize 20 gives a row height of 15, and FontSize 14 gives 4.
                    firstRowContainer.HeightRequest = SearchField.FontSize > 16 ? SearchField.FontSize - 5 : SearchField.FontSize - 10;

                }
                else if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    var deviceService = ServiceResolver.Resolve<IDeviceService>();
                    // The scaled size picks the branch, but the height uses the unscaled FontSize.
                    // For example, FontSize 14 with factor 1.3 gives 18.2, which is over 16, so
                    // the height is 24; with factor 1.0 the height is 9.
                    if (SearchField.FontSize * deviceService.FontScallingFactor() > 16)
                    {
                        firstRowContainer.HeightRequest = SearchField.FontSize + 10;

                    }
                    else
                    {
                        firstRowContainer.HeightRequest = SearchField.FontSize - 5;
                    }
                }
                // Fades the label in over 60 ms while it slides up by the row height minus 4 over
                // 200 ms; a height of 24 moves it to -20.
                await Task.WhenAll
                (
                        smallLabel.FadeTo(1, 60),
                        smallLabel.TranslateTo(smallLabel.TranslationX, -(firstRowContainer.HeightRequest - 4), 200, Easing.BounceIn)
                );
            }
            // The accessible name takes the label text, because the next lines clear the
            // placeholder and make its colour transparent.
            AutomationProperties.SetName(SearchField, smallLabel.Text);
            SearchField.Placeholder = null;
            SearchField.PlaceholderColor = Colors.Transparent;
            SearchField.Focus();
        }
        LimitFontSize() ;
    }
    private void SearchField_Unfocused(object sender, FocusEventArgs e)
    {
        // ResetControl is not awaited, so UnFocusedCommand runs while the collapse animation may
        // still be playing.
        ResetControl();
        if (UnFocusedCommand != null)
        {
            UnFocusedCommand?.Execute(this);
        }
    }
    public void ResetToUnFocus()
    {
        // Only asks the field to drop focus; the visual reset is left to the unfocus handlers.
        SearchField.Unfocus();
    }
    public async void ResetControl()
    {
        {
            Application.Current.Resources.MergedDictionaries.FirstOrDefault();

            // The label goes back to UnFocusedColor even when IsError is set, while the border
            // still follows IsError.
            smallLabel.TextColor = UnFocusedColor;
            if (IsError)
            {
                searchbarFrame.BorderColor = ErrorColor;
            }
            else
            {
                searchbarFrame.BorderColor = UnFocusedColor;
            }

            // Reverses the SetFocus slide: the label fades out over 180 ms and moves down by the
            // current row height minus 4.
            if (string.IsNullOrEmpty(SearchField.Text) && ShowSmallLabel)
            {
                await Task.WhenAll
                        (
                        smallLabel.FadeTo(0, 180),
                        smallLabel.TranslateTo(smallLabel.TranslationX, firstRowContainer.HeightRequest - 4, 200, Easing.BounceIn)
                        );

                // Zeroing the height only after the animation keeps the translation above from
                // using 0, and clearing the label lets the next SetFocus start from a collapsed
                // row.
                firstRowContainer.HeightRequest = 0;
                firstRowContainer.IsVisible = false;
                smallLabel.IsVisible = false;
                smallLabel.Text = "";
            }
            // The placeholder is restored even when the field has text, which is when the field
            // hides it anyway.
            SearchField.Placeholder = Placeholder;
            SearchField.PlaceholderColor = Color.FromArgb("#282828");
            // Clears the accessible name that SetFocus copied from the label.
            AutomationProperties.SetName(SearchField, "");
            LimitFontSize();
        }
    }
    private void LimitFontSize()
    {
        // Needs the "bodyscalable" resource to hold a boxed double; if it is missing, bodySize is
        // null and the casts below throw. On other platforms the font is left unchanged.
        Application.Current.Resources.TryGetValue("bodyscalable", out object bodySize);
        if (DeviceInfo.Platform == DevicePlatform.iOS)
        {
            /***
             *  As per the design, we always display as 28 for X-Large scale
             */
            if ((double)bodySize > 28)
                SearchField.FontSize = 28;
            else
                SearchField.FontSize = (double)bodySize;
        }
        else if (DeviceInfo.Platform == DevicePlatform.Android)
        {
            // Example: bodySize 24 with factor 1.5 gives 36, which is over 28, so FontSize becomes
            // 28 / 1.5 ≈ 18.67 and renders at about 28 once scaled.
            var deviceService = ServiceResolver.Resolve<IDeviceService>();
            /***
             *  As per the design, we always display as 28 for X-Large scale
             */
            if ((double)bodySize * deviceService.FontScallingFactor() > 28)
                SearchField.FontSize = 28 / deviceService.FontScallingFactor();
            else
                SearchField.FontSize = (double)bodySize;
        }
    }
    private void SearchField_SearchButtonPressed(object sender, EventArgs e)
    {
        // CanExecute is not checked, and the text passed may be null or empty.
        if (SearchButtonPressedCommand != null)
            SearchButtonPressedCommand.Execute(SearchField.Text);

    }

    private void SmallLabel_Tapped(object sender, EventArgs e)
    {
    }

    private void SearchField_FocusChanged(object sender, bool e)
    {
        // True follows the same steps as SearchField_Focused, and false the same as
        // SearchField_Unfocused. Here the focused event is raised only when the sender is a
        // CustomSearch, with new FocusEventArgs built from that sender and the flag.
        if (e)
        {
            Application.Current.Dispatcher.Dispatch(() => SetFocus());
            FocusedCommand?.Execute(this);
            EventHandler handler = MaterailSearchViewFocusedEvent;
            if (sender is CustomSearch search)
            {
                var reArgs = new FocusEventArgs(search, e);
                if (handler != null)
                {
                    handler(this, reArgs);
                }
            }
        }
        else
        {
            ResetControl();
            if (UnFocusedCommand != null)
            {
                UnFocusedCommand?.Execute(this);
            }
        }
    }
    public void HideKeyboard()
    {
        // The task is not awaited, so this returns before the keyboard is actually hidden.
        SearchField.HideKeyboardAsync(CancellationToken.None);
    }
}
