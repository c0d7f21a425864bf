// Stand-in for IO.Lorvovo.Sdk.Util of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Util
{
	// Resolves the file path behind a picked image's URI; this host has no content providers, so only file URIs have one.
	public static class FileChooserUtils
	{
		public static string GetPath (Android.Content.Context context, Android.Net.Uri uri) => uri?.Scheme == "file" ? uri.Path : null;
	}
}
