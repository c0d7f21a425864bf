/*
 * Turns a list of ValidValue items into a dropdown form field with a floating label, an error line
 * and a screen-reader description that follow the current choice. A new ItemsSource controls
 * whether the picker shows and whether the field is locked, which happens when the list has
 * exactly one item. A new PickerSelectedItem moves the picker to the matching entry. A picker
 * selection is written back to EntryField and starts UpdateControl, which slides the label up;
 * OnSizeAllocated also calls UpdateControl once the field has a size. The lock flag and the two
 * saved colors are shared between lock and unlock.
 */
using System.Collections;
using GalraFen.Core;
using GalraFen.Core.Models;
using GalraFen.Core.Resources;
using GalraFen.Core.Extensions;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Controls.Elements;
using System.Timers;
using Microsoft.Maui.Accessibility;
using Microsoft.Maui;
using System.Runtime.CompilerServices;

namespace GalraFen.TORVEMEX.Controls.Elements;

public partial class PickerEntryView : EntryViewBase
{
    #region Bindable Properties
    public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(PickerEntryView), defaultValue: string.Empty, BindingMode.OneWay);
    public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }

    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(PickerEntryView), defaultValue: default(IList), BindingMode.OneWay, null, OnItemSourceChanged);
    public IList ItemsSource { get => (IList)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }

    public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(string), typeof(PickerEntryView), defaultValue: string.Empty, BindingMode.TwoWay);
    public string SelectedItem { get => (string)GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }

    /// <summary>
    /// Changes to this property are handled in OnPropertyChanged, which moves the picker to the
    /// item with the same Id.
    /// </summary>
    public static readonly BindableProperty PickerSelectedItemProperty = BindableProperty.Create(nameof(PickerSelectedItem), typeof(ValidValue), typeof(PickerEntryView), defaultValue: null, BindingMode.OneWay);
    public ValidValue PickerSelectedItem { get => (ValidValue)GetValue(PickerSelectedItemProperty); set => SetValue(PickerSelectedItemProperty, value); }

    public static readonly BindableProperty AccesibilityTextProperty = BindableProperty.Create(nameof(AccesibilityText), typeof(string), typeof(ImageDatePickerView), defaultValue: default(string), BindingMode.OneWay);
    public string AccesibilityText { get => (string)GetValue(AccesibilityTextProperty); set => SetValue(AccesibilityTextProperty, value); }
    #endregion

    /// <summary>
    /// True while the field is locked to a single item; the two colors below are captured when the
    /// lock begins so unlocking can restore them.
    /// </summary>
    private bool isSingleValueLocked;
    private Color unlockedFrameBackgroundColor;
    private Color unlockedLabelTextColor;

    public PickerEntryView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// An empty or whitespace error hides the label and resets the border; any other text shows it
    /// with the error border.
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

            // Only reached with a non-empty error, so the semantic focus moves only when there is
            // an error to announce.
            setSemanticFocusonError(borderLessPickerContainer, isfocused, errorText);
        }
    }

    /// <summary>
    /// Empty or non-list value: the picker is hidden. One item: it is selected and the field is
    /// locked and grayed. Two or more items: the field is enabled again, and if it was locked its
    /// saved colors are restored.
    /// </summary>
    static void OnItemSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PickerEntryView view)
        {
            view.SetAccessibility(string.Empty);
            if (newValue is IList newList)
            {
                if (newList.IsNullOrEmpty())
                {
                    view.pickerView.IsVisible = false;
                    view.pickerView.IsVisible = false;
                    return;
                }

                view.pickerView.ItemsSource = newList;
                view.pickerView.IsVisible = true;
                if (newList.Count == 1)
                {
                    // Colors are saved only on the first lock, so a second one-item list does not
                    // replace the originals with the gray ones.
                    if (!view.isSingleValueLocked)
                    {
                        view.unlockedFrameBackgroundColor = view.textEntryFrame.BackgroundColor;
                        view.unlockedLabelTextColor = view.smallLabel.TextColor;
                        view.isSingleValueLocked = true;
                    }
                    view.pickerView.SelectedItem = (ValidValue)newList[0];
                    view.pickerView.SelectedIndex = 0;
                    view.textEntryFrame.IsEnabled = false;
                    view.textEntryFrame.BackgroundColor = Color.FromHex("#F1F1F1");
                    view.pickerView.IsEnabled = false;
                    view.smallLabel.IsEnabled = false;
                    view.pickerIcon.IsVisible = false;
                    view.smallLabel.IsEnabled = false;
                    view.smallLabel.TextColor = Color.FromHex("#B3B3B3");
                }
                else if (view.isSingleValueLocked)
                {
                    view.isSingleValueLocked = false;
                    view.textEntryFrame.IsEnabled = true;
                    view.textEntryFrame.BackgroundColor = view.unlockedFrameBackgroundColor;
                    view.pickerView.IsEnabled = true;
                    view.smallLabel.IsEnabled = true;
                    view.pickerIcon.IsVisible = true;
                    view.smallLabel.TextColor = view.unlockedLabelTextColor;
                }
                else
                {
                    view.textEntryFrame.IsEnabled = true;
                    view.pickerView.IsEnabled = true;
                    view.smallLabel.IsEnabled = true;
                    view.pickerIcon.IsVisible = true;
                }
            }
            else
            {
                view.pickerView.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// The description is the title text, then the selected item if there is one, then the field
    /// text. Errors are logged rather than thrown.
    /// </summary>
    void SetAccessibility(string selectedItem)
    {
        try
        {
            if (string.IsNullOrEmpty(selectedItem))
            {
                SemanticProperties.SetDescription(borderLessPickerContainer, AccesibilityTitleText + AccesibilityfieldText);
            }
            else
            {
                SemanticProperties.SetDescription(borderLessPickerContainer, AccesibilityTitleText + selectedItem + AccesibilityfieldText);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(AutoCompleteEntry), ex);
        }
    }

    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        // The handler runs only for a non-null PickerSelectedItem, so setting it to null leaves
        // the picker as it is.
        if (propertyName.Equals(nameof(PickerSelectedItem)) && null != PickerSelectedItem)
        {
            pickerView.SelectedItem = PickerSelectedItem;
            if (ItemsSource != null)
            {
                List<ValidValue> items = (ItemsSource as ValidValue[]).ToList();
                // Items are matched by Id, not by reference. If no Id matches, IndexOf gets null
                // and returns -1, which clears the picker index.
                var item = items.Where(q => q.Id == PickerSelectedItem.Id).FirstOrDefault();
                int index = items.IndexOf(item);
                pickerView.SelectedIndex = index;
            }
            SetAccessibility(PickerSelectedItem?.DisplayName);
        }
    }

    private async void OnSelectedIndexChanged(object sender, EventArgs e)
    {

        var picker = sender as Picker;
        // Stops when there is no selection (-1) or EntryField has no valid values, so the indexing
        // below works only on a populated list.
        if (picker is null || EntryField.ValidValues.IsNullOrEmpty() || -1 == picker.SelectedIndex || EntryField.ValidValues.Length < picker.SelectedIndex)
        {
            return;
        }

        // The picker index is used directly on EntryField.ValidValues, so both lists must be in
        // the same order.
        EntryField.SelectedItem = EntryField.ValidValues[picker.SelectedIndex];
        EntryField.IsSingleValidValue = EntryField.ValidValues.Length == 1;
        errorLabel.IsVisible = false;
        textEntryFrame.BorderColor = UnfocusedBorderColor;
        SetAccessibility(EntryField?.SelectedItem?.DisplayName);
        // A height of 0 means the picker has not been laid out yet. In that case OnSizeAllocated
        // runs UpdateControl later.
        if (picker.SelectedIndex > -1 && picker.Height > 0)
        {
            UpdateControl();
            picker.Unfocus();
        }
    }

    /// <summary>
    /// Shows the small label and raises it by the picker height. With a picker 40 high, the row
    /// height is 40 and the label moves to -40. With a picker 12 high, the row height is held at
    /// the 20 minimum.
    /// </summary>
    async void UpdateControl()
    {

        // A disabled frame means the field is locked. The one-second wait lets the locked layout
        // settle before the label moves.
        if (!textEntryFrame.IsEnabled)
        {
            await Task.Delay(1000);
        }

        smallLabel.IsVisible = true;
        firstRowContainer.IsVisible = true;
        firstRowContainer.HeightRequest = pickerView.Height > 20 ? pickerView.Height : 20;
        await Task.WhenAll(smallLabel.FadeTo(1, 60),
                    smallLabel.TranslateTo(smallLabel.TranslationX, -pickerView.Height, 200, Easing.BounceIn));
    }

    private void PickerIcon_Tapped(object sender, EventArgs e)
    {
        pickerView.Focus();
    }

    /// <summary>
    /// Layout runs again whenever the size changes, so a selection made before layout still gets
    /// its label placed using the real picker height.
    /// </summary>
    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        if (pickerView != null && pickerView.SelectedIndex > -1)
        {
            UpdateControl();
        }
    }

}
