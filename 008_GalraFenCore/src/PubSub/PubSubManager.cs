/*
 * Wraps CommunityToolkit's WeakReferenceMessenger.Default in a lazily created singleton, so
 * callers subscribe, unsubscribe and publish by message type. There are two families of methods.
 * One handles ValueChangedMessage<U> messages and passes their payload to the handler. The other
 * handles BaseValueChangedMessage messages with a handler that takes no argument. Subscriptions
 * are keyed by recipient object, and a second subscription of one recipient to the same type is
 * ignored, so the first handler stays.
 */
using GalraFen.Core.Events;
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace GalraFen.Core.PubSub
{

    public class PubSubManager
    {
        public static PubSubManager Instance => EventManagerInstance.Value;

        static readonly Lazy<PubSubManager> EventManagerInstance = new Lazy<PubSubManager>(() => new PubSubManager());

        private PubSubManager() { }

        public void EventSubscriber<U, T>(object obj, Action<U> action) where T : ValueChangedMessage<U>
        {
            var isRegistered = WeakReferenceMessenger.Default.IsRegistered<T>(obj);

            if (isRegistered)
            {
                return;
            }

            WeakReferenceMessenger.Default.Register<T>(obj, (sender, arg) =>
            {
                action?.Invoke(arg.Value);
            });
        }


        public void EventUnSubscriber<U, T>(object obj) where T : ValueChangedMessage<U>
        {
            WeakReferenceMessenger.Default.Unregister<T>(obj);
        }


        public void Publisher<U, T>(U arg) where T : ValueChangedMessage<U>
        {
            var eventMessenger = (T)Activator.CreateInstance(typeof(T), arg);
            WeakReferenceMessenger.Default.Send(eventMessenger);
        }

        public void EventSubscriber<T>(object obj, Action action) where T : BaseValueChangedMessage
        {
            var isRegistered = WeakReferenceMessenger.Default.IsRegistered<T>(obj);

            if (isRegistered)
            {
                return;
            }

            WeakReferenceMessenger.Default.Register<T>(obj, (sender, arg) =>
            {
                action?.Invoke();
            });
        }


        public void EventUnSubscriber<T>(object obj) where T : BaseValueChangedMessage
        {
            WeakReferenceMessenger.Default.Unregister<T>(obj);
        }


        public void Publisher<T>() where T : BaseValueChangedMessage
        {
            // Passes 0 as the only constructor argument, so T needs a constructor that accepts it,
            // or CreateInstance throws.
            var eventMessenger = (T)Activator.CreateInstance(typeof(T), 0);
            WeakReferenceMessenger.Default.Send(eventMessenger);
        }



    }
}
