// Stand-in for Android.Hardware.Camera2 (Mono.Android): the camera manager.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Camera2
{
	[Register ("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
	public sealed partial class CameraManager : Java.Lang.Object
	{
		internal CameraManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
