// Stand-in for Android.Net (Mono.Android): Uri.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object, Android.OS.IParcelable, Java.Lang.IComparable
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

// Added for 002's Android side: parsing a URI string or a file into a URI and reading its parts.
namespace Android.Net
{
	public abstract partial class Uri
	{
		protected Uri () { }

		public abstract string Scheme { get; }

		public abstract string Path { get; }

		public static Uri Parse (string uriString) => new StringUri (uriString);

		public static Uri FromFile (Java.IO.File file) => new StringUri ("file://" + file.AbsolutePath);

		sealed class StringUri : Uri
		{
			readonly string uriString;

			public StringUri (string uriString)
			{
				this.uriString = uriString;
			}

			public override string Scheme
			{
				get {
					var colon = uriString.IndexOf (':');
					return colon > 0 ? uriString.Substring (0, colon) : null;
				}
			}

			public override string Path => System.Uri.TryCreate (uriString, UriKind.Absolute, out var uri) ? System.Uri.UnescapeDataString (uri.AbsolutePath) : uriString;

			public override string ToString () => uriString;
		}
	}
}
