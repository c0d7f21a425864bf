// Stand-in for Android.Icu.Util's calendar and time zone (Mono.Android), as Core's calendar service uses them: a
// calendar in a zone, set to a date and time (0-based month), read as milliseconds since 1970 (UTC).
using System;
using Android.Runtime;

namespace Android.Icu.Util
{
	[Register ("android/icu/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : Java.Lang.Object
	{
		internal abstract TimeZoneInfo Info { get; }

		public static TimeZone Default => new SystemZone (TimeZoneInfo.Local);

		sealed class SystemZone : TimeZone
		{
			internal SystemZone (TimeZoneInfo info) { Info = info; }

			internal override TimeZoneInfo Info { get; }
		}
	}

	[Register ("android/icu/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object
	{
		TimeZoneInfo zone;
		DateTime local;

		public static Calendar GetInstance (TimeZone zone)
		{
			var calendar = new GregorianCalendar ();
			calendar.zone = zone.Info;
			calendar.local = TimeZoneInfo.ConvertTime (DateTime.UtcNow, zone.Info);
			return calendar;
		}

		// Seconds and milliseconds keep their current values, as on Android.
		public void Set (int year, int month, int date, int hourOfDay, int minute) =>
			local = new DateTime (year, 1, 1, hourOfDay, minute, local.Second, local.Millisecond).AddMonths (month).AddDays (date - 1);

		public long TimeInMillis => new DateTimeOffset (local, zone.GetUtcOffset (local)).ToUnixTimeMilliseconds ();

		sealed class GregorianCalendar : Calendar
		{
		}
	}
}
