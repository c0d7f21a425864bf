/*
 * Prism string event; SessionManager publishes "SessionTimedOut" on it after 15 minutes.
 */
using Prism.Events;

namespace GalraFen.Dependencies.Events
{
    public class SessionTimeoutEvent : PubSubEvent<string>
    {

    }
}
