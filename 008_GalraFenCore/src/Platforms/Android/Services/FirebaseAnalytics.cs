/*
 * Sends analytics to Firebase on Android: screen views, named events with string parameters, and
 * the user id and properties. Each call fetches the instance for the app context rather than
 * holding one. The bundle field is rebuilt inside each call and only carries data to that call's
 * LogEvent. Screen views and events with parameters add two fixed keys, and any exception inside
 * their try blocks is swallowed.
 */
using Android.OS;
using GalraFen.Core.Interfaces;
using FireBaseAnalytics = Firebase.Analytics.FirebaseAnalytics;

namespace GalraFen.Core.Platforms.Android.Services
{
    public class FirebaseAnalytics : IFirebaseAnalytics
    {
        private Bundle bundle;
        public void Initialize()
        { ///This is a dummy method to initialize the firebase analytics plugin, as for iOS the instance has to be
          ///created in fitst content page of the app
        }

        public void TrackView(string screenName)
        {
            var fireBaseAnalytics = FireBaseAnalytics.GetInstance(Microsoft.Maui.ApplicationModel.Platform.AppContext);

            try
            {
                // The screen is set on the current activity's UI thread, and the custom event
                // below is logged without waiting for it.
                Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RunOnUiThread(() =>
                {
                    fireBaseAnalytics.SetCurrentScreen(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity, screenName, null);
                });

                bundle = new Bundle();
                bundle.PutString("screen_name", screenName ?? "");
                bundle.PutString("enterprise_model_id", "");
                bundle.PutString("web_channel", "MidevoMbl");
                fireBaseAnalytics.LogEvent("screen_view_custom", bundle);
            }
            catch (Exception)
            {
                return;
            }
        }

        public void SendEvent(string eventId, IDictionary<string, string> parameters)
        {
            try
            {
                var fireBaseAnalytics = FireBaseAnalytics.GetInstance(Microsoft.Maui.ApplicationModel.Platform.AppContext);
                // With no parameters the event is logged with no bundle, so the two fixed keys are
                // not added.
                if (parameters == null)
                {
                    fireBaseAnalytics.LogEvent(eventId, null);
                }
                else
                {
                    bundle = new Bundle();

                    foreach (KeyValuePair<string, string> entry in parameters)
                    {
                        // Null keys or values become empty strings. A parameter with the same name
                        // as a fixed key is overwritten, because the fixed keys are put
                        // afterwards.
                        bundle.PutString(entry.Key ?? "", entry.Value ?? "");
                    }
                    bundle.PutString("enterprise_model_id", "");
                    bundle.PutString("web_channel", "MidevoMbl");
                    fireBaseAnalytics.LogEvent(eventId, bundle);
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        public void SendEvent(IDictionary<string, string> parameters)
        {
            // Events given without a name are logged under generic_event.
            SendEvent("generic_event", parameters);
        }

        public void SetUserProperties(string key, string value)
        {
            // This method and SetUserId have no try block, so a failure here reaches the caller.
            var fireBaseAnalytics = FireBaseAnalytics.GetInstance(Microsoft.Maui.ApplicationModel.Platform.AppContext);
            fireBaseAnalytics.SetUserProperty(key, value);
        }

        public void SetUserId(string userId)
        {
            var fireBaseAnalytics = FireBaseAnalytics.GetInstance(Microsoft.Maui.ApplicationModel.Platform.AppContext);
            fireBaseAnalytics.SetUserId(userId);
        }
    }
}
