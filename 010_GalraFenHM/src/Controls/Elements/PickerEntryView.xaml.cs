/*
 * Wraps a picker with a helper text label, an entry frame and a tap icon, and drives them from
 * three bound inputs. A new ItemsSource decides whether the picker is shown, what is preselected,
 * and whether the user can change it. EntryField supplies the helper text and receives the chosen
 * display text when the picker's selection changes. Selection changes and layout passes both call
 * UpdateControl.
 */
using System.Collections;
using GalraFen.Core;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Extensions;
using GalraFen.HM.Models;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.HM.Controls.Elements;

public partial class PickerEntryView : ContentView
{
    #region BindableProperties

    /// <summary>
    /// Text shown when nothing is chosen; defaults to an empty string.
    /// </summary>
    public static readonly BindableProperty PlaceholderProperty =
        BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(PickerEntryView), string.Empty,
                                BindingMode.TwoWay);

    /// <summary>
    /// Setting this runs OnItemSourceChanged, which fills the inner picker and sets its enabled and
    /// visible state.
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(PickerEntryView), default(IList),
                                BindingMode.TwoWay, propertyChanged: OnItemSourceChanged);

    /// <summary>
    /// Field metadata whose HelperText fills the helper label and whose DisplaySelectedField
    /// receives the selection text.
    /// </summary>
    public static readonly BindableProperty EntryFieldProperty =
        BindableProperty.Create(nameof(EntryField), typeof(DisplayableFieldData), typeof(PickerEntryView),
                                default(DisplayableFieldData), BindingMode.TwoWay,
                                propertyChanged: OnEntryFieldPropertyChanged);

    /// <summary>
    /// OneWayToSource, so values flow only from this control out to the bound source, never inward.
    /// </summary>
    public static readonly BindableProperty SelectedItemProperty =
        BindableProperty.Create(nameof(SelectedItem), typeof(SsmdValidValue), typeof(PickerEntryView), null,
                                BindingMode.OneWayToSource);


    public static readonly BindableProperty AccesibilityTextProperty =
        BindableProperty.Create(nameof(AccesibilityText), typeof(string), typeof(ImageDatePickerView), default(string),
                                BindingMode.TwoWay);

    #endregion

    #region Properties

    public string Placeholder
    {
        get => (string) GetValue(PlaceholderProperty);
        set => SetValue(PlaceholderProperty, value);
    }

    public IList ItemsSource
    {
        get => (IList) GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public DisplayableFieldData EntryField
    {
        get => (DisplayableFieldData) GetValue(EntryFieldProperty);
        set => SetValue(EntryFieldProperty, value);
    }

    public SsmdValidValue SelectedItem
    {
        get => (SsmdValidValue) GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    public string AccesibilityText
    {
        get => (string) GetValue(AccesibilityTextProperty);
        set => SetValue(AccesibilityTextProperty, value);
    }

    #endregion

    public PickerEntryView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// A null value is ignored silently; a non-null value of the wrong type or target is logged
    /// instead of applied.
    /// </summary>
    private static void OnEntryFieldPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if(newValue != null)
        {
            if(bindable is PickerEntryView chosenSsmdEntry && newValue is DisplayableFieldData entryField)
            {
                chosenSsmdEntry.helpertext.Text = entryField.HelperText;
                // Mirrors the helper text into the screen reader description so spoken output
                // matches the visible label.
                SemanticProperties.SetDescription(chosenSsmdEntry.helpertext, entryField.HelperText);
                return;
            }

            LogUtil.Instance.Error("PickerEntryView",
                                   "OnItemsSourceChanged: One of the arumgnets are null or incompatible!",
                                   nameof(OnEntryFieldPropertyChanged));
        }
    }

    private static void OnItemSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        try
        {
            if(bindable is PickerEntryView chosenSsmdEntry)
            {
                // An empty string leaves the container's description unchanged, because
                // SetAccessibility only writes non-empty text.
                chosenSsmdEntry.SetAccessibility(string.Empty);
                if(newValue is IList entries)
                {
                    // A null or empty list hides the picker and leaves its previous items in
                    // place.
                    if(entries.IsNullOrEmpty())
                    {
                        chosenSsmdEntry.pickerView.IsVisible = false;
                        chosenSsmdEntry.pickerView.IsVisible = false;
                    }
                    else
                    {
                        chosenSsmdEntry.pickerView.ItemsSource = entries;
                        chosenSsmdEntry.pickerView.IsVisible = true;
                        // With exactly one entry, that entry is preselected and the frame, picker
                        // and icon are locked, so the only choice cannot be changed.
                        if(entries.Count == 1)
                        {
                            chosenSsmdEntry.pickerView.SelectedItem = (SsmdValidValue) entries[0];
                            chosenSsmdEntry.pickerView.SelectedIndex = 0;
                            chosenSsmdEntry.textEntryFrame.IsEnabled = false;
                            chosenSsmdEntry.textEntryFrame.BackgroundColor = Color.FromHex("#F1F1F1");
                            chosenSsmdEntry.pickerView.IsEnabled = false;
                            chosenSsmdEntry.pickerIcon.IsVisible = false;
                        }
                        else if(entries.Count > 1)
                        {
                            // Re-enables everything, since an earlier single-entry source may have
                            // left the controls disabled and greyed.
                            chosenSsmdEntry.textEntryFrame.IsEnabled = true;
                            chosenSsmdEntry.textEntryFrame.BackgroundColor = Colors.Transparent;
                            chosenSsmdEntry.pickerView.IsEnabled = true;
                            chosenSsmdEntry.pickerIcon.IsVisible = true;
                            // The loop does not stop at the first match, so when several entries
                            // are flagged Selected the last one wins: for [A, B*, C*] the picker
                            // ends on C at index 2. If none is flagged, the selection is left as
                            // it was.
                            for(var index = 0; index < entries.Count; index++)
                            {
                                if(((SsmdValidValue) entries[index]).Selected)
                                {
                                    chosenSsmdEntry.pickerView.SelectedItem = (SsmdValidValue) entries[index];
                                    chosenSsmdEntry.pickerView.SelectedIndex = index;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A value that is not an IList, including null, hides the picker.
                    chosenSsmdEntry.pickerView.IsVisible = false;
                }
            }
        }
        catch(Exception)
        {
        }
    }

    /// <summary>
    /// Sets the spoken description of the picker container; failures are logged rather than thrown.
    /// </summary>
    private void SetAccessibility(string selectedItem)
    {
        try
        {
            if(!string.IsNullOrEmpty(selectedItem))
            {
                SemanticProperties.SetDescription(borderLessPickerContainer, selectedItem);
            }
        }
        catch(Exception ex)
        {
            LogUtil.Instance.Error(nameof(pickerEntryView), ex);
        }
    }

    private async void OnSelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // SelectedIndex is -1 when nothing is chosen, and that case is skipped.
            if(sender is Picker picker && -1 != picker.SelectedIndex)
            {
                // The null-conditional operator writes null when SelectedItem is unset.
                EntryField.DisplaySelectedField = SelectedItem?.DisplayText;
                // Height above zero means the picker has been laid out, so UpdateControl and
                // Unfocus run only on a rendered control.
                if(picker.SelectedIndex > -1 && picker.Height > 0)
                {
                    UpdateControl();
                    picker.Unfocus();
                }
            }
        }
        catch(Exception)
        {
        }
    }

    /// <summary>
    /// Waits one second only while the entry frame is disabled, which is the single-entry case;
    /// otherwise it returns at once.
    /// </summary>
    private async void UpdateControl()
    {
        if(!textEntryFrame.IsEnabled)
        {
            await Task.Delay(1000);
        }
    }

    /// <summary>
    /// Moves focus to the picker, so tapping the icon acts on the picker itself.
    /// </summary>
    private void PickerIcon_Tapped(object sender, EventArgs e)
    {
        pickerView.Focus();
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        // After each layout pass, UpdateControl runs again if the picker already has a selection.
        if(pickerView is not null && pickerView.SelectedIndex > -1)
            UpdateControl();
    }
}
