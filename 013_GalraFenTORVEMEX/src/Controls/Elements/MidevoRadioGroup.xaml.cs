/*
 * A radio-button style group whose options come from a bindable collection of OptionItem, with a
 * bindable header, a two-way SelectedItem and an optional ItemSelectedCommand. Setting ItemSource
 * shows the control only when the collection has options, then reapplies the current selection.
 * Setting SelectedItem checks the option with the same Id, unchecks the rest and rewrites each
 * option's accessibility help text. TapGestureCommand does the same for a tapped option, writes it
 * back to SelectedItem and then runs ItemSelectedCommand.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using System.Collections;
using System.Windows.Input;

namespace GalraFen.TORVEMEX.Controls.Elements;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class MidevoRadioGroup : ContentView
{
    /// <summary>
    /// The change handler shows or hides the header label; a null header hides it.
    /// </summary>
    public static readonly BindableProperty HeaderProperty =
        BindableProperty.Create(nameof(Header), typeof(string), typeof(MidevoRadioGroup),
        string.Empty, BindingMode.OneWay, propertyChanged: OnHeaderPropertyChanged);

    public static readonly BindableProperty LabelPositionProperty =
        BindableProperty.Create(nameof(LabelPosition), typeof(Position), typeof(MidevoRadioGroup),
        default(Position), BindingMode.OneWay);

    public static readonly BindableProperty OrientationProperty =
       BindableProperty.Create(nameof(Orientation), typeof(Orientation), typeof(MidevoRadioGroup),
       Orientation.Horizontal, BindingMode.OneWay);

    /// <summary>
    /// The change handler drives the control's visibility and reapplies the selection to the new
    /// options.
    /// </summary>
    public static readonly BindableProperty ItemSourceProperty =
         BindableProperty.Create(nameof(ItemSource), typeof(ICollection<OptionItem>), typeof(MidevoRadioGroup),
         default(ICollection<OptionItem>), BindingMode.OneWay, propertyChanged: OnItemSourcePropertyChanged);

    public static readonly BindableProperty ItemSelectedCommandProperty =
         BindableProperty.Create(nameof(ItemSelectedCommand), typeof(ICommand), typeof(MidevoRadioGroup),
         default(ICommand), BindingMode.OneWay);

    /// <summary>
    /// TwoWay, so a selection made by tapping flows back to the bound source.
    /// </summary>
    public static readonly BindableProperty SelectedItemProperty =
         BindableProperty.Create(nameof(SelectedItem), typeof(OptionItem), typeof(MidevoRadioGroup),
         default(OptionItem), BindingMode.TwoWay, propertyChanged: OnSelectedItemChanged);

    /// <summary>
    /// Assigned once in the constructor; the XAML binds option taps to it.
    /// </summary>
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

    public OptionItem SelectedItem
    {
        get => (OptionItem)GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    private static void OnHeaderPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is MidevoRadioGroup radioGroup && newValue is string text)
        {
            radioGroup.headerLabel.Text = text;
            radioGroup.headerLabel.IsVisible = true;
        }
        else if (bindable is MidevoRadioGroup midevoRadioGroup)
        {
            // A null header hides the label but leaves its previous text in place.
            midevoRadioGroup.headerLabel.IsVisible = false;
        }
    }

    private static void OnItemSourcePropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is MidevoRadioGroup radioGroup && newValue is ICollection<OptionItem> items)
        {
            // An empty collection hides the whole control; three options make it visible.
            radioGroup.IsVisible = items != null && items.Count > 0;
            // Reapplies a selection set before the options existed, since that earlier call found
            // no ItemSource.
            OnSelectedItemChanged(radioGroup, null, radioGroup.SelectedItem);
        }
        else if (bindable is MidevoRadioGroup midevoRadioGroup)
        {
            // A null source hides only the inner button list; the control's own visibility stays
            // as the last non-null source set it.
            midevoRadioGroup.buttonList.IsVisible = false;
        }
    }

    private static void OnSelectedItemChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null selection, or one given before the options, leaves every option's checked state
        // unchanged; options given later take the selection from the ItemSource change handler.
        if (bindable is MidevoRadioGroup radioGroup && newValue is OptionItem selected && radioGroup.ItemSource != null)
        {
            // Options match by Id, not by reference: with options of Id 1, 2 and 3 and a selected
            // Id of 2, only option 2 ends up checked.
            radioGroup.ItemSource.ForEach(x => x.IsChecked = x.Id == selected.Id);
            foreach (var item in radioGroup.ItemSource)
            {
                // The checked flag is written as True or False after the label.
                item.AccessibilityHelpText = $"{item.AccessiblityLabel} {item.IsChecked} {Environment.NewLine}";
            }
        }
    }

    public MidevoRadioGroup()
    {
        // Builds headerLabel and buttonList, which the change handlers use.
        InitializeComponent();
        TapGestureCommand = new Command<OptionItem>(selectedItem =>
        {
            // Expects ItemSource to be set whenever a tap arrives; a null collection would throw
            // here.
            foreach (var item in ItemSource)
            {
                item.IsChecked = selectedItem.Id == item.Id;
                item.AccessibilityHelpText = $" {item.AccessiblityLabel} {item.IsChecked} {Environment.NewLine}";
            }
            // Setting SelectedItem re-runs OnSelectedItemChanged, which recomputes the same
            // checked states.
            SelectedItem = selectedItem;
            // Runs after SelectedItem is updated, so the bound source already holds the new
            // choice.
            if (ItemSelectedCommand != null && ItemSelectedCommand.CanExecute(selectedItem))
                ItemSelectedCommand.Execute(selectedItem);
        });
    }
}
