/*
 * Wraps an auto-complete search field in a reusable view that exposes bindable commands for
 * clearing the search and reacting to focus, and shows helper and error text taken from a bound
 * field-data object. Setting EntryField runs a static change handler that copies that object's
 * helper text and first validation message onto the labels and their screen-reader descriptions.
 * Focus and clear-button events forward to the bound commands only after a CanExecute check.
 * Exceptions thrown while clearing are logged rather than propagated.
 */
using GalraFen.Core;
using GalraFen.Core.Resources;
using System.Linq;
using System.Windows.Input;

namespace GalraFen.HM.Controls.Elements;

public partial class AdvancedAutoCompleteView : ContentView
{
    public AdvancedAutoCompleteView()
    {
        InitializeComponent();

    }

    #region "Public Properties"

    /// <summary>
    /// Registered as two-way; ItemFocusedCommand below uses the default binding mode.
    /// </summary>
    public static readonly BindableProperty ClearCommandProperty =
            BindableProperty.Create(nameof(ClearCommand), typeof(ICommand), typeof(AdvancedAutoCompleteView), null, BindingMode.TwoWay);

    public ICommand ClearCommand
    {
        get => (ICommand)GetValue(ClearCommandProperty);
        set => SetValue(ClearCommandProperty, value);
    }

    public static readonly BindableProperty AccessibilityClearSearchTextProperty =
            BindableProperty.Create(nameof(AccessibilityClearSearchText), typeof(string), typeof(AdvancedAutoCompleteView), null, BindingMode.TwoWay);

    public string AccessibilityClearSearchText
    {
        get => (string)GetValue(AccessibilityClearSearchTextProperty);
        set => SetValue(AccessibilityClearSearchTextProperty, value);
    }

    public static readonly BindableProperty ItemFocusedCommandProperty =
            BindableProperty.Create("ItemFocusedCommand", typeof(ICommand), typeof(AdvancedAutoCompleteView));

    public ICommand ItemFocusedCommand
    {
        get => (ICommand)GetValue(ItemFocusedCommandProperty);
        set => SetValue(ItemFocusedCommandProperty, value);
    }

    public static readonly BindableProperty EntryFieldProperty =
            BindableProperty.Create("EntryField", typeof(Models.DisplayableFieldData),
                          typeof(AdvancedAutoCompleteView),
                                    propertyChanged: OnEntryFieldPropertyChanged);

    public Models.DisplayableFieldData EntryField
    {
        get => (Models.DisplayableFieldData)GetValue(EntryFieldProperty);
        set => SetValue(EntryFieldProperty, value);
    }

    static void OnEntryFieldPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null value, such as when EntryField is cleared, is ignored silently and leaves the
        // previous helper and error text on screen.
        if (newValue != null)
        {
            var control = bindable as AdvancedAutoCompleteView;
            if (control != null)
            {
                Models.DisplayableFieldData dataS = newValue as Models.DisplayableFieldData;
                if (dataS != null)
                {
                    control.helpertext.Text = dataS.HelperText;
                    // Reads only the first message of the first validation entry; an empty
                    // ValidationErrorMessages or messages list leaves the error text empty.
                    var errorText = dataS.ValidationErrorMessages.FirstOrDefault()?.messages.FirstOrDefault()?.MessageText;
                    control.ErrorLabel.ErrorText = errorText;
                    // The semantic descriptions mirror the visible text so screen readers announce
                    // the same content; errorText may be null here.
                    SemanticProperties.SetDescription(control.helpertext, dataS.HelperText);
                    SemanticProperties.SetDescription(control.ErrorLabel, errorText);
                    // Returning here skips the log call, so only a non-null value that is not a
                    // DisplayableFieldData, or a bindable that is not this view, gets logged.
                    return;
                }
            }
            LogUtil.Instance.Error("AdvancedAutoCompleteView",
                "OnItemsSourceChanged: One of the arumgnets are null or incompatible!",
                "OnEntryFieldPropertyChanged");
        }
    }
    #endregion

    private void advancedSearchView_Focused(object sender, FocusEventArgs e)
    {

        if (e != null)
        {
            // The FocusEventArgs itself is the command parameter, so the command receives the
            // event args and not a selected item.
            var item = e;
            if (ItemFocusedCommand != null && ItemFocusedCommand.CanExecute(item))
            {
                ItemFocusedCommand.Execute(item);
            }
        }

    }

    private void ImageButton_Clicked(object sender, EventArgs e)
    {
        try
        {
            // Null is passed as the parameter to both CanExecute and Execute.
            if (ClearCommand != null && ClearCommand.CanExecute(null))
            {
                ClearCommand.Execute(null);
            }
        }
        catch (Exception ex)
        {
            // Logging and swallowing the exception means a failing clear command does not escape
            // the click handler.
            LogUtil.Instance.Error("AdvancedAutoCompleteView", ex);
        }
    }

}
