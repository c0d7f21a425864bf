// Stand-in for the Firebase Analytics Android binding members Core's analytics service calls (Xamarin.Firebase.Analytics,
// which Plugin.Firebase brings): logging an event with its parameters, the current screen, the user id and user
// properties. No Firebase service here: the object keeps what it was given (Events, in order; the rest by name).
using System.Collections.Generic;
using Android.App;
using Android.OS;

namespace Firebase.Analytics
{
	public partial class FirebaseAnalytics
	{
		public List<(string name, Bundle parameters)> Events { get; } = new List<(string, Bundle)> ();

		public string CurrentScreen { get; private set; }

		public string UserId { get; private set; }

		public Dictionary<string, string> UserProperties { get; } = new Dictionary<string, string> ();

		public void LogEvent (string name, Bundle parameters)
		{
			lock (Events)
				Events.Add ((name, parameters));
		}

		public void SetCurrentScreen (Activity activity, string screenName, string screenClassOverride) => CurrentScreen = screenName;

		public void SetUserId (string id) => UserId = id;

		public void SetUserProperty (string name, string value)
		{
			lock (UserProperties)
				UserProperties [name] = value;
		}
	}
}
