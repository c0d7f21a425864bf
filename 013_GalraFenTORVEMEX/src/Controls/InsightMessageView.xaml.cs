/*
 * Shows a list of alert messages and passes taps on their links to commands that the hosting page
 * binds. The constructor gives the layout an item template and creates two internal commands that
 * item templates can bind to. Changing Messages shows or hides the inner element. Each internal
 * command checks the tapped message's link, then hands the message to the matching bound command.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;
using GalraFen.Core.Controls;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.TORVEMEX.Controls;

[XamlCompilation(XamlCompilationOptions.Compile)]
[ExcludeFromCodeCoverage]
public partial class InsightMessageView : StateView
{
    public InsightMessageView()
    {
        InitializeComponent();
        // This runs after InitializeComponent because messageLayout exists only once the markup is
        // loaded.
        BindableLayout.SetItemTemplate(messageLayout, new DataTemplate(LoadInsightTemplate));
        // These commands read LinkTappedCommand and Link2TappedCommand at tap time, so rebinding
        // those later still takes effect.
        MessageLinkTappedCommand = new Command<Message>(OnMessageLinkTapped);
        MessageLink2TappedCommand = new Command<Message>(OnMessage2LinkTapped);
    }

    public static readonly BindableProperty MessagesProperty =
        BindableProperty.Create(nameof(Messages), typeof(IList<AlertMessage>), typeof(InsightMessageView), propertyChanged: OnMessagesChanged);

    public static readonly BindableProperty LinkTappedCommandProperty =
        BindableProperty.Create(nameof(LinkTappedCommand), typeof(ICommand), typeof(InsightMessageView));

    public static readonly BindableProperty Link2TappedCommandProperty =
        BindableProperty.Create(nameof(Link2TappedCommand), typeof(ICommand), typeof(InsightMessageView));

    public ICommand MessageLinkTappedCommand { get; }
    public ICommand MessageLink2TappedCommand { get; }

    public IList<AlertMessage> Messages
    {
        get => (IList<AlertMessage>)GetValue(MessagesProperty);
        set => SetValue(MessagesProperty, value);
    }

    public ICommand LinkTappedCommand
    {
        get => (ICommand)GetValue(LinkTappedCommandProperty);
        set => SetValue(LinkTappedCommandProperty, value);
    }

    public ICommand Link2TappedCommand
    {
        get => (ICommand)GetValue(Link2TappedCommandProperty);
        set => SetValue(Link2TappedCommandProperty, value);
    }

    private static void OnMessagesChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is InsightMessageView insightMessageView)
        {
            // A null list, an empty list or any value that isn't an IList<AlertMessage> hides the
            // element, while a list with one message shows it.
            insightMessageView.insightMessageView.IsVisible = newValue is IList<AlertMessage> alertMsg && !alertMsg.IsNullOrEmpty();
        }
    }

    private void OnMessageLinkTapped(Message message)
    {
        // A message without a primary link is ignored, so the bound command never receives one.
        if (message == null || message.Link == null)
        {
            return;
        }

        // If no command is bound, or CanExecute returns false for this message, the tap does
        // nothing.
        if (LinkTappedCommand is not null && LinkTappedCommand.CanExecute(message))
        {
            LinkTappedCommand.Execute(message);
        }
    }

    private void OnMessage2LinkTapped(Message message)
    {
        // This applies the same rule to the secondary link, which decides whether the second
        // command runs.
        if (message == null || message.SecondaryLink == null)
        {
            return;
        }

        if (Link2TappedCommand is not null && Link2TappedCommand.CanExecute(message))
        {
            Link2TappedCommand.Execute(message);
        }
    }
}
