// Stand-in for the Android.Content members the app's MainActivity uses (Mono.Android): the context's package name,
// resources and system services, and the intent's categories.
// No JVM here: JNI calls do nothing; plain objects keep the values set on them.
using System.Collections.Generic;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string NotificationService = "notification";

		// One device, one configuration.
		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;
	}

	public partial class Intent
	{
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		public ICollection<string> Categories { get; } = new HashSet<string> ();

		public Intent AddCategory (string category)
		{
			Categories.Add (category);
			return this;
		}
	}
}

namespace Android.Content.Res
{
	public enum Orientation
	{
		Undefined = 0,
		Portrait = 1,
		Landscape = 2,
		Square = 3,
	}

	// The device configuration: a phone held upright, no hardware keyboard out.
	public partial class Configuration
	{
		public Android.Content.PM.HardKeyboardHidden HardKeyboardHidden { get; set; } = Android.Content.PM.HardKeyboardHidden.Yes;
		public Orientation Orientation { get; set; } = Orientation.Portrait;
	}

}

namespace Android.Content.PM
{
	public enum HardKeyboardHidden
	{
		Undefined = 0,
		No = 1,
		Yes = 2,
	}

	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}
