// Stand-in for Android.Hardware.Camera2.Params (Mono.Android): the namespace 001's ExifInterface.7.cs imports;
// no member of it is called.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Camera2.Params
{
	[Register ("android/hardware/camera2/params/StreamConfigurationMap", DoNotGenerateAcw = true)]
	public sealed partial class StreamConfigurationMap : Java.Lang.Object
	{
		internal StreamConfigurationMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
