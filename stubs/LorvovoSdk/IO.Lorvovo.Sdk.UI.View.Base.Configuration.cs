// Stand-in for IO.Lorvovo.Sdk.UI.View.Base.Configuration of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base.Configuration
{
	[Register ("io/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode", DoNotGenerateAcw = true)]
	public sealed partial class CameraOrientationMode : Java.Lang.Enum
	{
		public static readonly CameraOrientationMode Portrait = new CameraOrientationMode ("PORTRAIT");
		public static readonly CameraOrientationMode Landscape = new CameraOrientationMode ("LANDSCAPE");

		readonly string name;

		CameraOrientationMode (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;
	}

	[Register ("io/lorvovo/sdk/ui/view/base/configuration/OrientationMode", DoNotGenerateAcw = true)]
	public sealed partial class OrientationMode : Java.Lang.Enum
	{
		public static readonly OrientationMode Portrait = new OrientationMode ("PORTRAIT");
		public static readonly OrientationMode Landscape = new OrientationMode ("LANDSCAPE");

		readonly string name;

		OrientationMode (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;
	}
}
