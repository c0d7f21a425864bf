/*
 * A search box that suggests matches from the valid values of the base class's EntryField and
 * keeps that field's SelectedItem up to date. Each text change writes a provisional ValidValue
 * into EntryField, then filters the valid values into resultsList. Tapping a suggestion commits it
 * and hides the list. Focus and size changes float smallLabel above the bar, and unfocus drops it
 * back when the bar is empty. Error text hides the suggestions and marks the border.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GalraFen.Core;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.Controls.Elements;

public partial class AutoCompleteEntry : EntryViewBase
{
    /// <summary>
    /// Bindable property for Text
    /// </summary>
    public static readonly BindableProperty TextProperty = BindableProperty.Create(
                nameof(Text),
                typeof(string),
                typeof(AutoCompleteEntry),
                propertyChanged: null,
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Bindable property for Placeholder
    /// </summary>
    public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(
                nameof(Placeholder),
                typeof(string),
                typeof(AutoCompleteEntry),
                propertyChanged: OnPlaceholderChanged,
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Bindable property for SelectedItem
    /// </summary>
    public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(
                nameof(SelectedItem),
                typeof(ValidValue),
                typeof(AutoCompleteEntry),
                propertyChanged: null,
                defaultValue: null,
                defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Text Property
    /// </summary>
    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    /// <summary>
    /// Placeholder Text Property
    /// </summary>
    public string Placeholder
    {
        get => (string)GetValue(PlaceholderProperty);
        set => SetValue(PlaceholderProperty, value);
    }

    /// <summary>
    /// SelectedItem Property
    /// </summary>
    public ValidValue SelectedItem
    {
        get => (ValidValue)GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    /// <summary>
    /// Lets OnTextChanged skip filtering exactly once, for the first non-empty text seen while
    /// SelectedItem is already set, so a preselected value does not open the suggestion list.
    /// </summary>
    private bool _IsfirstTime = true;

    /// <summary>
    /// Initializes a new instance of the <see cref="AutoCompleteEntry"/> class.
    /// </summary>
    public AutoCompleteEntry()
    {
        InitializeComponent();
    }

    public override void OnErrorTextChanged(string errorText, bool isfocused)
    {
        // An error hides the suggestion list as well, so a list that is open does not cover the
        // error label.
        if (string.IsNullOrWhiteSpace(ErrorText))
        {
            errorLabel.IsVisible = false;
        }
        else
        {
            errorLabel.ErrorText = ErrorText;
            errorLabel.IsVisible = true;

            resultsList.IsVisible = false;
            textEntryFrame.BorderColor = ErrorBorderColor;
            setSemanticFocusonError(cgMainLayout, isfocused, errorText);
        }
    }

    /// <summary>
    /// Called when placeholder changed
    /// </summary>
    /// <param name="bindable">Bindable object</param>
    /// <param name="oldValue">old property value</param>
    /// <param name="newValue">new property value</param>
    private static void OnPlaceholderChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is AutoCompleteEntry textEntryView)
        {
            // A non-string value, such as null, hides the search bar. A string is copied to both
            // the bar and smallLabel, which is the floating copy used by UpdateControl.
            if (newValue is string newtext)
            {
                textEntryView.searchBar.Placeholder = newtext;
                textEntryView.smallLabel.Text = newtext;
                textEntryView.searchBar.IsVisible = true;
            }
            else
            {
                textEntryView.searchBar.IsVisible = false;
            }
        }
    }

    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (propertyName.Equals(nameof(SelectedItem)))
        {
            // Only a non-null selection is copied into EntryField and shown as Text. Clearing
            // SelectedItem leaves the current text and the field's selection as they were.
            if (SelectedItem is not null)
            {
                EntryField.SelectedItem = SelectedItem;
                Text = SelectedItem.DisplayName;
            }
        }

        if (propertyName.Equals(nameof(EntryField)) && EntryField != null)
        {
            var maxlength = EntryField.MaxTextSize;
        }
    }

    /// <summary>
    /// Search text changed.
    /// </summary>
    /// <param name="sender">sender.</param>
    /// <param name="e">Event arguments.</param>
    private void OnTextChanged(object sender, TextChangedEventArgs e)
    {
        try
        {
            var searchText = e.NewTextValue;
            // Empty or whitespace text clears the selection to an empty ValidValue and rebinds the
            // full list, but it does not change the list's visibility.
            if (string.IsNullOrWhiteSpace(searchText))
            {
                EntryField.SelectedItem = new ValidValue { Id = string.Empty, DisplayName = string.Empty };
                BindableLayout.SetItemsSource(resultsList, EntryField.ValidValues);
            }
            else
            {
                ErrorText = string.Empty;
                // Free text is stored as a provisional selection whose Id is the upper-cased text.
                // For example, "Abc" gives Id "ABC" with DisplayName "Abc", so typed input counts
                // as a value even when nothing is picked.
                EntryField.SelectedItem = new ValidValue { Id = searchText.ToUpper(), DisplayName = searchText };
                // A MaxTextSize of 0 means there is no limit. With a limit of 5, "abcdefg" is cut
                // to "abcde".
                if (EntryField.MaxTextSize != 0 && searchBar?.Text?.Length > EntryField.MaxTextSize)
                    searchBar.Text = searchBar.Text.Substring(0, EntryField.MaxTextSize);
                if (EntryField == null || EntryField.ValidValues.IsNullOrEmpty())
                {
                    resultsList.IsVisible = false;
                    resultsListFrame.IsVisible = false;
                    return;
                }

                if (SelectedItem != null && _IsfirstTime)

                {
                    _IsfirstTime = false;
                    return;
                }

                // The match is a case-insensitive substring test. With "Canada", "Cameroon" and
                // "Chile", the search "ca" keeps "Canada" and "Cameroon".
                var result = EntryField.ValidValues.Where(x => x.DisplayName.Contains(searchText, StringComparison.OrdinalIgnoreCase))
                            .ToList();
                if (result.IsNullOrEmpty())
                {
                    resultsList.IsVisible = false;
                    resultsListFrame.IsVisible = false;
                }
                else
                {
                    BindableLayout.SetItemsSource(resultsList, result);
                    resultsList.IsVisible = true;
                    resultsListFrame.IsVisible = true;
                }
            }
        }
        catch (Exception exception)
        {
            // Any exception in filtering or truncation is logged and swallowed, so typing never
            // throws out of the handler.
            LogUtil.Instance.Error("Input Entry field character limit set ...", exception);
        }
    }

    /// <summary>
    /// On SearchBar focused.
    /// </summary>
    /// <param name="sender">Sender.</param>
    /// <param name="e">Event arguments.</param>
    private void searchBar_Focused(object sender, FocusEventArgs e)
    {
        textEntryFrame.BorderColor = FocusedBorderColor;
        smallLabel.IsVisible = true;
        // The label floats on focus only when the bar is empty. With text present, OnSizeAllocated
        // has already floated it.
        if (string.IsNullOrEmpty(searchBar.Text))
        {
            UpdateControl();
        }
    }

    private async void UpdateControl()
    {
        smallLabel.IsVisible = true;
        firstRowContainer.IsVisible = true;
        // The row takes the bar's height, with a floor of 20. A 40-unit bar gives 40, and a bar
        // not yet measured (height 0) gives 20.
        firstRowContainer.HeightRequest = searchBar.Height > 20 ? searchBar.Height : 20;
        // The label fades in and moves up by the bar's height. The placeholder is cleared only
        // after both animations finish, so the same words are not shown twice.
        await Task.WhenAll(
            smallLabel.FadeTo(1, 60),
            smallLabel.TranslateTo(smallLabel.TranslationX, -searchBar.Height, 200, Easing.BounceIn));
        searchBar.Placeholder = null;
    }

    /// <summary>
    /// On Searchbar unfocused.
    /// </summary>
    /// <param name="sender">Sender.</param>
    /// <param name="e">Event arguments.</param>
    private void searchBar_Unfocused(object sender, FocusEventArgs e)
    {
        textEntryFrame.BorderColor = UnfocusedBorderColor;
        // The border is reset before ResetControl, which returns the label only when the bar is
        // empty.
        ResetControl();
    }

    private void focusOnElement(object sender, TappedEventArgs e)
    {
        // A tap on the layout moves focus to the bar only when the device service reports
        // accessibility on. A missing service counts as off.
        if (ServiceResolver.Resolve<IDeviceService>()?.IsAccessibityTurnedOn() == true)
        {
            searchBar.Focus();
        }
    }

    private void SmallLabel_Tapped(object sender, EventArgs e)
    {
        // Tapping the floated label always focuses the bar, which in turn runs searchBar_Focused.
        searchBar.Focus();
    }

    public async void ResetControl()
    {
        try
        {
            var resource = Application.Current.Resources.MergedDictionaries.FirstOrDefault();

            // Collapsing the row to 10 happens before the animation, so an empty field shrinks at
            // once.
            if (string.IsNullOrEmpty(searchBar?.Text))
            {
                firstRowContainer.HeightRequest = 10;
            }

            if (string.IsNullOrEmpty(searchBar.Text))
            {
                // If "bodyscalable" is missing or is not a double, the cast throws, and the catch
                // below logs it, skipping the animation.
                Application.Current.Resources.TryGetValue("bodyscalable", out var result);
                searchBar.FontSize = LimitFontSize((double)result, 28);
                await Task.WhenAll(
                    smallLabel.FadeTo(0, 180),
                    smallLabel.TranslateTo(smallLabel.TranslationX, searchBar.Height, 200, Easing.BounceIn));
                // The placeholder is restored only after the label has faded out, and then the
                // floating row is hidden.
                searchBar.Placeholder = Placeholder;
                firstRowContainer.IsVisible = false;
            }
        }
        catch (Exception exception)
        {
            LogUtil.Instance.Error("Resetting Input Entry failed ...", exception);
        }
    }

    private void OnItemSelected(object sender, System.EventArgs e)
    {
        if (e is TappedEventArgs tapteEvent)
        {
            // The tap's command parameter has to be a ValidValue. A null parameter is ignored and
            // leaves the list open.
            var selected = (ValidValue)tapteEvent.Parameter;
            if (selected == null)
            {
                return;
            }

            EntryField.SelectedItem = selected;
            // Text is taken from the committed EntryField selection, so the bound Text and
            // EntryField agree after a pick.
            Text = EntryField.SelectedItem.DisplayName;
            resultsList.IsVisible = false;
            resultsListFrame.IsVisible = false;
        }
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);

        // A new layout can change the bar's height, so the label is floated again to match the new
        // height whenever the bar has text and has been measured.
        if(searchBar is not null && !string.IsNullOrEmpty(searchBar.Text) && searchBar.Height > 0)
        {
            UpdateControl();
        }
    }

    private void OnEntryPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        try
        {
            if (sender is GalraFen.Core.Controls.Elements.CustomEntry entry)
            {
                // The accessible description reads title plus field text when the entry is empty,
                // and field text plus the bar's text otherwise.
                if (e.PropertyName.Equals(nameof(Text)))
                {
                    if (string.IsNullOrEmpty(entry?.Text))
                    {
                        cgMainLayout.SetValue(SemanticProperties.DescriptionProperty, AccesibilityTitleText + AccesibilityfieldText);
                    }
                    else
                    {
                        cgMainLayout.SetValue(SemanticProperties.DescriptionProperty, AccesibilityfieldText + searchBar.Text);
                    }
                }
                else
                {
                    // For any other entry property, the description is reset only when the
                    // control's Text is empty, so it never drops a spoken value.
                    if (string.IsNullOrEmpty(Text))
                    {
                        cgMainLayout.SetValue(SemanticProperties.DescriptionProperty, AccesibilityTitleText + AccesibilityfieldText);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Failures while building the accessibility description are logged and not rethrown.
            LogUtil.Instance.Error(nameof(AutoCompleteEntry), ex);
        }
    }
}
