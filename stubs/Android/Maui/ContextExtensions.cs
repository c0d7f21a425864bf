// Stand-in for the Android context extension of MAUI's Android build (Microsoft.Maui.Platform.ContextExtensions,
// net10.0-android) that MH calls: the fragment manager of the activity behind a context.
using Android.Content;
using AndroidX.Fragment.App;

namespace Microsoft.Maui.Platform
{
	public static class ContextExtensions
	{
		public static FragmentManager GetFragmentManager (this Context context) => (context as FragmentActivity)?.SupportFragmentManager;
	}
}
