// Stand-in for the AndroidX and Android members the app's MainActivity uses (Xamarin.AndroidX.AppCompat, .Core,
// Mono.Android): the night mode, runtime permissions and the manifest's permission names.
// No user here to answer a permission prompt: a request stays unanswered and the permission denied.
using Android.Content.PM;

namespace AndroidX.AppCompat.App
{
	public partial class AppCompatDelegate : Java.Lang.Object
	{
		public const int ModeNightNo = 1;
		public const int ModeNightYes = 2;
		public const int ModeNightFollowSystem = -1;

		public static int DefaultNightMode { get; set; } = ModeNightFollowSystem;
	}
}

namespace AndroidX.Core.Content
{
	public partial class ContextCompat : Java.Lang.Object
	{
		public static Permission CheckSelfPermission (Android.Content.Context context, string permission) => Permission.Denied;
	}
}

namespace AndroidX.Core.App
{
	public partial class ActivityCompat
	{
		public static void RequestPermissions (Android.App.Activity activity, string[] permissions, int requestCode) { }
	}
}

namespace Android
{
	public sealed partial class Manifest
	{
		public sealed partial class Permission
		{
			public const string Camera = "android.permission.CAMERA";
			public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
		}
	}
}
