/*
 * Exposes a Java image-processing class to managed code. Each static method packs a Pix handle and
 * any int settings into a stack-allocated JNI argument array. It then calls the Java static method
 * named by its name-and-signature string and wraps the returned object as a managed Pix. The
 * shared _members table resolves those strings against the registered Java class and also answers
 * the base class's peer-type queries. The constants mirror Java fields with the same registered
 * names. The constructors either adopt an existing Java handle or create a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android {
	[Register ("com/googlecode/leptonica/android/AdaptiveMap", DoNotGenerateAcw = true)]
	public class AdaptiveMap : Java.Lang.Object {
		/// <summary>
		/// These are C# const fields, so callers compile the values in directly. A change here
		/// reaches other assemblies only when they are rebuilt, and nothing here reads the Java
		/// field at run time.
		/// </summary>
		[Register ("DEFAULT_MIN_COUNT")]
		public const int DefaultMinCount = 40;

		[Register ("DEFAULT_TILE_HEIGHT")]
		public const int DefaultTileHeight = 15;

		[Register ("DEFAULT_TILE_WIDTH")]
		public const int DefaultTileWidth = 10;

		[Register ("DEFAULT_X_SMOOTH_SIZE")]
		public const int DefaultXSmoothSize = 2;

		[Register ("DEFAULT_Y_SMOOTH_SIZE")]
		public const int DefaultYSmoothSize = 1;

		/// <summary>
		/// Created once per type and shared by every instance and every static call. The Java class
		/// path must match the Register attribute above, because all method lookups below are made
		/// against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/AdaptiveMap", typeof (AdaptiveMap));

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
		/// Used when a Java object already exists: the managed peer wraps javaReference, and
		/// transfer tells the base class who owns that reference.
		/// </summary>
		protected AdaptiveMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AdaptiveMap ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound to a Java object, so no second
			// Java instance is created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in three steps whose order matters. First the Java object is
				// obtained for the runtime type. Then SetHandle binds its local reference to this
				// peer and takes ownership of it. Only after that is the bound peer passed to
				// FinishCreateInstance with the no-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='AdaptiveMap']/method[@name='backgroundNormMorph' and count(parameter)=1 and parameter[1][@type='com.googlecode.leptonica.android.Pix']]"
		[Register ("backgroundNormMorph", "(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? BackgroundNormMorph (global::Com.Googlecode.Leptonica.Android.Pix? pixs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null image is sent to Java as a null reference (IntPtr.Zero) rather than
				// raising a managed exception here. What happens with null is decided on the Java
				// side.
				__args [0] = new JniArgumentValue ((pixs == null) ? IntPtr.Zero : ((global::Com.Googlecode.Leptonica.Android.Pix)pixs).Handle);
				// The string is the Java method name joined to its JNI signature; for this
				// overload that is one Pix in and a Pix out. It must match the Java declaration
				// exactly, or the lookup fails when the call is made.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("backgroundNormMorph.(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which takes it over. A zero handle from Java comes back to the caller as null.
				return Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed Pix reachable until the Java call has returned, so its peer
				// cannot be collected while Java still uses the handle copied into the argument
				// array.
				GC.KeepAlive (pixs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='AdaptiveMap']/method[@name='backgroundNormMorph' and count(parameter)=4 and parameter[1][@type='com.googlecode.leptonica.android.Pix'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("backgroundNormMorph", "(Lcom/googlecode/leptonica/android/Pix;III)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? BackgroundNormMorph (global::Com.Googlecode.Leptonica.Android.Pix? pixs, int normReduction, int normSize, int normBgValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pixs == null) ? IntPtr.Zero : ((global::Com.Googlecode.Leptonica.Android.Pix)pixs).Handle);
				// Slots follow the signature (Pix;III): slot 0 holds the image handle and slots 1
				// to 3 hold the ints in parameter order. For example, (pix, 2, 7, 200) puts 2, 7
				// and 200 in slots 1, 2 and 3.
				__args [1] = new JniArgumentValue (normReduction);
				__args [2] = new JniArgumentValue (normSize);
				__args [3] = new JniArgumentValue (normBgValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("backgroundNormMorph.(Lcom/googlecode/leptonica/android/Pix;III)Lcom/googlecode/leptonica/android/Pix;", __args);
				return Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (pixs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='AdaptiveMap']/method[@name='pixContrastNorm' and count(parameter)=1 and parameter[1][@type='com.googlecode.leptonica.android.Pix']]"
		[Register ("pixContrastNorm", "(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? PixContrastNorm (global::Com.Googlecode.Leptonica.Android.Pix? pixs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pixs == null) ? IntPtr.Zero : ((global::Com.Googlecode.Leptonica.Android.Pix)pixs).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pixContrastNorm.(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", __args);
				return Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (pixs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='AdaptiveMap']/method[@name='pixContrastNorm' and count(parameter)=6 and parameter[1][@type='com.googlecode.leptonica.android.Pix'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("pixContrastNorm", "(Lcom/googlecode/leptonica/android/Pix;IIIII)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? PixContrastNorm (global::Com.Googlecode.Leptonica.Android.Pix? pixs, int sizeX, int sizeY, int minDiff, int smoothX, int smoothY)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The same pattern with six slots matched to (Pix;IIIII). Reordering these lines
				// would pass sizeY where Java expects sizeX, and no error would be raised.
				__args [0] = new JniArgumentValue ((pixs == null) ? IntPtr.Zero : ((global::Com.Googlecode.Leptonica.Android.Pix)pixs).Handle);
				__args [1] = new JniArgumentValue (sizeX);
				__args [2] = new JniArgumentValue (sizeY);
				__args [3] = new JniArgumentValue (minDiff);
				__args [4] = new JniArgumentValue (smoothX);
				__args [5] = new JniArgumentValue (smoothY);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pixContrastNorm.(Lcom/googlecode/leptonica/android/Pix;IIIII)Lcom/googlecode/leptonica/android/Pix;", __args);
				return Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (pixs);
			}
		}
	}
}
