// Stand-in for AndroidX.Core.Content.FileProvider (Xamarin.AndroidX.Core): the content URI under which the app's
// file provider shares a file, content://<authority>/<path of the file>.
using Android.Runtime;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
	public partial class FileProvider : Android.Content.ContentProvider
	{
		public static Android.Net.Uri GetUriForFile (Android.Content.Context context, string authority, Java.IO.File file) =>
			Android.Net.Uri.Parse ("content://" + authority + "/" + string.Join ("/", System.Linq.Enumerable.Select (file.CanonicalPath.TrimStart ('/').Split ('/'), System.Uri.EscapeDataString)));
	}
}

namespace Android.Content
{
	[Register ("android/content/ContentProvider", DoNotGenerateAcw = true)]
	public abstract partial class ContentProvider : Java.Lang.Object
	{
	}
}
