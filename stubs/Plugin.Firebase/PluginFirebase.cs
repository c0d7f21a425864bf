// Stand-in for the Plugin.Firebase package (CloudMessaging, Core.Platforms.Android): the cloud-messaging object the
// app subscribes to and its event arguments, and the Android start-up call. No Firebase service here: the messaging
// object raises its events when the device hands it a token, a notification or a tapped notification's intent.
using Android.App;
using Android.Content;
using Plugin.Firebase.CloudMessaging.EventArgs;

namespace Plugin.Firebase.CloudMessaging
{
	public interface IFirebaseCloudMessaging
	{
		event EventHandler<FCMTokenChangedEventArgs> TokenChanged;
		event EventHandler<FCMNotificationReceivedEventArgs> NotificationReceived;
		event EventHandler<FCMNotificationTappedEventArgs> NotificationTapped;
		event EventHandler<FCMErrorEventArgs> Error;
	}

	public static class CrossFirebaseCloudMessaging
	{
		// One messaging object per app process (its Application): the handlers an app that ran before in this host
		// subscribed go with it, as on a phone.
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, FirebaseCloudMessagingImplementation> implementations = new ();

		public static IFirebaseCloudMessaging Current => Implementation;

		internal static FirebaseCloudMessagingImplementation Implementation =>
			implementations.GetValue (Android.App.Application.Context ?? (object) implementations, _ => new FirebaseCloudMessagingImplementation ());
	}

	public class FCMNotification
	{
		public FCMNotification (string body = null, string title = null, IDictionary<string, string> data = null)
		{
			Body = body;
			Title = title;
			Data = data ?? new Dictionary<string, string> ();
		}

		public string Body { get; }
		public string Title { get; }
		public IDictionary<string, string> Data { get; }
	}

	public class FirebaseCloudMessagingImplementation : IFirebaseCloudMessaging
	{
		// The Android notification channel the plugin posts on.
		public static string ChannelId { get; set; }

		public event EventHandler<FCMTokenChangedEventArgs> TokenChanged;
		public event EventHandler<FCMNotificationReceivedEventArgs> NotificationReceived;
		public event EventHandler<FCMNotificationTappedEventArgs> NotificationTapped;
		public event EventHandler<FCMErrorEventArgs> Error;

		// As the plugin does: an intent that carries a tapped notification's data (its extras) becomes NotificationTapped.
		public static void OnNewIntent (Intent intent)
		{
			var extras = intent?.Extras;
			if (extras == null || extras.IsEmpty)
				return;
			var data = new Dictionary<string, string> ();
			foreach (var key in extras.KeySet ())
				data[key] = extras.Get (key)?.ToString ();
			CrossFirebaseCloudMessaging.Implementation.NotificationTapped?.Invoke (null, new FCMNotificationTappedEventArgs (new FCMNotification (data.GetValueOrDefault ("body"), data.GetValueOrDefault ("title"), data)));
		}
	}
}

namespace Plugin.Firebase.CloudMessaging.EventArgs
{
	public enum NotificationCategoryType
	{
		Default,
		Custom,
		Dismiss
	}

	public class FCMTokenChangedEventArgs : System.EventArgs
	{
		public FCMTokenChangedEventArgs (string token) => Token = token;
		public string Token { get; }
	}

	public class FCMNotificationReceivedEventArgs : System.EventArgs
	{
		public FCMNotificationReceivedEventArgs (FCMNotification notification) => Notification = notification;
		public FCMNotification Notification { get; }
	}

	public class FCMNotificationTappedEventArgs : System.EventArgs
	{
		public FCMNotificationTappedEventArgs (FCMNotification notification) => Notification = notification;
		public FCMNotification Notification { get; }
	}

	public class FCMErrorEventArgs : System.EventArgs
	{
		public FCMErrorEventArgs (string message) => Message = message;
		public string Message { get; }
	}
}

namespace Plugin.Firebase.Core.Platforms.Android
{
	public static class CrossFirebase
	{
		// Starts Firebase for the app, as the plugin does in each activity's OnCreate.
		public static void Initialize (Activity activity) => global::Firebase.FirebaseApp.InitializeApp (activity);
	}
}
