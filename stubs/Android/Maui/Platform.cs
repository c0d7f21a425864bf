// Stand-in for the Android members of Microsoft.Maui.ApplicationModel.Platform (MAUI's Android build):
// the current activity (set by Init, which MauiAppCompatActivity calls as it is created) and the application context.
using Android.App;
using Android.Content;
using Android.OS;

namespace Microsoft.Maui.ApplicationModel
{
	public static class AndroidPlatform
	{
		static Activity currentActivity;

		extension (Platform)
		{
			public static Activity CurrentActivity => currentActivity;

			public static Context AppContext => Android.App.Application.Context;

			public static void Init (Activity activity, Bundle bundle) => currentActivity = activity;
		}
	}
}
