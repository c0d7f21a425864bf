// Stand-in for AndroidX.Camera.Core (Xamarin.AndroidX.Camera.Core): ImageProxy.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core
{
	[Register ("androidx/camera/core/ImageProxy", "", "AndroidX.Camera.Core.IImageProxyInvoker")]
	public partial interface IImageProxy : Java.Lang.IAutoCloseable
	{
	}
}
