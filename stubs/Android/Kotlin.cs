// Stand-in for Kotlin (Xamarin.Kotlin.StdLib): Pair.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin
{
	[Register ("kotlin/Pair", DoNotGenerateAcw = true)]
	public sealed partial class Pair : Java.Lang.Object, Java.IO.ISerializable
	{
		internal Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Pair (Java.Lang.Object first, Java.Lang.Object second) { First = first; Second = second; }
		public Java.Lang.Object First { get; }
		public Java.Lang.Object Second { get; }
	}
}
