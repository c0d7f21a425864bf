/*
 * Implements a check-box group whose items come from a bound OptionItem collection, tracking the
 * checked ones in a two-way bound SelectedItems collection. Changing ItemSource or replacing
 * SelectedItems keeps each item's IsChecked flag and the selection in step. A tap toggles one
 * item, updates SelectedItems in place, rebuilds every item's accessibility text and then passes
 * the whole selection to ItemSelectedCommand. Items are matched by Id in most places but by
 * collection Contains when ItemSource changes.
 */
namespace GalraFen.TORVEMEX.Controls.Elements;

using System.Collections.ObjectModel;
using System.Windows.Input;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Models;

public partial class MidevoCheckBoxGroup : ContentView
{
    public static readonly BindableProperty HeaderProperty = BindableProperty.Create(
        nameof(Header),
        typeof(string),
        typeof(MidevoCheckBoxGroup),
        string.Empty,
        propertyChanged: OnHeaderPropertyChanged,
        defaultBindingMode: BindingMode.OneWay);
    
    public static readonly BindableProperty LabelPositionProperty = BindableProperty.Create(
        nameof(LabelPosition),
        typeof(Position),
        typeof(MidevoCheckBoxGroup),
        Position.TopLeft,
        defaultBindingMode: BindingMode.OneWay);
    
    public static readonly BindableProperty OrientationProperty = BindableProperty.Create(
        nameof(Orientation),
        typeof(Orientation),
        typeof(MidevoCheckBoxGroup),
        Orientation.Vertical,
        defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty ItemSourceProperty = BindableProperty.Create(
        nameof(ItemSource),
        typeof(ICollection<OptionItem>),
        typeof(MidevoCheckBoxGroup),
        propertyChanged: OnItemSourcePropertyChanged,
        defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty ItemSelectedCommandProperty =
        BindableProperty.Create(nameof(ItemSelectedCommand), typeof(ICommand), typeof(MidevoCheckBoxGroup));
    
    public static readonly BindableProperty SelectedItemsProperty = BindableProperty.Create(
        nameof(SelectedItems),
        typeof(ICollection<OptionItem>),
        typeof(MidevoCheckBoxGroup),
        propertyChanged: onSelectedItemsChanged,
        defaultBindingMode: BindingMode.TwoWay);
    
    public ICommand TapGestureCommand { get; }
    
    public string Header
    {
        get => (string)GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }
    
    public Position LabelPosition
    {
        get => (Position)GetValue(LabelPositionProperty);
        set => SetValue(LabelPositionProperty, value);
    }
    
    public Orientation Orientation
    {
        get => (Orientation)GetValue(OrientationProperty);
        set => SetValue(OrientationProperty, value);
    }
    
    public ICollection<OptionItem> ItemSource
    {
        get => (ICollection<OptionItem>)GetValue(ItemSourceProperty);
        set => SetValue(ItemSourceProperty, value);
    }

    public ICommand ItemSelectedCommand
    {
        get => (ICommand)GetValue(ItemSelectedCommandProperty);
        set => SetValue(ItemSelectedCommandProperty, value);
    }

    public ICollection<OptionItem> SelectedItems
    {
        get => (ICollection<OptionItem>)GetValue(SelectedItemsProperty);
        set => SetValue(SelectedItemsProperty, value);
    }
    
    /// <summary>
    /// A null header hides the label, while any string, even an empty one, shows it.
    /// </summary>
    private static void OnHeaderPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is MidevoCheckBoxGroup control)
        {
            if (newValue is string updatedText)
            {
                control.headerLabel.Text = updatedText;
                control.headerLabel.IsVisible = true;
            }
            else
            {
                control.headerLabel.IsVisible = false;
            }
        }
    }
    
    /// <summary>
    /// Syncs SelectedItems to the IsChecked flags of the new items, creating the collection if
    /// needed.
    /// </summary>
    private static void OnItemSourcePropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is MidevoCheckBoxGroup control)
        {
            if(newValue is ICollection<OptionItem> itemSource)
            {
                // The whole control is hidden for an empty collection, while the list stays
                // visible for any non-null one.
                control.IsVisible = itemSource is { Count: > 0 };
                control.buttonList.IsVisible = true;
                if (control.SelectedItems == null)
                {
                    // Assigning the property here also runs onSelectedItemsChanged, which
                    // reapplies IsChecked by Id to the items just set.
                    control.SelectedItems = new ObservableCollection<OptionItem>(itemSource.Where(q => q.IsChecked));
                }

                // Adds and removes go into the existing collection, so they do not raise
                // onSelectedItemsChanged again.
                foreach (var item in itemSource)
                {
                    if (item.IsChecked)
                    {
                        if(!control.SelectedItems.Contains(item))
                            control.SelectedItems.Add(item);
                    }
                    else
                    {
                        if (control.SelectedItems.Contains(item))
                            control.SelectedItems.Remove(item);
                    }
                }
            }
            else
            {
                control.buttonList.IsVisible = false;
            }
        }
    }
    
    /// <summary>
    /// Runs only when SelectedItems is replaced, not on in-place Add or Remove, and does nothing
    /// until ItemSource is set.
    /// </summary>
    private static void onSelectedItemsChanged(BindableObject bindable, object oldValue, object newValue) 
    {
        if (bindable is MidevoCheckBoxGroup control)
        {
            if(newValue is ICollection<OptionItem> selectedItems && control.ItemSource != null)
            {
                foreach (var item in control.ItemSource)
                {
                    item.IsChecked = selectedItems.Select(q => q.Id).Contains(item.Id);
                    // The selection state is appended straight after the label, so header "Fruit",
                    // label "Apple" and a selected item give "Fruit AppleTrue" followed by a
                    // newline.
                    item.AccessibilityHelpText = $"{control?.Header} {item.Label}{selectedItems.Select(q => q.Id).Contains(item.Id)}{Environment.NewLine}";
                }
            }
        }
    }

    public MidevoCheckBoxGroup()
    {
        InitializeComponent();

        // Handles a tap on one item: the toggle direction is decided from IsChecked before it is
        // flipped.
        TapGestureCommand = new Command<OptionItem>((selectedItem) =>
        {
            if (SelectedItems == null)
            {
                // This fallback needs ItemSource to be set, since it filters the checked items
                // from it.
                SelectedItems = new ObservableCollection<OptionItem>(ItemSource.Where(q => q.IsChecked));
            }

            if (selectedItem.IsChecked)
            {
                // Removal is matched by Id, so a different instance with the same Id is still
                // removed.
                OptionItem itemToRemove = SelectedItems.FirstOrDefault(q => q.Id == selectedItem.Id);
                SelectedItems.Remove(itemToRemove);
            }
            else
            {
                SelectedItems.Add(selectedItem);
            }

            // Flipping only after the collection update keeps SelectedItems and IsChecked in
            // agreement.
            selectedItem.IsChecked = !selectedItem.IsChecked;
            
            foreach (var item in ItemSource)
            {
                // Unlike onSelectedItemsChanged, this text starts with a space and treats a null
                // header as empty.
                item.AccessibilityHelpText = $" {Header ?? string.Empty} {item.Label}{SelectedItems.Select(q => q.Id).Contains(item.Id)}{Environment.NewLine}";
            }

            // The command receives the live collection, not a copy, and is skipped when CanExecute
            // returns false.
            if (ItemSelectedCommand != null && ItemSelectedCommand.CanExecute(SelectedItems))
                ItemSelectedCommand.Execute(SelectedItems);
        });
    }
}
