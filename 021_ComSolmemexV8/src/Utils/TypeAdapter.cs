/*
 * Managed view of the Java TypeAdapter class that exposes only its static DEFAULT field; the
 * internal constructor blocks subclassing outside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils {
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/TypeAdapter", DoNotGenerateAcw=true)]
	public abstract class TypeAdapter : global::Java.Lang.Object {
		internal TypeAdapter ()
		{
		}

		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Java.Lang.Object Default {
			get {
				// Reads the static field on every access and wraps the new local reference it
				// returns.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("DEFAULT.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/TypeAdapter", typeof (TypeAdapter));
	}
}
