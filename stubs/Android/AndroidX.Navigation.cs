// Stand-in for AndroidX.Navigation (Xamarin.AndroidX.Navigation): NavHostController.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Navigation
{
	[Register ("androidx/navigation/NavController", DoNotGenerateAcw = true)]
	public partial class NavController : Java.Lang.Object
	{
		protected NavController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/navigation/NavHostController", DoNotGenerateAcw = true)]
	public partial class NavHostController : NavController
	{
		protected NavHostController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
