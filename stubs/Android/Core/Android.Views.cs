// Stand-in for the Android.Views members Core's platform code calls (Mono.Android): the view's click and focus
// flags, its click event and its accessibility delegate. No JVM here: the view keeps the values set on it.
using System;
using Android.Runtime;
using Android.Views.Accessibility;

namespace Android.Views
{
	public partial class View
	{
		AccessibilityDelegate accessibilityDelegate;

		public virtual bool Clickable { get; set; }

		public virtual bool Focusable { get; set; }

		public event EventHandler Click;

		/// <summary>What a tap on the view does on Android: runs the click listeners.</summary>
		public virtual bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}

		public virtual void SetAccessibilityDelegate (AccessibilityDelegate @delegate) => accessibilityDelegate = @delegate;

		/// <summary>What the accessibility service reads for the view, as its delegate fills it in.</summary>
		public virtual AccessibilityNodeInfo CreateAccessibilityNodeInfo ()
		{
			var info = new AccessibilityNodeInfo { Clickable = Clickable, Focusable = Focusable };
			if (accessibilityDelegate != null)
				accessibilityDelegate.OnInitializeAccessibilityNodeInfo (this, info);
			return info;
		}

		[Register ("android/view/View$AccessibilityDelegate", DoNotGenerateAcw = true)]
		public partial class AccessibilityDelegate : Java.Lang.Object
		{
			public AccessibilityDelegate () { }
			protected AccessibilityDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public virtual void OnInitializeAccessibilityNodeInfo (View host, AccessibilityNodeInfo info) { }
		}
	}
}

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/AccessibilityNodeInfo", DoNotGenerateAcw = true)]
	public partial class AccessibilityNodeInfo : Java.Lang.Object
	{
		public AccessibilityNodeInfo () { }
		protected AccessibilityNodeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string ClassName { get; set; }
		public bool Clickable { get; set; }
		public bool Focusable { get; set; }
	}
}
