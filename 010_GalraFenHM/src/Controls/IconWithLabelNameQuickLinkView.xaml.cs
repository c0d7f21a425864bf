/*
 * Shows a bound collection of QuickAction items as tappable quick links and sends each tap to a
 * bound command. Taps arrive in IconWithLabelQuickLinkTabbed, which stamps the tapped QuickAction
 * with MainObjectID before passing it to TapGestureCommand. Setting QuickLinkTabbedCommand to a
 * non-null command copies it into TapGestureCommand, so both properties lead to the same command.
 * A separate method runs that command with the view or TapGestureCommandParam, then raises
 * IconWithLabelQuickLinkTabbedEvent.
 */
using GalraFen.HM.Models;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace GalraFen.HM.Controls;

/// <summary>
/// Represents a view that displays quick links with an icon and a label in a horizontally scrolling layout.
/// </summary>
/// <remarks>The view presents a collection of quick links, each composed of an icon and a label. Supports
/// interaction through tap gestures and command execution, and allows binding to a collection of quick links via the
/// IconWithLabelNameQuickLinkItems property. This control is typically used to provide shortcut navigation or actions
/// within an application interface.</remarks>
public partial class IconWithLabelNameQuickLinkView : ContentView
{
    /// <summary>
    /// Holds the items the view lists; it has no default value and no change callback, so it stays
    /// null until a binding or setter supplies a collection.
    /// </summary>
    public static readonly BindableProperty IconWithLabelNameQuickLinkItemsProperty =
        BindableProperty.Create(
            "IconWithLabelNameQuickLinkItems",
            typeof(ObservableCollection<QuickAction>),
            typeof(IconWithLabelNameQuickLinkView),
            defaultBindingMode: BindingMode.OneWay);

    public ObservableCollection<QuickAction> IconWithLabelNameQuickLinkItems
    {
        get => (ObservableCollection<QuickAction>)GetValue(IconWithLabelNameQuickLinkItemsProperty);
        set => SetValue(IconWithLabelNameQuickLinkItemsProperty, value);
    }
    /// <summary>
    /// This property only forwards its value: the changed callback copies each new non-null command
    /// into TapGestureCommand.
    /// </summary>
    public static readonly BindableProperty QuickLinkTabbedCommandProperty =
           BindableProperty.Create(
               "QuickLinkTabbedCommand",
               typeof(ICommand),
               typeof(IconWithLabelNameQuickLinkView),
                defaultBindingMode: BindingMode.OneWay,
               propertyChanged: OnQuickLinkTabbedCommandChanged);

    public ICommand QuickLinkTabbedCommand
    {
        get => (ICommand)GetValue(QuickLinkTabbedCommandProperty);
        set => SetValue(QuickLinkTabbedCommandProperty, value);
    }

    public static readonly BindableProperty TapGestureCommandProperty =
           BindableProperty.Create(
               "TapGestureCommand",
               typeof(ICommand),
               typeof(IconWithLabelNameQuickLinkView),
                defaultBindingMode: BindingMode.OneWay);

    public ICommand TapGestureCommand
    {
        get => (ICommand)GetValue(TapGestureCommandProperty);
        set => SetValue(TapGestureCommandProperty, value);
    }
    /// <summary>
    /// Used as a fallback argument when the command is run without a tap parameter.
    /// </summary>
    public static readonly BindableProperty TapGestureCommandParamProperty =
       BindableProperty.Create(
           nameof(TapGestureCommandParam),
           typeof(QuickAction),
           typeof(IconWithLabelNameQuickLinkView),
            defaultBindingMode: BindingMode.OneWay);

    public QuickAction TapGestureCommandParam
    {
        get => (QuickAction)GetValue(TapGestureCommandParamProperty);
        set => SetValue(TapGestureCommandParamProperty, value);
    }

    /// <summary>
    /// Declared as object while the wrapper exposes a string, so any bound value is read back
    /// through ToString, and an unset value reads as null.
    /// </summary>
    public static readonly BindableProperty MainObjectIDProperty =
               BindableProperty.Create(
                   nameof(MainObjectID),
                   typeof(object),
                   typeof(IconWithLabelNameQuickLinkView),
                   defaultBindingMode: BindingMode.OneWay);

    public string MainObjectID
    {
        get => GetValue(MainObjectIDProperty)?.ToString();
        set => SetValue(MainObjectIDProperty, value);
    }


    public IconWithLabelNameQuickLinkView()
    {
        InitializeComponent();
    }

    private void IconWithLabelQuickLinkTabbed(object sender, EventArgs e)
    {
        // CanExecute sees the raw parameter before the null and type checks, so a parameter that
        // is not a QuickAction is rejected silently afterwards.
        if (e is not TappedEventArgs args) { return; }
            if (
                null != TapGestureCommand &&
                TapGestureCommand.CanExecute(args.Parameter) &&
                null != args.Parameter)
            {
                QuickAction menu = args.Parameter as QuickAction;
                if (menu != null)
                {
                    // This writes into the QuickAction instance itself, so an item shared with the
                    // bound collection keeps this ID after the tap.
                    menu.MainObjID = this.MainObjectID;
                    TapGestureCommand.Execute(menu);
                }
            }
        }
    private static void OnQuickLinkTabbedCommandChanged(
             BindableObject bindable,
             object oldValue,
             object newValue)
    {
        var control = bindable as IconWithLabelNameQuickLinkView;
        if (control != null)
        {
            var command = newValue as ICommand;
            // A null new value leaves TapGestureCommand unchanged, so clearing
            // QuickLinkTabbedCommand does not disconnect the command.
            if (command != null)
            {
                control.TapGestureCommand = command;
            }
        }
    }

    private void InvokeIconWithLabelQuickLinkTabbedEvent()
    {
        if (null != TapGestureCommand && TapGestureCommand.CanExecute(this))
        {
            TapGestureCommand.Execute(this);
        }
        // This check is independent of the one above, so a command that accepts both arguments
        // runs twice: first with the view, then with TapGestureCommandParam. The event is raised
        // afterwards whether or not either call ran.
        if (null != TapGestureCommand && TapGestureCommand.CanExecute(TapGestureCommandParam))
        {
            TapGestureCommand.Execute(TapGestureCommandParam);
        }
        IconWithLabelQuickLinkTabbedEvent?.Invoke(this, EventArgs.Empty);
    }
    public event EventHandler IconWithLabelQuickLinkTabbedEvent;
}
