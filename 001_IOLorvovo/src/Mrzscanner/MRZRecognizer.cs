using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mrzscanner {
	/// <summary>
	/// Ties this sealed wrapper to the Java class io/lorvovo/mrzscanner/MRZRecognizer.
	/// DoNotGenerateAcw marks that the Java class already exists, so no Java callable wrapper is
	/// made for it. Each public method forwards to the Java method of the same name and wraps what
	/// comes back.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/mrzscanner/MRZRecognizer", DoNotGenerateAcw=true)]
	public sealed class MRZRecognizer : global::IO.Lorvovo.Core.SelfDisposable {
		/// <summary>
		/// Hides the base class's class_ref so that code in this assembly gets the JNI class handle
		/// of MRZRecognizer itself rather than the base type's. The handle comes from the cached
		/// _members peer type.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the member cache for this type, so calls made through the base
			// look up methods on the MRZRecognizer Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType give the base class this type's own JNI class and
			// managed type in place of the base type's. Both read from the same _members cache.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given JNI reference or makes its own. The runtime uses this when it hands
		/// an MRZRecognizer back from Java.
		/// </summary>
		internal MRZRecognizer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/constructor[@name='MRZRecognizer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MRZRecognizer () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A non-zero Handle here means a Java object is
			// already attached, for example when Java created the instance and the runtime
			// activated this peer. In that case creating a second object must be skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object for the no-argument "()V" constructor signature. GetType()
			// is always MRZRecognizer because the class is sealed.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference from StartCreateInstance, so that
			// reference must not be deleted separately. This step must come before
			// FinishCreateInstance, which needs Handle to be set before it can run the Java
			// constructor on the object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='ctor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ctor", "()J", "")]
		public override unsafe long Ctor ()
		{
			// Ctor and Dtor override base members and use InvokeAbstract calls, which dispatch
			// virtually. The recognition methods below use non-virtual calls instead. The long
			// returned from Java is passed back unchanged.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("ctor.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='dtor' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("dtor", "(J)V", "")]
		public override unsafe void Dtor (long nativeImplPtr)
		{
			// One argument slot on the stack, typed by the "(J)V" signature as a Java long.
			// nativeImplPtr is forwarded as it stands.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeImplPtr);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dtor.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='parseMRZString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseMRZString", "(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? ParseMRZString (string? mrzString)
		{
			// Creates a Java string local reference for the argument. The finally deletes it even
			// when the call throws, so repeated calls don't fill the JNI local reference table.
			IntPtr native_mrzString = global::Android.Runtime.JNIEnv.NewString (mrzString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mrzString);
				// Non-virtual call. Because the class is sealed, the key "name.signature" always
				// resolves to MRZRecognizer's own Java method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parseMRZString.(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				// GetObject takes over the returned local reference and yields a managed
				// MRZGenericDocument wrapper. A zero handle, meaning a Java null, yields null,
				// which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mrzString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeInAreaNV21' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("recognizeInAreaNV21", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeInAreaNV21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? areaRect, bool detectMRZ)
		{
			// NewArray copies the whole managed buffer into a new Java byte array, and the finally
			// copies it back. Each frame therefore crosses JNI twice, so a large camera frame
			// costs two full copies per call.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null areaRect is passed as a zero handle, which Java receives as null.
				__args [4] = new JniArgumentValue (areaRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) areaRect).Handle);
				__args [5] = new JniArgumentValue (detectMRZ);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeInAreaNV21.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion happen only for a non-null array. Any bytes the Java side
				// changed in its copy are written into nv21 before the local reference is
				// released.
				if (nv21 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				// KeepAlive keeps nv21 and areaRect reachable until the Java call has returned.
				// Without it, the Rect wrapper could be collected and its Java peer released while
				// Java still reads it.
				global::System.GC.KeepAlive (nv21);
				GC.KeepAlive (areaRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZ' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("recognizeMRZ", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZ (byte[]? nv21, int width, int height, int orientation)
		{
			// Same marshalling as RecognizeInAreaNV21, but without the area or detect flag. The
			// "([BIII)" signature takes the frame bytes, then width, height and orientation, in
			// that order.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeMRZ.([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Mirrors the copy-back in RecognizeInAreaNV21, so caller-visible bytes match the
				// Java array after the call.
				if (nv21 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("recognizeMRZBGR", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZBGR (byte[]? bgr, int width, int height, int orientation)
		{
			// The bgr bytes take the same copy-in, copy-back path as the NV21 methods. The
			// "([BIII)" signature is identical to recognizeMRZ, so only the method name in the
			// lookup key selects which Java method runs.
			IntPtr native_bgr = global::Android.Runtime.JNIEnv.NewArray (bgr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bgr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeMRZBGR.([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bgr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bgr, bgr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bgr);
				}
				global::System.GC.KeepAlive (bgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("recognizeMRZBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZBitmap (global::Android.Graphics.Bitmap? bitmap, int orientation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A Bitmap is already a Java object, so only its handle is passed and no pixel
				// buffer is copied. A null bitmap goes as a zero handle.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeMRZBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Bitmap wrapper alive through the call so that its Java peer stays
				// valid while Java uses it.
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZInAreaJPEG' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("recognizeMRZInAreaJPEG", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZInAreaJPEG (byte[]? jpeg, int width, int height, int orientation, global::Android.Graphics.Rect? areaRect, bool detectMRZ)
		{
			// The slot layout, null handling for areaRect and copy-back are the same as in
			// RecognizeInAreaNV21. The jpeg bytes are forwarded as given, together with width,
			// height and orientation.
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue (areaRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) areaRect).Handle);
				__args [5] = new JniArgumentValue (detectMRZ);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeMRZInAreaJPEG.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (jpeg != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jpeg, jpeg);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpeg);
				}
				global::System.GC.KeepAlive (jpeg);
				GC.KeepAlive (areaRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("recognizeMRZJPEG", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZJPEG (byte[]? jpeg, int width, int height, int orientation)
		{
			// Same "([BIII)" shape as RecognizeMRZ, but it targets recognizeMRZJPEG with the jpeg
			// bytes.
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeMRZJPEG.([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (jpeg != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jpeg, jpeg);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpeg);
				}
				global::System.GC.KeepAlive (jpeg);
			}
		}

		/// <summary>
		/// Static member cache shared by every instance. It binds the JNI class name to this
		/// managed type, and each "name.signature" key used above is resolved and cached here.
		/// Being static readonly, it is set before any constructor or method of this class runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/mrzscanner/MRZRecognizer", typeof (MRZRecognizer));
	}
}
