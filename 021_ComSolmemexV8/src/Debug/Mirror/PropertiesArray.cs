using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror {

	// The Java SDK's property list, returned by ObjectMirror.GetProperties; only the type is bound here.
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/PropertiesArray", DoNotGenerateAcw=true)]
	public class PropertiesArray : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/mirror/PropertiesArray", typeof (PropertiesArray));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PropertiesArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
