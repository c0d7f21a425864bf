using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror {

	// The Java SDK's scope mirror, returned by Frame.GetScope; only the type is bound here.
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/Scope", DoNotGenerateAcw=true)]
	public class Scope : global::Com.Solmemex.V8.Debug.Mirror.Mirror {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/mirror/Scope", typeof (Scope));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Scope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
