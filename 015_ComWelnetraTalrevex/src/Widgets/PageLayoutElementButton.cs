using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {

	// The Java SDK's PageLayoutElementButton widget, named by ThemeManager's button styling; only the type is bound here.
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/PageLayoutElementButton", DoNotGenerateAcw=true)]
	public class PageLayoutElementButton : global::Android.Widget.Button {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/PageLayoutElementButton", typeof (PageLayoutElementButton));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PageLayoutElementButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
