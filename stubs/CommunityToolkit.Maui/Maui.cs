// Stand-in for the CommunityToolkit.Maui package: toasts, EventToCommandBehavior and the builder hook.
// A toast is kept as the one showing until its duration runs out.
using System.Reflection;
using System.Windows.Input;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Behaviors")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Converters")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]

namespace CommunityToolkit.Maui.Alerts
{
    using CommunityToolkit.Maui.Core;

    public class Toast : IToast
    {
        public static IToast Current { get; private set; }

        public string Text { get; private set; }
        public ToastDuration Duration { get; private set; }
        public double TextSize { get; private set; }

        public static IToast Make(string message, ToastDuration duration = ToastDuration.Short, double textSize = 14)
            => new Toast { Text = message, Duration = duration, TextSize = textSize };

        /// <summary>
        /// Nothing is drawn, although the toolkit shows a native toast. Here the toast only becomes
        /// Current for 3.5 seconds (Long) or 2 seconds (Short) and is then dismissed, even when the
        /// token cancels the wait.
        /// </summary>
        public async Task Show(CancellationToken token = default)
        {
            Current = this;
            try
            {
                await Task.Delay(Duration == ToastDuration.Long ? 3500 : 2000, token);
            }
            finally
            {
                await Dismiss(token);
            }
        }

        public Task Dismiss(CancellationToken token = default)
        {
            if (Current == this)
                Current = null;
            return Task.CompletedTask;
        }

        public void Dispose() => Dismiss();
    }
}

namespace CommunityToolkit.Maui.Behaviors
{
    /// <summary>Runs Command (with CommandParameter, else the event's arguments) when the named event fires.</summary>
    public class EventToCommandBehavior : Behavior<VisualElement>
    {
        public static readonly BindableProperty EventNameProperty =
            BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior));

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(EventToCommandBehavior));

        public static readonly BindableProperty EventArgsConverterProperty =
            BindableProperty.Create(nameof(EventArgsConverter), typeof(IValueConverter), typeof(EventToCommandBehavior));

        EventInfo eventInfo;
        Delegate handler;
        VisualElement attached;

        public string EventName
        {
            get => (string)GetValue(EventNameProperty);
            set => SetValue(EventNameProperty, value);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        public IValueConverter EventArgsConverter
        {
            get => (IValueConverter)GetValue(EventArgsConverterProperty);
            set => SetValue(EventArgsConverterProperty, value);
        }

        protected override void OnAttachedTo(VisualElement bindable)
        {
            base.OnAttachedTo(bindable);
            attached = bindable;
            BindingContext = bindable.BindingContext;
            bindable.BindingContextChanged += OnOwnerBindingContextChanged;
            eventInfo = bindable.GetType().GetRuntimeEvent(EventName)
                ?? throw new ArgumentException($"{nameof(EventToCommandBehavior)}: no event named '{EventName}'");
            var method = typeof(EventToCommandBehavior).GetTypeInfo().GetDeclaredMethod(nameof(OnTriggerHandled));
            handler = method.CreateDelegate(eventInfo.EventHandlerType, this);
            eventInfo.AddEventHandler(bindable, handler);
        }

        protected override void OnDetachingFrom(VisualElement bindable)
        {
            if (eventInfo != null && handler != null)
                eventInfo.RemoveEventHandler(bindable, handler);
            bindable.BindingContextChanged -= OnOwnerBindingContextChanged;
            attached = null;
            base.OnDetachingFrom(bindable);
        }

        void OnOwnerBindingContextChanged(object sender, EventArgs e) => BindingContext = attached?.BindingContext;

        void OnTriggerHandled(object sender, object eventArgs)
        {
            var parameter = CommandParameter
                ?? EventArgsConverter?.Convert(eventArgs, typeof(object), null, null)
                ?? eventArgs;
            if (Command?.CanExecute(parameter) == true)
                Command.Execute(parameter);
        }
    }
}

namespace CommunityToolkit.Maui
{
    public class Options
    {
    }

    public static class AppBuilderExtensions
    {
        /// <summary>
        /// Only hands a new Options to the callback and returns the builder unchanged. The
        /// toolkit's UseMauiCommunityToolkit also registers the toolkit's handlers and services.
        /// </summary>
        public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder, Action<Options> options = null)
        {
            options?.Invoke(new Options());
            return builder;
        }
    }
}
