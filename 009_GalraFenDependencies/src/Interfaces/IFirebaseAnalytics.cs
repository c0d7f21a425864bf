/*
 * Analytics contract: initialize, record screen views, send events with or without an event ID,
 * and set user properties and the user ID.
 */
using System.Collections.Generic;

namespace GalraFen.Dependencies.Interfaces
{
    public interface IFirebaseAnalytics
    {
        void Initialize();

        void TrackView(string screenName);
        void SendEvent(IDictionary<string, string> parameters);
        void SendEvent(string eventId, IDictionary<string, string> parameters);
        void SetUserProperties(string key, string value);
        void SetUserId(string userId);
    }
}
