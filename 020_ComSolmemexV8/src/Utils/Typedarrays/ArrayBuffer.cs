using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils.Typedarrays {

	// The 1.0.0 SDK's array buffer, which the typed-array constructors take; only the type is bound here.
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/typedarrays/ArrayBuffer", DoNotGenerateAcw=true)]
	public class ArrayBuffer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/typedarrays/ArrayBuffer", typeof (ArrayBuffer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ArrayBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
