/*
 * Exposes a Java class's static image-loading calls to C#. Each method packs its arguments into a
 * stack-allocated JNI argument array and calls the Java static method named by an exact
 * "name.signature" key through the shared _members table. It then wraps the returned Java
 * reference as a Pix peer. Byte-array inputs are copied into a new Java array before the call and
 * copied back afterward, so any writes on the Java side appear in the caller's array. GC.KeepAlive
 * in each finally block holds managed arguments alive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type; it only
    /// binds a Java class that already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/googlecode/leptonica/android/ReadFile", DoNotGenerateAcw=true)]
    public class ReadFile : Java.Lang.Object
    {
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

		protected ReadFile (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe ReadFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means a Java object already backs this peer, so returning early keeps a
			// second one from being created.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance allocates the Java object, SetHandle binds it to this peer and
			// takes over the local reference, and only then does FinishCreateInstance run the
			// no-argument Java constructor on it; this order has to be kept.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		[global::Android.Runtime.Register("readBitmap", "(Landroid/graphics/Bitmap;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix ReadBitmap (global::Android.Graphics.Bitmap bmp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (bmp == null ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readBitmap.(Landroid/graphics/Bitmap;)Lcom/googlecode/leptonica/android/Pix;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a zero handle gives null rather than a Pix.
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bmp);
			}
		}
		[global::Android.Runtime.Register("readBytes8", "([BII)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix ReadBytes8 (byte[] pixelData, int width, int height)
		{
			// The pixel bytes are copied into a fresh Java byte array. The "[BII" part of the
			// signature means that array followed by width and height as ints, and the argument
			// slots are filled in that order.
			IntPtr native_pixelData = global::Android.Runtime.JNIEnv.NewArray (pixelData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pixelData);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readBytes8.([BII)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only when a managed array was supplied, this copies the Java array's contents
				// back into pixelData and then frees the local reference, so repeated calls do not
				// pile up JNI local references.
				if (pixelData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pixelData, pixelData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pixelData);
				}
				global::System.GC.KeepAlive (pixelData);
			}
		}
		[global::Android.Runtime.Register("readFile", "(Ljava/io/File;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix InvokeReadFile (global::Java.IO.File file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readFile.(Ljava/io/File;)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}
		[global::Android.Runtime.Register("readMem", "([B)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix ReadMem (byte[] encodedData)
		{
			// As in ReadBytes8, the encoded bytes are copied into Java here and copied back in the
			// finally block. The caller's buffer therefore ends up holding whatever the Java array
			// contains after the call.
			IntPtr native_encodedData = global::Android.Runtime.JNIEnv.NewArray (encodedData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encodedData);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readMem.([B)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (encodedData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encodedData, encodedData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encodedData);
				}
				global::System.GC.KeepAlive (encodedData);
			}
		}
		[global::Android.Runtime.Register("replaceBytes8", "(Lcom/googlecode/leptonica/android/Pix;[BII)Z", "")]
		public unsafe static bool ReplaceBytes8 (global::Com.Googlecode.Leptonica.Android.Pix pixs, byte[] pixelData, int width, int height)
		{
			IntPtr native_pixelData = global::Android.Runtime.JNIEnv.NewArray (pixelData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				__args [1] = new JniArgumentValue (native_pixelData);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				// The Java boolean is returned as is, so no wrapper or reference ownership is
				// involved.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("replaceBytes8.(Lcom/googlecode/leptonica/android/Pix;[BII)Z", __args);
				return __rm;
			} finally {
				if (pixelData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pixelData, pixelData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pixelData);
				}
				// pixs is kept alive as well as pixelData, because it is passed only by raw handle
				// and its wrapper could otherwise be collected during the call.
				global::System.GC.KeepAlive (pixs);
				global::System.GC.KeepAlive (pixelData);
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type. Every member call looks up its Java
		/// method by the exact "name.signature" string, so a mismatch shows up only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/ReadFile", typeof (ReadFile));
	}
}
