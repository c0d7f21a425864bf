using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {

	// The Java SDK's Icon widget, named by ThemeManager's SetIcon and SetNonThemedIcons; only the type is bound here.
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/Icon", DoNotGenerateAcw=true)]
	public class Icon : global::Android.Widget.ImageView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/Icon", typeof (Icon));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Icon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
