// Stand-in for the Android.Net members Core's platform services call (Mono.Android): building a URI from another
// (its calendar links), its last path segment, and the connectivity manager its device service reads. The active
// network follows the host's network state (AndroidDevice.SetOnline sets DeviceConnected): Wi-Fi while online, none
// while offline.
using System;
using Android.Runtime;

namespace Android.Net
{
	public abstract partial class Uri
	{
		public string LastPathSegment
		{
			get {
				var path = Path?.TrimEnd ('/');
				return string.IsNullOrEmpty (path) ? null : path.Substring (path.LastIndexOf ('/') + 1);
			}
		}

		public Builder BuildUpon () => new Builder (ToString ());

		[Register ("android/net/Uri$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			string uri;

			internal Builder (string uri) { this.uri = uri; }

			public Builder AppendPath (string newSegment)
			{
				uri = uri.TrimEnd ('/') + "/" + System.Uri.EscapeDataString (newSegment);
				return this;
			}

			public Uri Build () => Parse (uri);
		}
	}

	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public partial class ConnectivityManager : Java.Lang.Object
	{
		internal ConnectivityManager () { }

		public static bool DeviceConnected { get; set; } = true;

		public virtual NetworkInfo ActiveNetworkInfo => DeviceConnected ? new NetworkInfo ("WIFI", "") : null;
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : Java.Lang.Object
	{
		internal NetworkInfo (string typeName, string subtypeName)
		{
			TypeName = typeName;
			SubtypeName = subtypeName;
		}

		public virtual string TypeName { get; }

		public virtual string SubtypeName { get; }
	}
}
