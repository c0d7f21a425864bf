/*
 * Shows one data-entry field whose appearance comes from bindable properties, and forwards user
 * actions to commands supplied from outside. The clear button runs ClearCommand, and both tap
 * paths run FocusCommand with CommandParameter. Only the ItemTappedCommand path also requires
 * EntryField.IsFieldEnable. Assigning EntryField refreshes lbError from that field's validation
 * messages. Exceptions from the tap paths are logged through LogUtil.
 */
using GalraFen.Core;
using GalraFen.HM;
using GalraFen.HM.Models;
using Microsoft.Maui.Controls;
using System;
using System.Windows.Input;

namespace GalraFen.HM.Controls.Elements;

public partial class SSMDBasicEntryView : ContentView
{
    //BIndingProperty For dynamic control
    public string Icon
    {
        get { return (string)GetValue(IconProperty); }
        set { SetValue(IconProperty, value); }
    }

    /// <summary>
    /// DoItemTappedClicked checks EntryField.IsFieldEnable, not this property, so setting this
    /// alone does not block the focus command.
    /// </summary>
    public bool IsEntryEnable
    {
        get { return (bool)GetValue(IsEntryEnableProperty); }
        set { SetValue(IsEntryEnableProperty, value); }
    }

    public bool IsError
    {
        get { return (bool)GetValue(IsErrorProperty); }
        set { SetValue(IsErrorProperty, value); }
    }

    public string  Text
    {
        get { return (string)GetValue(TextProperty); }

        set { SetValue(TextProperty, value); }
    }

    /// <summary>
    /// Setting this to null, or to an object that is not DisplayableFieldData, leaves lbError
    /// holding its previous text.
    /// </summary>
    public DisplayableFieldData EntryField
    {
        get { return (DisplayableFieldData)GetValue(EntryFieldProperty); }
        set { SetValue(EntryFieldProperty, value); }
    }


    public ICommand ClearCommand
    {
        get { return (ICommand)GetValue(ClearCommandProperty); }
        set { SetValue(ClearCommandProperty, value); }
    }

    public ICommand FocusCommand
    {
        get { return (ICommand)GetValue(FocusCommandProperty); }
        set { SetValue(FocusCommandProperty, value); }
    }

    public string CommandParameter
    {
        get { return (string)GetValue(CommandParameterProperty); }
        set { SetValue(CommandParameterProperty, value); }
    }

    public string AccessibilityClearSearchText
    {
        get
        {
            return (string)GetValue(AccessibilityClearSearchTextProperty);
        }

        set { SetValue(AccessibilityClearSearchTextProperty, value); }
    }

    /// <summary>
    /// Each read builds a new Command with no CanExecute predicate, so it always reports
    /// executable. The enabled check happens inside DoItemTappedClicked instead.
    /// </summary>
    public ICommand ItemTappedCommand { get => new Command(DoItemTappedClicked); }
    public SSMDBasicEntryView()
    {
        InitializeComponent();

    }

    private void ImageButton_Clicked(object sender, EventArgs e)
    {
        try
        {
            // The clear path passes null to both CanExecute and Execute, unlike the focus paths,
            // which pass CommandParameter.
            if (ClearCommand != null && ClearCommand.CanExecute(null))
            {
                ClearCommand.Execute(null);
            }

          

        }
        catch (Exception)
        {
           
        }
    }

    /// <summary>
    /// Runs when EntryField changes. Sets the error label only when the field is Mandatory and the
    /// first entry of ValidationErrorMessages has at least one message; otherwise lbError is
    /// emptied, so an optional field does not keep the previous field's message.
    /// </summary>
    private static void OnEntryFieldChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = bindable as SSMDBasicEntryView;
        if (control != null)
        {
            DisplayableFieldData fieldData = newValue as DisplayableFieldData;
            if (fieldData != null)
            {
                if (fieldData != null)
                {
                    // Each null and Count check guards the next index, so a missing list, empty
                    // list or null first entry leaves the label empty instead of throwing.
                    control.lbError.Text = string.Empty;
                    if (fieldData.Mandatory 
                        && fieldData.ValidationErrorMessages != null
                        && fieldData.ValidationErrorMessages.Count > 0
                        && fieldData.ValidationErrorMessages[0] != null
                        && fieldData.ValidationErrorMessages[0].messages != null
                        && fieldData.ValidationErrorMessages[0].messages.Count > 0)
                    {
                        // Only the first message of the first entry is shown. With two entries
                        // holding three messages each, the other five are never displayed.
                        control.lbError.Text = fieldData.ValidationErrorMessages[0].messages[0].MessageText;
                    }
                }
            }
        }
    }

    private void TextChanged_Tapped(object sender, TappedEventArgs e)
    {
        try
        {
            // Unlike DoItemTappedClicked, this path does not consult EntryField.IsFieldEnable, so
            // it fires even for a disabled field.
            if (FocusCommand != null && FocusCommand.CanExecute(CommandParameter))
            {
                FocusCommand.Execute(CommandParameter);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error("SSMDBasicEntryView",ex);
        }
    } 
    
    private void DoItemTappedClicked(object obj)
    {
        try
        {
            // The checks run in order, so EntryField is read only after FocusCommand passes
            // CanExecute. A null EntryField then throws, and the catch below logs it, so the tap
            // does nothing.
            if (FocusCommand != null && FocusCommand.CanExecute(CommandParameter) && this.EntryField.IsFieldEnable)
            {
                FocusCommand.Execute(CommandParameter);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error("SSMDBasicEntryView", ex);
        }
    }

}
