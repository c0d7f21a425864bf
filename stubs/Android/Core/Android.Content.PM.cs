// Stand-in for the Android.Content.PM members Core's share service calls (Mono.Android): the activities that can
// take an intent and an app's launch intent. No other app is installed on this device, so no activity answers an
// intent and only the app itself has a launch intent.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content.PM
{
	[Flags]
	public enum PackageInfoFlags
	{
		MatchDefaultOnly = 0x00010000,
	}

	public abstract partial class PackageManager
	{
		protected PackageManager () { }

		internal static PackageManager Instance { get; } = new DevicePackageManager ();

		public virtual IList<ResolveInfo> QueryIntentActivities (Intent intent, PackageInfoFlags flags) => new List<ResolveInfo> ();

		public IList<ResolveInfo> QueryIntentActivities (Intent intent, int flags) => QueryIntentActivities (intent, (PackageInfoFlags) flags);

		public virtual Intent GetLaunchIntentForPackage (string packageName) =>
			packageName != null && packageName == Android.App.Application.Context?.PackageName ? new Intent (Intent.ActionMain).SetPackage (packageName) : null;

		sealed class DevicePackageManager : PackageManager
		{
		}
	}

	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
	public partial class ResolveInfo : Java.Lang.Object, Android.OS.IParcelable
	{
		public ResolveInfo () { }

		public ActivityInfo ActivityInfo { get; set; }
	}

	[Register ("android/content/pm/ActivityInfo", DoNotGenerateAcw = true)]
	public partial class ActivityInfo : Java.Lang.Object, Android.OS.IParcelable
	{
		public ActivityInfo () { }

		public string PackageName { get; set; }

		public string Name { get; set; }
	}
}
