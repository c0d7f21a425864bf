using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Check {
	/// <java-name>io/lorvovo/check/CheckRecognizer</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/check/CheckRecognizer", DoNotGenerateAcw=true)]
	public sealed partial class CheckRecognizer : global::IO.Lorvovo.Core.SelfDisposable {
		/// <summary>
		/// The member table resolves recognizer method IDs once and reuses them for every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/check/CheckRecognizer", typeof (CheckRecognizer));

		/// <summary>
		/// Left empty here, so this binding frees no native memory in this method.
		/// </summary>
		public override void Dtor (long nativeImplPtr)
		{
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal CheckRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		///          Initializes a new instance of the Lorvovo.CheckRecognizer.
		///          </summary>
		/// <since version="1.1" />
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.check']/class[@name='CheckRecognizer']/constructor[@name='CheckRecognizer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CheckRecognizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// No arguments are passed, so the argument pointer is null.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		///          Recognize check on provided NV21 image.
		///          </summary>
		/// <remarks>
		///          Recognize check on provided NV21 image.
		///          </remarks>
		/// <since version="1.1" />
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check']/class[@name='CheckRecognizer']/method[@name='recognizeCheck' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[4][@name='orientation']"
		[Register ("recognizeCheck", "([BIII)Lio/lorvovo/check/model/Result;", "")]
		public unsafe global::IO.Lorvovo.Check.Model.Result RecognizeCheck (byte[] nv21, int width, int height, int orientation)
		{
			const string __id = "recognizeCheck.([BIII)Lio/lorvovo/check/model/Result;";
			// The managed bytes are copied into a new Java array; a large camera frame is copied
			// in full on each call.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [4];
				__jargs [0] = new JniArgumentValue (native_nv21);
				__jargs [1] = new JniArgumentValue (width);
				__jargs [2] = new JniArgumentValue (height);
				__jargs [3] = new JniArgumentValue (orientation);
				// Nonvirtual call: the Java method on this exact class runs, ignoring subclasses.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jargs);
				// The returned local reference is handed to the wrapper; a null Java result gives
				// a null managed result.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					// The Java array is copied back into the managed array after the call, so any
					// change the Java side made to the bytes shows up in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					// Deleting only when the input is not null matches the copy above, which is
					// skipped for a null input.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
			}
		}

		/// <summary>
		///          Recognize check on provided BGR image.
		///          </summary>
		/// <remarks>
		///          Recognize check on provided BGR image.
		///          </remarks>
		/// <since version="1.1" />
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check']/class[@name='CheckRecognizer']/method[@name='recognizeCheckBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[4][@name='orientation']"
		[Register ("recognizeCheckBGR", "([BIII)Lio/lorvovo/check/model/Result;", "")]
		public unsafe global::IO.Lorvovo.Check.Model.Result RecognizeCheckBGR (byte[] bgr, int width, int height, int orientation)
		{
			const string __id = "recognizeCheckBGR.([BIII)Lio/lorvovo/check/model/Result;";
			IntPtr native_bgr = global::Android.Runtime.JNIEnv.NewArray (bgr);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [4];
				__jargs [0] = new JniArgumentValue (native_bgr);
				__jargs [1] = new JniArgumentValue (width);
				__jargs [2] = new JniArgumentValue (height);
				__jargs [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jargs);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bgr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bgr, bgr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bgr);
				}
				global::System.GC.KeepAlive (bgr);
			}
		}

		/// <summary>
		///          Recognize check on bitmap.
		///          </summary>
		/// <remarks>
		///          Recognize check on bitmap.
		///          </remarks>
		/// <since version="1.1" />
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check']/class[@name='CheckRecognizer']/method[@name='recognizeCheckBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[2][@name='orientation']"
		[Register ("recognizeCheckBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/check/model/Result;", "")]
		public unsafe global::IO.Lorvovo.Check.Model.Result RecognizeCheckBitmap (global::Android.Graphics.Bitmap? image, int orientation)
		{
			const string __id = "recognizeCheckBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/check/model/Result;";
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				// Bitmaps pass by handle with no copy, so no array needs copying back or freeing.
				__jargs [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__jargs [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jargs);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		///          Recognize check on raw JPEG image.
		///          </summary>
		/// <remarks>
		///          Recognize check on raw JPEG image.
		///          </remarks>
		/// <since version="1.1" />
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check']/class[@name='CheckRecognizer']/method[@name='recognizeCheckJPEG' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[2][@name='orientation']"
		[Register ("recognizeCheckJPEG", "([BI)Lio/lorvovo/check/model/Result;", "")]
		public unsafe global::IO.Lorvovo.Check.Model.Result RecognizeCheckJPEG (byte[] jpgImage, int orientation)
		{
			const string __id = "recognizeCheckJPEG.([BI)Lio/lorvovo/check/model/Result;";
			// The JPEG bytes are copied in and back like the raw frames, even though only their
			// encoded form is read.
			IntPtr native_jpgImage = global::Android.Runtime.JNIEnv.NewArray (jpgImage);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue (native_jpgImage);
				__jargs [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jargs);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (jpgImage != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jpgImage, jpgImage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpgImage);
				}
				global::System.GC.KeepAlive (jpgImage);
			}
		}

		/// <summary>
		///          Recognize check on provided NV21 image using finder rect overlay.
		///          </summary>
		/// <remarks>
		///          Recognize check on provided NV21 image using finder rect overlay.
		///          </remarks>
		/// <since version="1.1" />
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check']/class[@name='CheckRecognizer']/method[@name='recognizeCheckWithFinderOverlay' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[4][@name='orientation'] and parameter[5][@type='android.graphics.Rect']"
		[Register ("recognizeCheckWithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/check/model/Result;", "")]
		public unsafe global::IO.Lorvovo.Check.Model.Result RecognizeCheckWithFinderOverlay (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
		{
			const string __id = "recognizeCheckWithFinderOverlay.([BIIILandroid/graphics/Rect;)Lio/lorvovo/check/model/Result;";
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [5];
				__jargs [0] = new JniArgumentValue (native_nv21);
				__jargs [1] = new JniArgumentValue (width);
				__jargs [2] = new JniArgumentValue (height);
				__jargs [3] = new JniArgumentValue (orientation);
				// A null finder rect is passed as Java null; width, height and orientation still
				// describe the full frame.
				__jargs [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jargs);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Model.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
				// Both the frame and the rect stay reachable until the call returns.
				global::System.GC.KeepAlive (finderRect);
			}
		}
	}
}
