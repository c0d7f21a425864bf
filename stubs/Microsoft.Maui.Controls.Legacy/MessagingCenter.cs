// Stand-in for MAUI's MessagingCenter (public up to .NET 9, internal in Microsoft.Maui.Controls 10):
// subscribers register a callback for a message name and sender type (and argument type); Send runs
// the callbacks of subscribers that are still alive, optionally only for one source.
namespace Microsoft.Maui.Controls
{
    public static class MessagingCenter
    {
        sealed class Subscription
        {
            public WeakReference Subscriber;
            public object Source;
            public Action<object, object> Callback;
        }

        static readonly Dictionary<(string, Type, Type), List<Subscription>> Subscriptions = new();

        public static void Subscribe<TSender>(object subscriber, string message, Action<TSender> callback, TSender source = null) where TSender : class
            => Add(subscriber, message, typeof(TSender), null, source, (sender, args) => callback((TSender)sender));

        public static void Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback, TSender source = null) where TSender : class
            => Add(subscriber, message, typeof(TSender), typeof(TArgs), source, (sender, args) => callback((TSender)sender, (TArgs)args));

        public static void Unsubscribe<TSender>(object subscriber, string message) where TSender : class
            => Remove(subscriber, message, typeof(TSender), null);

        public static void Unsubscribe<TSender, TArgs>(object subscriber, string message) where TSender : class
            => Remove(subscriber, message, typeof(TSender), typeof(TArgs));

        public static void Send<TSender>(TSender sender, string message) where TSender : class
            => Deliver(message, typeof(TSender), null, sender, null);

        public static void Send<TSender, TArgs>(TSender sender, string message, TArgs args) where TSender : class
            => Deliver(message, typeof(TSender), typeof(TArgs), sender, args);

        static void Add(object subscriber, string message, Type senderType, Type argsType, object source, Action<object, object> callback)
        {
            ArgumentNullException.ThrowIfNull(subscriber);
            // Only the subscriber and the message are checked here. MAUI's MessagingCenter also
            // throws ArgumentNullException when the callback is null.
            ArgumentNullException.ThrowIfNull(message);
            lock (Subscriptions)
            {
                var key = (message, senderType, argsType);
                if (!Subscriptions.TryGetValue(key, out var list))
                    Subscriptions[key] = list = new List<Subscription>();
                list.Add(new Subscription { Subscriber = new WeakReference(subscriber), Source = source, Callback = callback });
            }
        }

        static void Remove(object subscriber, string message, Type senderType, Type argsType)
        {
            // Neither the subscriber nor the message is checked for null here. MAUI's
            // MessagingCenter throws ArgumentNullException for either.
            lock (Subscriptions)
            {
                if (Subscriptions.TryGetValue((message, senderType, argsType), out var list))
                    list.RemoveAll(s => !s.Subscriber.IsAlive || s.Subscriber.Target == subscriber);
            }
        }

        /// <summary>
        /// A null sender is delivered to the callbacks as it is. MAUI's MessagingCenter.Send throws
        /// ArgumentNullException for a null sender.
        /// </summary>
        static void Deliver(string message, Type senderType, Type argsType, object sender, object args)
        {
            List<Subscription> targets;
            lock (Subscriptions)
            {
                if (!Subscriptions.TryGetValue((message, senderType, argsType), out var list))
                    return;
                list.RemoveAll(s => !s.Subscriber.IsAlive);
                targets = list.Where(s => s.Source == null || ReferenceEquals(s.Source, sender)).ToList();
            }
            foreach (var subscription in targets)
                subscription.Callback(sender, args);
        }
    }
}
