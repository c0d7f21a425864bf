// Stand-in for Android.Content.Res (Mono.Android): assets and resources.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public partial class AssetManager : Java.Lang.Object, Java.Lang.IAutoCloseable
	{
		protected AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

// Added for 002's Android side: the system resources' display metrics its screen metrics read. This host
// has no display, so the metrics stay at zero.
namespace Android.Content.Res
{
	public partial class Resources
	{
		Resources () { }

		public static Resources System { get; } = new Resources ();

		public virtual Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();
	}
}
