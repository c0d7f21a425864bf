// Stand-in for AndroidX.Core.App (Xamarin.AndroidX.Core): ActivityCompat.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
	public partial class ActivityCompat : Java.Lang.Object
	{
		protected ActivityCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
