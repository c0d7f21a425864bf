// Stand-in for the Android.Provider contracts Core's calendar and contact services name (Mono.Android): the
// content URIs and column names of the calendar and contacts providers, as Android defines them.
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/CalendarContract", DoNotGenerateAcw = true)]
	public sealed partial class CalendarContract : Java.Lang.Object
	{
		public const string Authority = "com.android.calendar";

		public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://" + Authority);

		[Register ("android/provider/CalendarContract$Calendars", DoNotGenerateAcw = true)]
		public sealed partial class Calendars : Java.Lang.Object
		{
			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://" + Authority + "/calendars");

			public static partial class InterfaceConsts
			{
				public const string Id = "_id";
				public const string CalendarDisplayName = "calendar_displayName";
				public const string AccountName = "account_name";
				public const string IsPrimary = "isPrimary";
				public const string CalendarColor = "calendar_color";
			}
		}

		[Register ("android/provider/CalendarContract$Events", DoNotGenerateAcw = true)]
		public sealed partial class Events : Java.Lang.Object
		{
			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://" + Authority + "/events");

			public static partial class InterfaceConsts
			{
				public const string Id = "_id";
				public const string CalendarId = "calendar_id";
				public const string Title = "title";
				public const string Description = "description";
			}
		}

		[Register ("android/provider/CalendarContract$Reminders", DoNotGenerateAcw = true)]
		public sealed partial class Reminders : Java.Lang.Object
		{
			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://" + Authority + "/reminders");

			public static partial class InterfaceConsts
			{
				public const string EventId = "event_id";
				public const string Method = "method";
			}
		}
	}

	[Register ("android/provider/ContactsContract", DoNotGenerateAcw = true)]
	public partial class ContactsContract : Java.Lang.Object
	{
		public const string Authority = "com.android.contacts";

		[Register ("android/provider/ContactsContract$RawContacts", DoNotGenerateAcw = true)]
		public sealed partial class RawContacts : Java.Lang.Object
		{
			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://" + Authority + "/raw_contacts");
		}

		[Register ("android/provider/ContactsContract$Data", DoNotGenerateAcw = true)]
		public sealed partial class Data : Java.Lang.Object
		{
			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://" + Authority + "/data");
		}

		public sealed partial class CommonDataKinds : Java.Lang.Object
		{
			[Register ("android/provider/ContactsContract$CommonDataKinds$Phone", DoNotGenerateAcw = true)]
			public sealed partial class Phone : Java.Lang.Object
			{
				public const string Number = "data1";

				public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://" + Authority + "/data/phones");

				public static partial class InterfaceConsts
				{
					public const string DisplayName = "display_name";
				}
			}
		}
	}
}
