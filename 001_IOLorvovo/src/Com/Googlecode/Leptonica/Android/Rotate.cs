/*
 * Binds a Java class's static rotation calls, so C# can rotate a Pix by an angle or by quarter
 * steps. Every call goes through the shared _members table using an exact "name.signature" key.
 * The three InvokeRotate overloads differ only in which Java overload the key selects (F, FZ or
 * FZZ) and how many argument slots they fill. Each one builds a new Pix wrapper from the returned
 * local reference, or returns null when Java returns null, and keeps pixs alive until the call is
 * done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android
{
    [global::Android.Runtime.Register("com/googlecode/leptonica/android/Rotate", DoNotGenerateAcw=true)]
    public class Rotate : Java.Lang.Object
    {
        /// <summary>
        /// A C# const is copied into calling code at compile time as the literal true; it is not
        /// read from the Java field at run time.
        /// </summary>
        [global::Android.Runtime.Register("ROTATE_QUALITY")]
        public const bool RotateQuality = true;

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		protected Rotate (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe Rotate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already has a Java object, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;
			// The Java object is allocated, its handle is bound, and then the Java no-argument
			// constructor runs; FinishCreateInstance needs the handle that SetHandle sets.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		[global::Android.Runtime.Register("rotate", "(Lcom/googlecode/leptonica/android/Pix;F)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix InvokeRotate (global::Com.Googlecode.Leptonica.Android.Pix pixs, float degrees)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null pixs is passed as a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				__args [1] = new JniArgumentValue (degrees);
				// This key picks the Java overload that takes only a Pix and a float.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rotate.(Lcom/googlecode/leptonica/android/Pix;F)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper, and with it the Java reference, alive until
				// InvokeObjectMethod has returned.
				global::System.GC.KeepAlive (pixs);
			}
		}
		[global::Android.Runtime.Register("rotate", "(Lcom/googlecode/leptonica/android/Pix;FZ)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix InvokeRotate (global::Com.Googlecode.Leptonica.Android.Pix pixs, float degrees, bool quality)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				__args [1] = new JniArgumentValue (degrees);
				// quality is passed as a JNI boolean to match the Z in the signature, and the
				// argument slots must stay in signature order.
				__args [2] = new JniArgumentValue (quality);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rotate.(Lcom/googlecode/leptonica/android/Pix;FZ)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pixs);
			}
		}
		[global::Android.Runtime.Register("rotate", "(Lcom/googlecode/leptonica/android/Pix;FZZ)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix InvokeRotate (global::Com.Googlecode.Leptonica.Android.Pix pixs, float degrees, bool quality, bool resize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				__args [1] = new JniArgumentValue (degrees);
				__args [2] = new JniArgumentValue (quality);
				// resize fills the fourth slot, the second Z. Both are booleans, so swapping
				// quality and resize would compile but send each value to the other's parameter.
				__args [3] = new JniArgumentValue (resize);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rotate.(Lcom/googlecode/leptonica/android/Pix;FZZ)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pixs);
			}
		}
		[global::Android.Runtime.Register("rotateOrth", "(Lcom/googlecode/leptonica/android/Pix;I)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix RotateOrth (global::Com.Googlecode.Leptonica.Android.Pix pixs, int quads)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				// quads is passed unchanged as a Java int, with no range check on this side.
				__args [1] = new JniArgumentValue (quads);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rotateOrth.(Lcom/googlecode/leptonica/android/Pix;I)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pixs);
			}
		}

		/// <summary>
		/// Maps the Java class name to this type; every lookup in the calls above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/Rotate", typeof (Rotate));
	}
}
