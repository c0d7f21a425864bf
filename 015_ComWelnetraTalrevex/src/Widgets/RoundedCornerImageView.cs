using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {

	// The Java SDK's RoundedCornerImageView widget, named by PageLayoutElementTile's _setImage; only the type is bound here.
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/RoundedCornerImageView", DoNotGenerateAcw=true)]
	public class RoundedCornerImageView : global::Android.Widget.ImageView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/RoundedCornerImageView", typeof (RoundedCornerImageView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected RoundedCornerImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
