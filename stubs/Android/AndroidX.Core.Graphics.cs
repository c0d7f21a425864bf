// Stand-in for AndroidX.Core.Graphics (Xamarin.AndroidX.Core): Insets.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.Graphics
{
	[Register ("androidx/core/graphics/Insets", DoNotGenerateAcw = true)]
	public sealed partial class Insets : Java.Lang.Object
	{
		internal Insets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
