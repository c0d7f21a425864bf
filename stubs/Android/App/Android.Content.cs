// Stand-in for the Android.Content members the app's MainActivity uses (Mono.Android): the context's package name,
// resources and system services, and the intent's categories.
// No JVM here: JNI calls do nothing; plain objects keep the values set on them.
using System.Collections.Generic;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string NotificationService = "notification";
		public const string InputMethodService = "input_method";

		readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();

		// The app's package: its assembly's name.
		public virtual string PackageName => ApplicationContext.GetType ().Assembly.GetName ().Name;

		// One device, one configuration.
		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			lock (services) {
				if (!services.TryGetValue (name, out var service)) {
					service = name switch {
						NotificationService => new Android.App.NotificationManager (),
						InputMethodService => new Android.Views.InputMethods.InputMethodManager (),
						_ => null
					};
					services[name] = service;
				}
				return service;
			}
		}
	}

	public partial class Intent
	{
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";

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
	public partial class Configuration : Java.Lang.Object
	{
		public Android.Content.PM.HardKeyboardHidden HardKeyboardHidden { get; set; } = Android.Content.PM.HardKeyboardHidden.Yes;
		public Orientation Orientation { get; set; } = Orientation.Portrait;
	}

	public partial class Resources
	{
		public virtual Configuration Configuration { get; } = new Configuration ();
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
