/*
 * Wraps one Messaging instance per service, so subscribers reach only publishers using the same
 * service. Subscribe returns a Guid token, which is the only handle UnSubscribe accepts. Publish
 * runs under thisLock and logs any exception to LogCat instead of rethrowing it. The three Send
 * helpers tag a typed payload with its matching MessagingEnum command.
 */
using System;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Messaging;
using GalraFen.Core.Models;
using GalraFen.Core.Enumeration;

namespace GalraFen.Core.Services
{

    public class MessagingService : BaseService, IMessagingService
    {
        private Core.Messaging.Messaging Messenger;

        public MessagingService( IAppServices services) : base( services)
        {
            Messenger = new Core.Messaging.Messaging();
        }

        /// <summary>
        /// A null callBack is passed through unchanged to Messaging.
        /// </summary>
        public Guid Subscribe(object subscriber, MessagingEnum command, Action<object, object> callBack = null)
        {
            return Messenger.Subscribe(subscriber, command, callBack);
        }

        public void UnSubscribe(Guid token)
        {
            Messenger.UnSubscribe(token);
        }

        public void Publish(object sender, MessagingEnum command, object data = null)
        {
            lock (thisLock)
            {
                try
                {
                    // Casting to dynamic makes the runtime choose the Publish overload from the
                    // payload's actual type, not from object.
                    Messenger.Publish(sender, command, (dynamic)data);
                }
                catch (Exception e)
                {
                    IOC.Services.LogCat.Print(e);
                }
            }
        }

        /// <summary>
        /// Subscribers to DebugLogUpdate receive the DebugLog itself as their data argument.
        /// </summary>
        public void SendDebugLogUpdate(object sender, DebugLog debug) {
            Publish(sender, MessagingEnum.DebugLogUpdate, debug);
        }

        public void SendCrashLogUpdate(object sender, CrashLog crash)
        {
            Publish(sender, MessagingEnum.CrashLogUpdate, crash);
        }

        public void SendStopWatchUpdate(object sender, Watch watch)
        {
            Publish(sender, MessagingEnum.StopWatchUpdate, watch);
        }
    }
}
