// Stand-in for AndroidX.DynamicAnimation (Xamarin.AndroidX.DynamicAnimation): SpringAnimation.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.DynamicAnimation
{
	[Register ("androidx/dynamicanimation/animation/DynamicAnimation", DoNotGenerateAcw = true)]
	public abstract partial class DynamicAnimation : Java.Lang.Object
	{
		protected DynamicAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/dynamicanimation/animation/SpringAnimation", DoNotGenerateAcw = true)]
	public sealed partial class SpringAnimation : DynamicAnimation
	{
		internal SpringAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
