/*
 * Wraps Java binarization routines for Pix images. Every static method fills a stack-allocated JNI
 * argument array with the image handle and its numeric settings. It then invokes the Java static
 * method found through the shared _members table by name and signature, and turns the returned
 * Java reference into a managed Pix. The input image is kept reachable until each call finishes.
 * The constants copy Java field values under their registered names and are fixed at compile time
 * in any code that uses them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android {
	[Register ("com/googlecode/leptonica/android/Binarize", DoNotGenerateAcw = true)]
	public class Binarize : Java.Lang.Object {
		/// <summary>
		/// Float constants carry the f suffix so they stay single-precision, matching the F type in
		/// the float-taking signatures below.
		/// </summary>
		[Register ("OTSU_SCORE_FRACTION")]
		public const float OtsuScoreFraction = 0.1f;

		[Register ("OTSU_SIZE_X")]
		public const int OtsuSizeX = 32;

		[Register ("OTSU_SIZE_Y")]
		public const int OtsuSizeY = 32;

		[Register ("OTSU_SMOOTH_X")]
		public const int OtsuSmoothX = 2;

		[Register ("OTSU_SMOOTH_Y")]
		public const int OtsuSmoothY = 2;

		/// <summary>
		/// Nothing in this class passes the tile constants automatically; callers must hand them to
		/// the five-argument SauvolaBinarizeTiled themselves.
		/// </summary>
		[Register ("SAUVOLA_DEFAULT_NUM_TILES_X")]
		public const int SauvolaDefaultNumTilesX = 1;

		[Register ("SAUVOLA_DEFAULT_NUM_TILES_Y")]
		public const int SauvolaDefaultNumTilesY = 1;

		[Register ("SAUVOLA_DEFAULT_REDUCTION_FACTOR")]
		public const float SauvolaDefaultReductionFactor = 0.35f;

		[Register ("SAUVOLA_DEFAULT_WINDOW_HALFWIDTH")]
		public const int SauvolaDefaultWindowHalfwidth = 8;

		/// <summary>
		/// Bound to the Java class path given in the Register attribute. Every lookup below
		/// resolves against that class, so the two paths must stay identical.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/Binarize", typeof (Binarize));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value tells the base class whether this
		/// peer now owns that reference.
		/// </summary>
		protected Binarize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Binarize ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this peer is already bound to a Java object, so no second Java
			// instance is made for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Order matters: the instance is started for this.GetType(), its local reference
				// is bound and owned through SetHandle, and only then is the bound peer handed to
				// FinishCreateInstance. The null argument array matches the argument-free ()V
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Binarize']/method[@name='otsuAdaptiveThreshold' and count(parameter)=1 and parameter[1][@type='com.googlecode.leptonica.android.Pix']]"
		[Register ("otsuAdaptiveThreshold", "(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? OtsuAdaptiveThreshold (global::Com.Googlecode.Leptonica.Android.Pix? pixs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null input becomes a null Java reference rather than a managed error.
				__args [0] = new JniArgumentValue ((pixs == null) ? IntPtr.Zero : ((global::Com.Googlecode.Leptonica.Android.Pix)pixs).Handle);
				// The lookup key is name plus JNI signature. Overloads differ only in the
				// signature part, which is how this call and the six-argument one reach different
				// Java methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("otsuAdaptiveThreshold.(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", __args);
				// The returned local reference is given to the wrapper through TransferLocalRef.
				// The trailing ! only silences the compiler, so a null result still reaches the
				// caller as null.
				return Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Without this, pixs could be treated as dead once its handle was read, letting
				// the collector finalize it while Java is still working on the image.
				GC.KeepAlive (pixs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Binarize']/method[@name='otsuAdaptiveThreshold' and count(parameter)=6 and parameter[1][@type='com.googlecode.leptonica.android.Pix'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='float']]"
		[Register ("otsuAdaptiveThreshold", "(Lcom/googlecode/leptonica/android/Pix;IIIIF)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? OtsuAdaptiveThreshold (global::Com.Googlecode.Leptonica.Android.Pix? pixs, int sizeX, int sizeY, int smoothX, int smoothY, float scoreFraction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((pixs == null) ? IntPtr.Zero : ((global::Com.Googlecode.Leptonica.Android.Pix)pixs).Handle);
				__args [1] = new JniArgumentValue (sizeX);
				__args [2] = new JniArgumentValue (sizeY);
				__args [3] = new JniArgumentValue (smoothX);
				__args [4] = new JniArgumentValue (smoothY);
				// The slot order is the order of I, I, I, I, F in the signature, and the float
				// constructor of JniArgumentValue fills the F slot. With this class's Otsu
				// constants, (pix, 32, 32, 2, 2, 0.1f) fills slots 1 to 5 with 32, 32, 2, 2 and
				// 0.1.
				__args [5] = new JniArgumentValue (scoreFraction);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("otsuAdaptiveThreshold.(Lcom/googlecode/leptonica/android/Pix;IIIIF)Lcom/googlecode/leptonica/android/Pix;", __args);
				return Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (pixs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Binarize']/method[@name='sauvolaBinarizeTiled' and count(parameter)=1 and parameter[1][@type='com.googlecode.leptonica.android.Pix']]"
		[Register ("sauvolaBinarizeTiled", "(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? SauvolaBinarizeTiled (global::Com.Googlecode.Leptonica.Android.Pix? pixs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pixs == null) ? IntPtr.Zero : ((global::Com.Googlecode.Leptonica.Android.Pix)pixs).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sauvolaBinarizeTiled.(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", __args);
				return Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (pixs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Binarize']/method[@name='sauvolaBinarizeTiled' and count(parameter)=5 and parameter[1][@type='com.googlecode.leptonica.android.Pix'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("sauvolaBinarizeTiled", "(Lcom/googlecode/leptonica/android/Pix;IFII)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? SauvolaBinarizeTiled (global::Com.Googlecode.Leptonica.Android.Pix? pixs, int whsize, float factor, int nx, int ny)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((pixs == null) ? IntPtr.Zero : ((global::Com.Googlecode.Leptonica.Android.Pix)pixs).Handle);
				__args [1] = new JniArgumentValue (whsize);
				// Slot 2 holds the float factor, matching the F in (Pix;IFII); whsize comes before
				// it and nx, ny after. With this class's Sauvola constants, (pix, 8, 0.35f, 1, 1)
				// fills slots 1 to 4 with 8, 0.35, 1 and 1.
				__args [2] = new JniArgumentValue (factor);
				__args [3] = new JniArgumentValue (nx);
				__args [4] = new JniArgumentValue (ny);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sauvolaBinarizeTiled.(Lcom/googlecode/leptonica/android/Pix;IFII)Lcom/googlecode/leptonica/android/Pix;", __args);
				return Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (pixs);
			}
		}
	}
}
