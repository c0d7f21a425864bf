// Stand-in for the Android.Views members the app's MainActivity uses (Mono.Android): the activity's window flags,
// the touch event's action and flags, the view's focus and window token, the input method manager.
// No JVM here: JNI calls do nothing; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Flags]
	public enum WindowManagerFlags
	{
		Secure = 0x2000,
	}

	public abstract partial class Window
	{
		public WindowManagerFlags Flags { get; private set; }

		public void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
	}

	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
	}

	[Flags]
	public enum MotionEventFlags
	{
		WindowIsObscured = 1,
		WindowIsPartiallyObscured = 2,
	}

	public sealed partial class MotionEvent
	{
		public MotionEventActions Action { get; private set; }
		public MotionEventFlags Flags { get; private set; }
	}

	public partial class View
	{
		public bool RequestFocusFromTouch () => RequestFocus ();
	}
}

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, IJavaPeerable
	{
	}
}
