/*
 * Exposes a Java Clip class whose static ClipRectangle takes a Pix and a Box and returns a Pix,
 * forwarding the call through the shared _members table. The no-argument constructor creates a
 * Java instance, but ClipRectangle needs none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Clip']"
	[global::Android.Runtime.Register ("com/googlecode/leptonica/android/Clip", DoNotGenerateAcw = true)]
	public partial class Clip : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Clip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Clip']/constructor[@name='Clip' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Clip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Clip']/method[@name='clipRectangle' and count(parameter)=2 and parameter[1][@type='com.googlecode.leptonica.android.Pix'] and parameter[2][@type='com.googlecode.leptonica.android.Box']]"
		[Register ("clipRectangle", "(Lcom/googlecode/leptonica/android/Pix;Lcom/googlecode/leptonica/android/Box;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? ClipRectangle (global::Com.Googlecode.Leptonica.Android.Pix? source, global::Com.Googlecode.Leptonica.Android.Box? box)
		{
			// The try/finally makes sure that the KeepAlive calls run after the Java call, however
			// it ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference (zero handle) instead of
				// failing here.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (box == null ? IntPtr.Zero : ((global::Java.Lang.Object) box).Handle);
				// A static call: the method is resolved on the class alone, so no Clip instance is
				// needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("clipRectangle.(Lcom/googlecode/leptonica/android/Pix;Lcom/googlecode/leptonica/android/Box;)Lcom/googlecode/leptonica/android/Pix;", __args);
				// The returned Pix wrapper owns the local reference; a null result from Java gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps source and box reachable until the call ends, so the handles read above
				// stay valid while Java uses them.
				GC.KeepAlive (source);
				GC.KeepAlive (box);
			}
		}

		/// <summary>
		/// Lookup table used by both the constructor and the static call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/Clip", typeof (Clip));
	}
}
