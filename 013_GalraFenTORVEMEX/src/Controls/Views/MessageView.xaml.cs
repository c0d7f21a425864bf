/*
 * Shows a framed list of alert messages, hiding the list whenever the bound Messages collection is
 * null or empty.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.Controls.Views;

public partial class MessageView : CustomFrameShadow
{
    /// <summary>
    /// Changes to this one-way property, which defaults to null, go through OnMessagesChanged, so
    /// visibility follows every new assignment.
    /// </summary>
    public static readonly BindableProperty MessagesProperty =
        BindableProperty.Create("Messages", typeof(IList<AlertMessage>), typeof(MessageView), defaultValue: null,
            defaultBindingMode: BindingMode.OneWay, validateValue: null,
            propertyChanged: OnMessagesChanged, propertyChanging: null, coerceValue: null, defaultValueCreator: null);

    public IList<AlertMessage> Messages
    {
        get
        {
            return (IList<AlertMessage>)GetValue(MessagesProperty);
        }
        set
        {
            SetValue(MessagesProperty, value);
        }
    }

    public MessageView()
    {
        InitializeComponent();
    }

    private static void OnMessagesChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is MessageView messageView)
        {
            // Null fails the type pattern, so the list hides; otherwise it shows only when
            // IsNullOrEmpty reports the collection as non-empty.
            messageView.messageList.IsVisible = (newValue is IList<AlertMessage> messages && !messages.IsNullOrEmpty());
        }
    }
}
