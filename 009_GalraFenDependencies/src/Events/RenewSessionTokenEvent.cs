/*
 * Prism string event; SessionManager publishes "RenewToken" on it after 12 minutes.
 */
using Prism.Events;

namespace GalraFen.Dependencies.Events
{
    public class RenewSessionTokenEvent : PubSubEvent<string>
    {

    }
}
