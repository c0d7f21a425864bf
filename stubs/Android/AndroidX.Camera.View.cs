// Stand-in for AndroidX.Camera.View (Xamarin.AndroidX.Camera.View): PreviewView.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View
{
	[Register ("androidx/camera/view/PreviewView", DoNotGenerateAcw = true)]
	public partial class PreviewView : Android.Widget.FrameLayout
	{
		protected PreviewView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public PreviewView (Android.Content.Context context) : base (context) { }

		[Register ("androidx/camera/view/PreviewView$StreamState", DoNotGenerateAcw = true)]
		public sealed partial class StreamState : Java.Lang.Enum
		{
			public static readonly StreamState Idle = new StreamState ("Idle");
			public static readonly StreamState Streaming = new StreamState ("Streaming");

			readonly string name;

			StreamState (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
			internal StreamState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public string Name () => name;
			public override string ToString () => name;
		}
	}
}
