// Stand-in for the system services and settings Core's device service reads (Mono.Android): telephony, the input
// method (keyboard), accessibility, location and notification settings, cookies, the web view's user agent, a toast,
// the font scale, and the window's status bar and focus. No screen here: each keeps the state set on it, with
// Android's defaults (no screen reader, GPS on, notifications allowed, font scale 1).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, IJavaPeerable
	{
	}
}

namespace Android.Telephony
{
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object
	{
		internal TelephonyManager () { }
	}
}

namespace Android.Views.InputMethods
{
	[Flags]
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}

	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed partial class InputMethodManager : Java.Lang.Object
	{
		internal InputMethodManager () { }

		public bool IsAcceptingText { get; private set; }

		public bool ShowSoftInput (Android.Views.View view, int flags) => IsAcceptingText = view != null;

		// Hides the keyboard; true when it was showing.
		public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, HideSoftInputFlags flags)
		{
			var shown = IsAcceptingText;
			IsAcceptingText = false;
			return shown;
		}
	}
}

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/AccessibilityManager", DoNotGenerateAcw = true)]
	public sealed partial class AccessibilityManager : Java.Lang.Object
	{
		internal AccessibilityManager () { }

		public bool IsEnabled { get; set; }

		public bool IsTouchExplorationEnabled { get; set; }
	}
}

namespace Android.Locations
{
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";

		readonly HashSet<string> enabled = new HashSet<string> { GpsProvider, NetworkProvider };

		internal LocationManager () { }

		public bool IsProviderEnabled (string provider) => enabled.Contains (provider);

		public void SetProviderEnabled (string provider, bool isEnabled)
		{
			if (isEnabled)
				enabled.Add (provider);
			else
				enabled.Remove (provider);
		}
	}
}

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/NotificationManagerCompat", DoNotGenerateAcw = true)]
	public sealed partial class NotificationManagerCompat : Java.Lang.Object
	{
		static readonly NotificationManagerCompat instance = new NotificationManagerCompat ();

		NotificationManagerCompat () { }

		public static NotificationManagerCompat From (Android.Content.Context context) => instance;

		public bool NotificationsEnabled { get; set; } = true;

		public bool AreNotificationsEnabled () => NotificationsEnabled;
	}
}

namespace Android.Webkit
{
	// The app's cookie store (name=value pairs per URL); session cookies are those set without an expiry.
	[Register ("android/webkit/CookieManager", DoNotGenerateAcw = true)]
	public partial class CookieManager : Java.Lang.Object
	{
		readonly Dictionary<string, Dictionary<string, (string value, bool session)>> cookies = new ();

		protected CookieManager () { }

		public static CookieManager Instance { get; } = new CookieManager ();

		public virtual void SetCookie (string url, string value)
		{
			var pair = value.Split (';') [0].Split ('=', 2);
			var session = value.IndexOf ("expires=", StringComparison.OrdinalIgnoreCase) < 0 && value.IndexOf ("max-age=", StringComparison.OrdinalIgnoreCase) < 0;
			lock (cookies) {
				if (!cookies.TryGetValue (url, out var site))
					cookies [url] = site = new Dictionary<string, (string, bool)> ();
				site [pair [0].Trim ()] = (pair.Length > 1 ? pair [1].Trim () : "", session);
			}
		}

		public virtual string GetCookie (string url)
		{
			lock (cookies)
				return cookies.TryGetValue (url, out var site) && site.Count > 0 ? string.Join ("; ", System.Linq.Enumerable.Select (site, c => c.Key + "=" + c.Value.value)) : null;
		}

		public virtual void RemoveAllCookie ()
		{
			lock (cookies)
				cookies.Clear ();
		}

		public virtual void RemoveSessionCookie ()
		{
			lock (cookies)
				foreach (var site in cookies.Values)
					foreach (var name in System.Linq.Enumerable.ToList (site.Keys))
						if (site [name].session)
							site.Remove (name);
		}

		// Cookies are kept in memory only, so there is nothing to write out.
		public virtual void Flush () { }
	}

	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public abstract partial class WebSettings : Java.Lang.Object
	{
		public virtual string UserAgentString { get; set; }
	}

	public partial class WebView
	{
		WebSettings settings;

		// Android's web view user agent for the device's Android version and model.
		public virtual WebSettings Settings => settings ??= new ViewSettings {
			UserAgentString = "Mozilla/5.0 (Linux; Android " + Android.OS.Build.VERSION.Release + "; " + Android.OS.Build.Model + "; wv) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Mobile Safari/537.36"
		};

		sealed class ViewSettings : WebSettings
		{
		}
	}
}

namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	// A toast keeps its text and duration; Show records it as the last toast shown.
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		protected Toast () { }

		public static Toast LastShown { get; private set; }

		public string Text { get; private set; }

		public ToastLength Duration { get; private set; }

		public static Toast MakeText (Android.Content.Context context, string text, ToastLength duration) => new Toast { Text = text, Duration = duration };

		public virtual void Show () => LastShown = this;
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public partial class Configuration : Java.Lang.Object
	{
		public Configuration () { }

		public float FontScale { get; set; } = 1f;
	}

	public partial class Resources
	{
		public virtual Configuration Configuration { get; } = new Configuration ();
	}
}

namespace Android.Views
{
	public partial class View
	{
		sealed class WindowBinder : Java.Lang.Object, Android.OS.IBinder
		{
		}

		static readonly WindowBinder windowToken = new WindowBinder ();

		public bool IsFocused { get; private set; }

		public Android.OS.IBinder WindowToken => windowToken;

		public virtual bool RequestFocus ()
		{
			IsFocused = true;
			return true;
		}

		public virtual void ClearFocus () => IsFocused = false;
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public abstract partial class Window : Java.Lang.Object
	{
		public abstract View DecorView { get; }

		public Android.Graphics.Color StatusBarColor { get; private set; }

		public virtual void SetStatusBarColor (Android.Graphics.Color color) => StatusBarColor = color;
	}
}

namespace Android.App
{
	public partial class Activity
	{
		ActivityWindow window;

		public virtual Android.Views.Window Window => window ??= new ActivityWindow (this);

		// Every caller counts as on the UI thread in this host (as its dispatcher does), so the action runs inline.
		public void RunOnUiThread (Action action) => action ();

		// The focused view of the activity's window (null when none has focus).
		public virtual Android.Views.View CurrentFocus => window?.Focused;

		sealed class ActivityWindow : Android.Views.Window
		{
			readonly Android.Views.View decorView;

			public ActivityWindow (Activity activity) { decorView = new DecorFrame (activity); }

			public override Android.Views.View DecorView => decorView;

			internal Android.Views.View Focused => decorView.IsFocused ? decorView : null;

			sealed class DecorFrame : Android.Views.ViewGroup
			{
				public DecorFrame (Android.Content.Context context) : base (context) { }
			}
		}
	}
}

namespace Android.OS
{
	// The device's model and Android release (the release of the SDK level Build.VERSION.SdkInt gives).
	public static partial class Build
	{
		public static string Model => "Pixel";

		public static partial class VERSION
		{
			public static string Release => "16";
		}
	}
}
