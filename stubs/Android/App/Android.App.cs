// Stand-in for the Android.App members the app's MainActivity and MainApplication use (Mono.Android): the manifest
// attributes, the activity's window, intents, configuration and touch calls, and the notification manager.
// No JVM here: JNI calls do nothing; plain objects keep the values set on them.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public string Theme { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) => Actions = actions;

		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string DataScheme { get; set; }
		public string[] DataHosts { get; set; }
		public bool AutoVerify { get; set; }
	}

	public partial class Activity
	{
		protected virtual void OnNewIntent (Android.Content.Intent intent)
		{
		}

		public virtual void OnConfigurationChanged (Android.Content.Res.Configuration newConfig)
		{
		}

		// As Android does: a touch going down counts as user interaction; no view is there to take the event.
		public virtual bool DispatchTouchEvent (Android.Views.MotionEvent ev)
		{
			if (ev.Action == Android.Views.MotionEventActions.Down)
				OnUserInteraction ();
			return false;
		}
	}

	public enum NotificationImportance
	{
		None = 0,
		Min = 1,
		Low = 2,
		Default = 3,
		High = 4,
	}

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed partial class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance)
		{
			Id = id;
			Name = name;
			Importance = importance;
		}

		public string Id { get; }
		public string Name { get; set; }
		public NotificationImportance Importance { get; set; }
	}

	// The app's notification channels; creating one with an id already there updates it.
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public partial class NotificationManager : Java.Lang.Object
	{
		readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();

		internal NotificationManager () { }

		public void CreateNotificationChannel (NotificationChannel channel) => channels[channel.Id] = channel;

		public NotificationChannel GetNotificationChannel (string channelId) => channels.TryGetValue (channelId, out var channel) ? channel : null;
	}
}
