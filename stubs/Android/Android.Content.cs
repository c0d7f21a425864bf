// Stand-in for Android.Content (Mono.Android): Context, Intent and the content interfaces the code names.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Context () { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ContextWrapper (Context @base) { }
		protected ContextWrapper () { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, Android.OS.IParcelable, Java.Lang.ICloneable
	{
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Intent () { }
	}

	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public partial interface IDialogInterface : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
	public partial interface IDialogInterfaceOnDismissListener : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public partial interface ISharedPreferencesEditor : IJavaObject, IJavaPeerable
	{
	}

	// The intent's extras read back as a Bundle (null when it carries none), as Android hands them to an activity.
	public partial class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";

		public Intent (string action) { Action = action; }

		public Android.OS.Bundle Extras
		{
			get {
				if (extras.Count == 0)
					return null;
				var bundle = new Android.OS.Bundle ();
				foreach (var extra in extras)
					bundle.PutString (extra.Key, extra.Value?.ToString ());
				return bundle;
			}
		}
	}
}

// Added for 002's Android side: the intent, context and content resolver calls its ready-to-use screens and
// image picker make. An intent keeps its action, type, data, flags and extras; no activity runs in this host, so
// starting one does nothing.
namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		ClearTop = 0x04000000,
		NewTask = 0x10000000,
	}

	public abstract partial class Context
	{
		public virtual Context ApplicationContext => Android.App.Application.Context ?? this;

		public virtual ContentResolver ContentResolver => new ContentResolver (this);

		// No other app here answers an intent: the device keeps each one an activity was started with, in order.
		internal static readonly System.Collections.Generic.List<Intent> started = new System.Collections.Generic.List<Intent> ();

		public virtual void StartActivity (Intent intent)
		{
			lock (started)
				started.Add (intent);
		}
	}

	public partial class Intent
	{
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		readonly System.Collections.Generic.Dictionary<string, object> extras = new ();

		public Intent (Context packageContext, Type type)
		{
			ComponentType = type;
		}

		public Type ComponentType { get; }

		public string Action { get; private set; }

		public string Type { get; private set; }

		public ActivityFlags Flags { get; private set; }

		public Android.Net.Uri Data { get; set; }

		public string DataString => Data?.ToString ();

		public Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		public Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent PutExtra (string name, Android.OS.IParcelable value)
		{
			extras [name] = value;
			return this;
		}

		public Intent PutExtra (string name, string value)
		{
			extras [name] = value;
			return this;
		}

		public string GetStringExtra (string name) => extras.TryGetValue (name, out var value) ? value as string : null;

		public Java.Lang.Object GetParcelableExtra (string name) => extras.TryGetValue (name, out var value) ? value as Java.Lang.Object : null;

		public Android.OS.IParcelable[] GetParcelableArrayExtra (string name) => extras.TryGetValue (name, out var value) ? value as Android.OS.IParcelable[] : null;

		public System.Collections.IList GetParcelableArrayListExtra (string name) => extras.TryGetValue (name, out var value) ? value as System.Collections.IList : null;

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent ().SetAction (ActionChooser).PutExtra (ExtraIntent, target);
			return chooser.PutExtra (ExtraTitle, title);
		}
	}

	// Opens the streams behind file URIs; this host has no content providers.
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		public ContentResolver (Context context)
		{
		}

		public System.IO.Stream OpenInputStream (Android.Net.Uri uri)
		{
			if (uri?.Scheme != "file")
				throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
			return System.IO.File.OpenRead (uri.Path);
		}
	}
}
