// Stand-in for the Firebase Android bindings Plugin.Firebase brings (Xamarin.Firebase.Common, .Crashlytics, .Perf,
// .Analytics): the members the app's activity calls. No Firebase service here: each keeps the state set on it.
using Android.Content;

namespace Firebase
{
	public class FirebaseApp : Java.Lang.Object
	{
		static FirebaseApp instance;

		public static FirebaseApp InitializeApp (Context context) => instance ??= new FirebaseApp ();
	}
}

namespace Firebase.Crashlytics
{
	public class FirebaseCrashlytics : Java.Lang.Object
	{
		public static FirebaseCrashlytics Instance { get; } = new FirebaseCrashlytics ();

		// Reports kept from an earlier crashed run; none are kept here, so there is nothing to send.
		public void SendUnsentReports () { }
	}
}

namespace Firebase.Perf
{
	public class FirebasePerformance : Java.Lang.Object
	{
		public static FirebasePerformance Instance { get; } = new FirebasePerformance ();

		public bool PerformanceCollectionEnabled { get; set; }

		public void SetPerformanceCollectionEnabled (Java.Lang.Boolean enabled) => PerformanceCollectionEnabled = enabled.BooleanValue ();
	}
}

namespace Firebase.Analytics
{
	public partial class FirebaseAnalytics : Java.Lang.Object
	{
		static FirebaseAnalytics instance;

		public static FirebaseAnalytics GetInstance (Context context) => instance ??= new FirebaseAnalytics ();

		public bool AnalyticsCollectionEnabled { get; private set; }

		public void SetAnalyticsCollectionEnabled (bool enabled) => AnalyticsCollectionEnabled = enabled;
	}
}
