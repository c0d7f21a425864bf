// Stand-in for Android.App (Mono.Android): Activity, Application, Dialog and the system services the code names.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Views.ContextThemeWrapper
	{
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Activity () { }
		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) { }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.ContextWrapper
	{
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { Context = this; }
		public Application () { Context = this; }
		// The application context: the Application the host created last.
		public static Android.Content.Context Context { get; private set; }
		public virtual void OnCreate () { }
	}

	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public partial class ActivityManager : Java.Lang.Object
	{
		protected ActivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/DownloadManager", DoNotGenerateAcw = true)]
	public partial class DownloadManager : Java.Lang.Object
	{
		protected DownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, Android.Content.IDialogInterface
	{
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Dialog (Android.Content.Context context) { }
		public Dialog (Android.Content.Context context, int themeResId) { }
	}

	public partial class Activity
	{
		Android.Views.IWindowManager windowManager;

		public virtual Android.Content.PM.ScreenOrientation RequestedOrientation { get; set; } = Android.Content.PM.ScreenOrientation.Unspecified;

		public Android.Views.IWindowManager WindowManager => windowManager ??= new ActivityWindowManager (this);

		class ActivityWindowManager : Java.Lang.Object, Android.Views.IWindowManager
		{
			public ActivityWindowManager (Activity activity) => DefaultDisplay = new Android.Views.Display (activity);

			public Android.Views.Display DefaultDisplay { get; }
		}
	}

	// The activity lifecycle calls and attribute MH's MHSDKActivity uses.
	public partial class Activity
	{
		public virtual void OnUserInteraction () { }
		protected virtual void OnResume () { }
		protected virtual void OnStop () { }
	}

	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public bool MainLauncher { get; set; }
		public bool Exported { get; set; }
		public bool Immersive { get; set; }
		public bool ExcludeFromRecents { get; set; }
	}
}

// Added for 002's Android side: the activity result codes, the [Activity] attribute and the activity
// lifecycle members its proxy activity overrides and calls.
namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Theme { get; set; }
	}

	public partial class Activity
	{
		public virtual Android.Content.Intent Intent { get; set; }

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Android.Content.Intent data)
		{
		}

		public virtual void StartActivityForResult (Android.Content.Intent intent, int requestCode)
		{
		}

		public virtual void Finish ()
		{
		}
	}
}
