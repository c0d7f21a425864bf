// Stand-in for AndroidX.Core.View (Xamarin.AndroidX.Core): ViewCompat.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View
{
	[Register ("androidx/core/view/ViewCompat", DoNotGenerateAcw = true)]
	public partial class ViewCompat : Java.Lang.Object
	{
		protected ViewCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
