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

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		internal Window (Android.Content.Context context) { }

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
		public virtual void ClearFocus () { }

		// No view takes the focus in this host.
		public bool RequestFocus () => false;

		public bool RequestFocusFromTouch () => false;

		// The view is in no window here.
		public Android.OS.IBinder WindowToken => null;
	}
}

namespace Android.Views.InputMethods
{
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}

	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed partial class InputMethodManager : Java.Lang.Object
	{
		internal InputMethodManager () { }

		// No soft keyboard is shown in this host, so there is none to hide.
		public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, HideSoftInputFlags flags) => false;
	}
}

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, IJavaPeerable
	{
	}
}
