/*
 * Declares device-local notifications: an initialize step, sending by title and message with
 * optional time and id, deletion by id, and a received event.
 */
namespace GalraFen.Core.Interfaces;

public interface ILocalNotificationManager
{
    event EventHandler NotificationReceived;

    void Initialize();

    void SendNotification(string title, string message, DateTime? notifyTime = null, int notificationId = 0);

    void ReceiveNotification(string title, string message);

    void DeleteNotification(int notificationId);

    void SendLocalPushNotification(string title, string message, string push_deeplink, string push_deeplink_type,
        string NotificationType, string personDigitalDocumentId);
}
