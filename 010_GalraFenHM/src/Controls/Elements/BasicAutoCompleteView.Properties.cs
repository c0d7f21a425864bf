/*
 * Declares the control's eight bindable properties as static fields, so every instance reads and
 * writes its values through BindableObject storage. Four of them (ItemsSource, HyperLinkText,
 * EntryField and AccessibilityClearSearchText) name a static propertyChanged callback that the
 * framework calls with the old and new values when the stored value changes. The other four only
 * hold a value. All default to null except IsError, which defaults to false.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using GalraFen.HM.Models;

namespace GalraFen.HM.Controls.Elements;

/// <summary>
/// The bindable properties behind the control's properties, each with the change handler written
/// for it.
/// </summary>
public partial class BasicAutoCompleteView
{
    /// <summary>
    /// The callback runs when a different collection object is assigned, not when items are added
    /// to or removed from the same collection.
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(ObservableCollection<LocationSearch>), typeof(BasicAutoCompleteView), null, propertyChanged: OnItemsSourceChanged);

    public static readonly BindableProperty HyperLinkTextProperty = BindableProperty.Create(nameof(HyperLinkText), typeof(string), typeof(BasicAutoCompleteView), null, propertyChanged: OnHyperLinkTextPropertyChanged);

    /// <summary>
    /// Has no change callback and defaults to null, so a caller must check for null before invoking
    /// it.
    /// </summary>
    public static readonly BindableProperty ItemFocusedCommandProperty = BindableProperty.Create(nameof(ItemFocusedCommand), typeof(ICommand), typeof(BasicAutoCompleteView));

    /// <summary>
    /// A plain flag that starts as false, with no callback attached.
    /// </summary>
    public static readonly BindableProperty IsErrorProperty = BindableProperty.Create(nameof(IsError), typeof(bool), typeof(BasicAutoCompleteView), false);

    /// <summary>
    /// Runs OnEntryFieldChanged when a new DisplayableFieldData object is assigned.
    /// </summary>
    public static readonly BindableProperty EntryFieldProperty = BindableProperty.Create(nameof(EntryField), typeof(DisplayableFieldData), typeof(BasicAutoCompleteView), null, propertyChanged: OnEntryFieldChanged);

    public static readonly BindableProperty ClearCommandProperty = BindableProperty.Create(nameof(ClearCommand), typeof(ICommand), typeof(BasicAutoCompleteView));

    /// <summary>
    /// Has no default, so the value is null until a binding supplies a command.
    /// </summary>
    public static readonly BindableProperty TextChangedCommandProperty = BindableProperty.Create(nameof(TextChangedCommand), typeof(ICommand), typeof(BasicAutoCompleteView));

    /// <summary>
    /// Runs OnTextValuesPropertyChanged rather than a callback of its own.
    /// </summary>
    public static readonly BindableProperty AccessibilityClearSearchTextProperty = BindableProperty.Create(nameof(AccessibilityClearSearchText), typeof(string), typeof(BasicAutoCompleteView), null, propertyChanged: OnTextValuesPropertyChanged);
}
