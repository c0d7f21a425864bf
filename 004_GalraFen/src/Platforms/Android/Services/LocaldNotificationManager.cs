/*
 * Keeps each requested notification as an intent in an id-keyed table. Each send builds an intent
 * with the title, the message and any deep-link extras. Show stores it under its id, either at
 * once or after a delay. The id comes from the caller, or from an interlocked counter when the
 * caller passes zero. Every write to the table takes a lock, so delayed timer callbacks and
 * callers can add and remove entries together. ReceiveNotification passes none of its arguments on
 * to handlers.
 */
using Android.Content;
using GalraFen.Core.Interfaces;

namespace GalraFen.Droid.Services
{
    /// <summary>
    /// Local notifications on Android: each one shown carries the intent that opens the app when it
    /// is tapped, with the extras MainActivity reads ("IsLocalNotification", "local_push_deeplink", ...).
    /// </summary>
    public class LocaldNotificationManager : ILocalNotificationManager
    {
        /// <summary>
        /// The last generated id; the counter is incremented before use, so the first generated id
        /// is 1.
        /// </summary>
        int messageId = 0;
        readonly Dictionary<int, Intent> shown = new Dictionary<int, Intent>();

        public event EventHandler NotificationReceived;

        /// <summary>
        /// The notifications on the device by id, each with the intent its tap sends to the app.
        /// </summary>
        public IReadOnlyDictionary<int, Intent> Shown => shown;

        public bool Initialized { get; private set; }

        public void Initialize()
        {
            Initialized = true;
        }

        public void SendNotification(string title, string message, DateTime? notifyTime = null, int notificationId = 0)
        {
            var intent = new Intent();
            intent.PutExtra(LocalNotificationConstants.TitleKey, title);
            intent.PutExtra(LocalNotificationConstants.MessageKey, message);
            Show(intent, notifyTime, notificationId);
        }

        public void ReceiveNotification(string title, string message)
        {
            NotificationReceived?.Invoke(this, EventArgs.Empty);
        }

        public void DeleteNotification(int notificationId)
        {
            // Removing an id that is not in the table does nothing.
            lock (shown)
                shown.Remove(notificationId);
        }

        public void SendLocalPushNotification(string title, string message, string push_deeplink, string push_deeplink_type,
            string NotificationType, string personDigitalDocumentId)
        {
            var intent = new Intent();
            intent.PutExtra("IsLocalNotification", "true");
            intent.PutExtra(LocalNotificationConstants.TitleKey, title);
            intent.PutExtra(LocalNotificationConstants.MessageKey, message);
            intent.PutExtra("local_push_deeplink", push_deeplink);
            intent.PutExtra("local_push_deeplink_type", push_deeplink_type);
            intent.PutExtra("local_NotificationType", NotificationType);
            intent.PutExtra("local_PersonDigitalDocumentId", personDigitalDocumentId);
            // Always uses a generated id and no delay, so each local push gets an entry of its
            // own.
            Show(intent, null, 0);
        }

        void Show(Intent intent, DateTime? notifyTime, int notificationId)
        {
            // An id of 0 means pick one: two such calls get 1, then 2. A caller's id of 7 is used
            // as given, and storing under it again replaces the intent already there.
            var id = notificationId != 0 ? notificationId : Interlocked.Increment(ref messageId);
            // A time that is now or already past gives a non-positive delay, so the intent is
            // stored at once. A time 5 s ahead gives a 5 s delay.
            var delay = notifyTime.HasValue ? notifyTime.Value - DateTime.Now : TimeSpan.Zero;
            if (delay <= TimeSpan.Zero)
            {
                lock (shown)
                    shown[id] = intent;
                return;
            }
            // The call returns before the intent is stored. The store runs later on a continuation
            // off the caller's thread, so it takes the same lock.
            _ = Task.Delay(delay).ContinueWith(_ => { lock (shown) shown[id] = intent; });
        }
    }
}
