// Stand-in for Android.Content.PM (Mono.Android): the package manager.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public abstract partial class PackageManager
	{
		public const string FeatureFingerprint = "android.hardware.fingerprint";

		// The system features this device declares: none (no fingerprint or face hardware here).
		public virtual bool HasSystemFeature (string featureName) => false;
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		User = 2,
	}

	// Activity launch mode and handled configuration changes (the values MH's MHSDKActivity names).
	public enum LaunchMode
	{
		SingleTask = 2,
		SingleInstance = 3,
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		ScreenLayout = 0x100,
		UiMode = 0x200,
		ScreenSize = 0x400,
		SmallestScreenSize = 0x800,
		Density = 0x1000,
		FontScale = 0x40000000,
	}
}
