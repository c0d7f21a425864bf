// Stand-in for Android.Views.Animations (Mono.Android): the interpolators the code names.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Animations
{
	[Register ("android/animation/TimeInterpolator", "", "Android.Views.Animations.ITimeInterpolatorInvoker")]
	public partial interface ITimeInterpolator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public partial interface IInterpolator : ITimeInterpolator
	{
	}

	[Register ("android/view/animation/BaseInterpolator", DoNotGenerateAcw = true)]
	public abstract partial class BaseInterpolator : Java.Lang.Object, IInterpolator
	{
		protected BaseInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected BaseInterpolator () { }
	}

	[Register ("android/view/animation/BounceInterpolator", DoNotGenerateAcw = true)]
	public partial class BounceInterpolator : BaseInterpolator
	{
		protected BounceInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// The empty body here makes no Java object, unlike Mono.Android, where this constructor
		/// creates the Java bounce interpolator that computes the curve.
		/// </summary>
		public BounceInterpolator () { }
	}

	[Register ("android/view/animation/LinearInterpolator", DoNotGenerateAcw = true)]
	public partial class LinearInterpolator : BaseInterpolator
	{
		protected LinearInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public LinearInterpolator () { }
	}
}
