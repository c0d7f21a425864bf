/*
 * Declares publish/subscribe messaging keyed by MessagingEnum; Subscribe returns a Guid token that
 * UnSubscribe takes, and helpers send debug, crash and stopwatch updates.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces;

public interface IMessagingService
{
    Guid Subscribe(object subscriber, MessagingEnum command, Action<object, object> callBack = null);

    void UnSubscribe(Guid token);

    void Publish(object sender, MessagingEnum command, object data = null);

    void SendDebugLogUpdate(object subscriber, DebugLog debug);
    void SendCrashLogUpdate(object subscriber, CrashLog crash);

    void SendStopWatchUpdate(object sender, Watch watch);
}
