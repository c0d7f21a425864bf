// Stand-in for AndroidX.Camera.Lifecycle (Xamarin.AndroidX.Camera.Lifecycle): ProcessCameraProvider.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Lifecycle
{
	[Register ("androidx/camera/lifecycle/ProcessCameraProvider", DoNotGenerateAcw = true)]
	public sealed partial class ProcessCameraProvider : Java.Lang.Object
	{
		internal ProcessCameraProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
