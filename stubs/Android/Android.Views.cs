// Stand-in for Android.Views (Mono.Android): View, ViewGroup and the view types the code names.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Util;

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ContextThemeWrapper () { }
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// The empty body here makes no Java view and ignores the context, unlike Mono.Android,
		/// where this constructor creates the Java view for that context.
		/// </summary>
		public View (Context context) { }
		public View (Context context, IAttributeSet attrs) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr) { }

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View+IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected ViewGroup (Context context) : base (context) { }
		protected ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
	}

	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public partial interface IMenu : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public partial interface IMenuItem : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public abstract partial class LayoutInflater : Java.Lang.Object
	{
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/InputEvent", DoNotGenerateAcw = true)]
	public abstract partial class InputEvent : Java.Lang.Object, Android.OS.IParcelable
	{
		protected InputEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : InputEvent
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/ScaleGestureDetector", DoNotGenerateAcw = true)]
	public partial class ScaleGestureDetector : Java.Lang.Object
	{
		protected ScaleGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public partial class Surface : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public enum SurfaceOrientation
	{
		Rotation0 = 0,
		Rotation90 = 1,
		Rotation180 = 2,
		Rotation270 = 3,
	}

	// The screen: turned as the activity's requested orientation asks (no sensor here).
	public partial class Display : Java.Lang.Object
	{
		readonly Android.App.Activity activity;

		internal Display (Android.App.Activity activity) { this.activity = activity; }

		/// <summary>
		/// Android reports the screen's real rotation. This stub works it out from the activity's
		/// requested orientation instead: Landscape gives Rotation90, and every other value,
		/// including ReverseLandscape and the sensor modes, gives Rotation0. Rotation180 and
		/// Rotation270 never come back.
		/// </summary>
		public SurfaceOrientation Rotation => activity.RequestedOrientation == Android.Content.PM.ScreenOrientation.Landscape ? SurfaceOrientation.Rotation90 : SurfaceOrientation.Rotation0;
	}

	public partial interface IWindowManager
	{
		Display DefaultDisplay { get; }
	}
}
