// Stand-in for IO.Lorvovo.Sdk.Process.Model of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process.Model
{
	[Register ("io/lorvovo/sdk/process/model/DocumentQualityResult", DoNotGenerateAcw = true)]
	public sealed partial class DocumentQualityResult : Java.Lang.Enum
	{
		public static readonly DocumentQualityResult NoDocument = new DocumentQualityResult ("NO_DOCUMENT");
		public static readonly DocumentQualityResult VeryPoor = new DocumentQualityResult ("VERY_POOR");
		public static readonly DocumentQualityResult Poor = new DocumentQualityResult ("POOR");
		public static readonly DocumentQualityResult Reasonable = new DocumentQualityResult ("REASONABLE");
		public static readonly DocumentQualityResult Good = new DocumentQualityResult ("GOOD");
		public static readonly DocumentQualityResult Excellent = new DocumentQualityResult ("EXCELLENT");

		readonly string name;

		DocumentQualityResult (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;
	}
}
