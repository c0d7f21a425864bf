/*
 * Provides a search entry control that exposes its inputs and outputs as bindable properties: a
 * page can bind a LocationSearch list, several commands and a DisplayableFieldData that carries
 * validation messages. User actions on the inner controls go out through commands. Focus goes to
 * ItemFocusedCommand, each text change goes to TextChangedCommand with the current entry text, and
 * the clear button goes to ClearCommand. Data comes in through the static property-changed
 * callbacks, where a new EntryField rewrites the error label. Each command is checked for null and
 * CanExecute before it runs, and the txtSpeciality and clear-button handlers log exceptions
 * instead of rethrowing them.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Extensions;
using GalraFen.HM.Models;

namespace GalraFen.HM.Controls.Elements;

[ExcludeFromCodeCoverage]
public partial class BasicAutoCompleteView : ContentView
{
    public BasicAutoCompleteView()
    {
        InitializeComponent();
    }

    public ObservableCollection<LocationSearch> ItemsSource
    {
        get { return (ObservableCollection<LocationSearch>)GetValue(ItemsSourceProperty); }
        set { SetValue(ItemsSourceProperty, value); }
    }

    public string HyperLinkText
    {
        get { return (string)GetValue(HyperLinkTextProperty); }
        set { SetValue(HyperLinkTextProperty, value); }
    }

    public ICommand ItemFocusedCommand
    {
        get { return (ICommand)GetValue(ItemFocusedCommandProperty); }
        set { SetValue(ItemFocusedCommandProperty, value); }
    }

    public bool IsError
    {
        get
        {
            return (bool)this.GetValue(IsErrorProperty);
        }

        set
        {
            this.SetValue(IsErrorProperty, value);
        }
    }

    /// <summary>
    /// Setting this runs OnEntryFieldChanged, which rewrites the error label lbError from the
    /// field's validation messages.
    /// </summary>
    public DisplayableFieldData EntryField
    {
        get { return (DisplayableFieldData)GetValue(EntryFieldProperty); }
        set { SetValue(EntryFieldProperty, value); }
    }

    public ICommand ClearCommand
    {
        get
        {
            return (ICommand)this.GetValue(ClearCommandProperty);
        }

        set
        {
            this.SetValue(ClearCommandProperty, value);
        }
    }

    public ICommand TextChangedCommand
    {
        get
        {
            return (ICommand)this.GetValue(TextChangedCommandProperty);
        }

        set
        {
            this.SetValue(TextChangedCommandProperty, value);
        }
    }

    public string AccessibilityClearSearchText
    {
        get
        {
            return (string)this.GetValue(AccessibilityClearSearchTextProperty);
        }

        set
        {
            this.SetValue(AccessibilityClearSearchTextProperty, value);
        }
    }

    /// <summary>
    /// Only checks types and logs a mismatch. The view is never updated here, and a null new value
    /// passes without any check.
    /// </summary>
    static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            if (!(bindable is BasicAutoCompleteView) || !(newValue is ObservableCollection<LocationSearch>))
            {
                LogUtil.Instance.Error(nameof(BasicAutoCompleteView), "OnItemsSourceChanged: One of the arumgnets are null or incompatible!");
                return;
            }
        }
    }

    /// <summary>
    /// Like OnItemsSourceChanged, this only logs when the target is not this view or the value is
    /// not a string. It logs under the OnItemsSourceChanged text, so such log lines can't tell the
    /// two callbacks apart.
    /// </summary>
    static void OnHyperLinkTextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            if (!(bindable is BasicAutoCompleteView) || !(newValue is string))
            {
                LogUtil.Instance.Error(nameof(BasicAutoCompleteView), "OnItemsSourceChanged: One of the arumgnets are null or incompatible!");
                return;
            }
        }
    }

    static void OnTextValuesPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
    }

    /// <summary>
    /// A null value or a value of another type fails the pattern match, so lbError keeps whatever
    /// text it last had.
    /// </summary>
    static void OnEntryFieldChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is BasicAutoCompleteView basicEntryView)
        {
            if (newValue is DisplayableFieldData entryField)
            {
                if (entryField != null)
                {
                    // The label is emptied first, so a field that is not mandatory or has no
                    // message does not keep the previous field's message.
                    basicEntryView.lbError.Text = string.Empty;
                    if (entryField.Mandatory == true)
                    {
                        // Each level is checked before indexing, so a missing or empty list leaves
                        // the label empty. Only the first message of the first entry is shown.
                        if (entryField.ValidationErrorMessages != null &&
                            entryField.ValidationErrorMessages.Count > 0 &&
                            entryField.ValidationErrorMessages[0] != null &&
                            entryField.ValidationErrorMessages[0].messages != null &&
                            entryField.ValidationErrorMessages[0].messages.Count > 0)
                        {
                            basicEntryView.lbError.Text = entryField.ValidationErrorMessages[0].messages[0].MessageText;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// This handler passes the FocusEventArgs itself as the command parameter, while
    /// txtSpeciality_Focused passes the entry text, so ItemFocusedCommand must accept both kinds of
    /// parameter. Unlike the other handlers, it does not catch exceptions.
    /// </summary>
    private void searchView_Focused(object sender, FocusEventArgs e)
    {
        if (e is not null)
        {
            if (ItemFocusedCommand is not null && ItemFocusedCommand.CanExecute(e))
            {
                ItemFocusedCommand.Execute(e);
            }
        }
    }

    /// <summary>
    /// The parameter is the entry text at the moment of focus, and it may be null or empty. The
    /// same value is given to CanExecute and Execute.
    /// </summary>
    private void txtSpeciality_Focused(object sender, FocusEventArgs e)
    {
        try
        {
            if (ItemFocusedCommand is not null && ItemFocusedCommand.CanExecute(txtSpeciality.Text))
            {
                ItemFocusedCommand.Execute(txtSpeciality.Text);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(BasicAutoCompleteView), ex);
        }
    }

    /// <summary>
    /// ClearCommand gets a null parameter, so the command itself must know what to clear. This
    /// handler doesn't touch the entry text.
    /// </summary>
    private void ImageButton_Clicked(object sender, EventArgs e)
    {
        try
        {
            if (ClearCommand is not null && ClearCommand.CanExecute(null))
            {
                ClearCommand.Execute(null);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(BasicAutoCompleteView), ex);
        }
    }

    /// <summary>
    /// This reads txtSpeciality.Text rather than the event args, so the command gets the text as it
    /// now stands. For example, typing "ab" after "a" runs the command once with "a" and once with
    /// "ab".
    /// </summary>
    private void txtSpeciality_TextChanged(object sender, TextChangedEventArgs e)
    {
        try
        {
            if (TextChangedCommand is not null && TextChangedCommand.CanExecute(txtSpeciality.Text))
            {
                TextChangedCommand.Execute(txtSpeciality.Text);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(BasicAutoCompleteView), ex);
        }
    }
}
