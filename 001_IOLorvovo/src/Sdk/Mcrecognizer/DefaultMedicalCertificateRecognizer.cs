/*
 * Lets C# call a Java medical-certificate recognizer over JNI. Each recognize method packs its
 * arguments into a stack-allocated JniArgumentValue array in the same order as the Java signature.
 * It then invokes the Java method through the shared _members table, keyed by name plus signature,
 * and wraps the returned local reference as a managed result. Byte-array inputs are copied into a
 * new Java array for the call and copied back into the caller's array afterwards, so any in-place
 * change made by Java reaches the caller. The constructor must have created the Java peer before
 * any method is called, because every call targets this object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mcrecognizer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='DefaultMedicalCertificateRecognizer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/DefaultMedicalCertificateRecognizer", DoNotGenerateAcw = true)]
	public sealed class DefaultMedicalCertificateRecognizer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='DefaultMedicalCertificateRecognizer']/field[@name='a' and @type='io.lorvovo.mcscanner.MedicalCertificateRecognizer']"
		[Register ("a")]
		public global::IO.Lorvovo.Mcscanner.MedicalCertificateRecognizer? A {
			// Reads the Java field "a" by its name and JNI type signature; TransferLocalRef hands
			// the returned local reference to the wrapper, so it is released there rather than
			// left open in the current JNI frame.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mcscanner.MedicalCertificateRecognizer> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/mcscanner/MedicalCertificateRecognizer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the managed value into a local JNI reference for the store. The finally
				// block deletes it even if SetValue throws, and the Java field keeps its own
				// reference to the object once set.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/mcscanner/MedicalCertificateRecognizer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// This per-class table binds the C# type to the Java class name. Every field access,
		/// constructor and method call below resolves its target through it using the
		/// name-and-signature strings, so each string must match the Java declaration exactly or
		/// the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/DefaultMedicalCertificateRecognizer", typeof (DefaultMedicalCertificateRecognizer));

		/// <summary>
		/// Raw handle of the Java class, read from the same shared table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object base, so base-class calls resolve
			// against this Java class rather than java.lang.Object.
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Reports this class's Java class handle to the base type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in the shared table, which is
			// DefaultMedicalCertificateRecognizer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference or leaves it to the caller.
		/// </summary>
		internal DefaultMedicalCertificateRecognizer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='DefaultMedicalCertificateRecognizer']/constructor[@name='DefaultMedicalCertificateRecognizer' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.blob.BlobManager']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/blob/BlobManager;)V", "")]
		public unsafe DefaultMedicalCertificateRecognizer (global::IO.Lorvovo.Sdk.Blob.BlobManager? blobManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached to this instance, the constructor returns
			// without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Java parameter: the blob manager's handle, or
				// IntPtr.Zero so Java receives null when blobManager is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((blobManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobManager).Handle);
				// Creation takes two steps with SetHandle between them. The new Java object is
				// bound to this wrapper before FinishCreateInstance completes construction, so
				// these three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/blob/BlobManager;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/blob/BlobManager;)V", this, __args);
			} finally {
				// Keeps blobManager reachable until the Java constructor has used its handle;
				// otherwise the collector could finalize it mid-call and release that reference.
				global::System.GC.KeepAlive (blobManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='DefaultMedicalCertificateRecognizer']/method[@name='recognizeMc' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMc", "([BIII)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMc (byte[]? nv21, int width, int height, int orientation)
		{
			// Copies the managed bytes into a new Java byte[], the "[B" in the signature. Its
			// local reference is deleted in the finally block.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				// Four slots, matching "([BIII)": the array, then width, height and orientation as
				// Java ints, passed unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so a Java
				// subclass override of recognizeMc runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMc.([BIII)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				// Wraps the returned local reference and takes ownership of it; a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call even when it throws. The Java array's contents are copied
				// back into nv21 so the caller sees any in-place change, and only then is the
				// local reference deleted, since CopyArray still reads it. Skipped for a null
				// nv21.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='DefaultMedicalCertificateRecognizer']/method[@name='recognizeMc' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='android.graphics.Rect']]"
		[Register ("recognizeMc", "([BIIIZZZLandroid/graphics/Rect;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMc (byte[]? nv21, int width, int height, int orientation, bool recognizePatientInfo, bool returnCroppedDocument, bool recognizeBarcode, global::Android.Graphics.Rect? visibleRect)
		{
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				// The three boolean slots are bound only by position to "ZZZ". Swapping two of
				// them compiles but sends the flags to the wrong Java parameters. Note that this
				// overload orders them as patient info, cropped document, barcode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue (recognizePatientInfo);
				__args [5] = new JniArgumentValue (returnCroppedDocument);
				__args [6] = new JniArgumentValue (recognizeBarcode);
				// Passes the Rect by handle, or Java null when visibleRect is null. Java therefore
				// sees the same Rect object, not a copy.
				__args [7] = new JniArgumentValue ((visibleRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMc.([BIIIZZZLandroid/graphics/Rect;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				// Same wrapping as the four-argument overload: the result is null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release of the temporary Java array, as in the four-argument
				// overload.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
				// visibleRect also needs KeepAlive, because only its raw handle was placed in the
				// argument array.
				global::System.GC.KeepAlive (visibleRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='DefaultMedicalCertificateRecognizer']/method[@name='recognizeMcBgr' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[Register ("recognizeMcBgr", "([BIIIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMcBgr (byte[]? bgr, int width, int height, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			// Same array round trip as RecognizeMc, but the buffer is labelled BGR and four flags
			// follow.
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			try {
				// Slot order follows "([BIIIZZZZ)": shouldCropDocument comes first, then
				// returnCroppedDocument, recognizePatientInfo and recognizeBarcode. This differs
				// from the eight-argument RecognizeMc, so flags cannot be copied positionally
				// between the two calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_bgr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue (shouldCropDocument);
				__args [5] = new JniArgumentValue (returnCroppedDocument);
				__args [6] = new JniArgumentValue (recognizePatientInfo);
				__args [7] = new JniArgumentValue (recognizeBarcode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMcBgr.([BIIIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bgr != null) {
					// Writes back any Java-side changes to the BGR bytes before the temporary
					// array is deleted.
					JNIEnv.CopyArray (native_bgr, bgr);
					JNIEnv.DeleteLocalRef (native_bgr);
				}
				global::System.GC.KeepAlive (bgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='DefaultMedicalCertificateRecognizer']/method[@name='recognizeMcBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("recognizeMcBitmap", "(Landroid/graphics/Bitmap;IZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMcBitmap (global::Android.Graphics.Bitmap? image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			// No array copy here: the Bitmap goes across as a handle, so Java works on the
			// caller's own Bitmap object. Width and height are not passed, unlike the raw-byte
			// overloads.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (orientation);
				__args [2] = new JniArgumentValue (shouldCropDocument);
				__args [3] = new JniArgumentValue (returnCroppedDocument);
				__args [4] = new JniArgumentValue (recognizePatientInfo);
				__args [5] = new JniArgumentValue (recognizeBarcode);
				// Signature "(Landroid/graphics/Bitmap;IZZZZ)": the Bitmap, orientation, then four
				// flags in the same order as RecognizeMcBgr.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMcBitmap.(Landroid/graphics/Bitmap;IZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps image alive until Java has finished with its handle.
				global::System.GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='DefaultMedicalCertificateRecognizer']/method[@name='recognizeMcJpeg' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("recognizeMcJpeg", "([BIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMcJpeg (byte[]? image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			// JPEG bytes carry no width or height arguments, so only the array and orientation
			// precede the four flags in "([BIZZZZ)".
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (orientation);
				__args [2] = new JniArgumentValue (shouldCropDocument);
				__args [3] = new JniArgumentValue (returnCroppedDocument);
				__args [4] = new JniArgumentValue (recognizePatientInfo);
				__args [5] = new JniArgumentValue (recognizeBarcode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMcJpeg.([BIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As with the other byte-array calls, the caller's array receives whatever the
				// Java array holds after the call, then the temporary is deleted.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
			}
		}
	}
}
