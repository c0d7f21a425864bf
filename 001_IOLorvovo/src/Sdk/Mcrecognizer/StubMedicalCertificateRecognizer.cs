/*
 * Lets managed code run medical certificate recognition through a Java recognizer object. That
 * object is built from a SapManager and has a SapManager-typed Java field read and written through
 * property A. Each recognition method packs its image input, sizes, orientation and option flags
 * into a stack-allocated JNI argument array, in the exact order of the Java signature. It then
 * calls the Java method through the shared peer-member table and wraps the returned result.
 * Byte-array inputs are copied into a new Java array before the call and copied back into the
 * caller's array afterwards, so changes made on the Java side become visible to the caller. Bitmap
 * and Rect inputs are passed by handle and kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Mcrecognizer {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='StubMedicalCertificateRecognizer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/StubMedicalCertificateRecognizer", DoNotGenerateAcw=true)]
	public sealed partial class StubMedicalCertificateRecognizer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer {
		/// <summary>
		/// One table for the type. It resolves the field and every method below from
		/// name-plus-signature keys and caches the lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/StubMedicalCertificateRecognizer", typeof (StubMedicalCertificateRecognizer));

		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sap.SapManager A {
			// Reads the Java field by name and type signature, then hands the returned local
			// reference to the wrapper. The null-forgiving operator only silences nullable
			// warnings and performs no check.
			get {
				const string __id = "a.Lio/lorvovo/sap/SapManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "a.Lio/lorvovo/sap/SapManager;";
				// Makes a local reference for the new value, with a null value giving a null
				// reference. The reference is deleted once the field is set, because the Java
				// field itself now holds the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='StubMedicalCertificateRecognizer']/constructor[@name='StubMedicalCertificateRecognizer' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sap/SapManager;)V", "")]
		public unsafe StubMedicalCertificateRecognizer (global::IO.Lorvovo.Sap.SapManager? sapManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound, so the constructor returns
			// without making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sapManager is sent as a null Java reference; no managed-side check is
				// made.
				__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
				// Allocate the Java object, bind it to this wrapper, then run the Java
				// constructor. The handle must be set before Finish, because Finish runs the
				// constructor against this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", this, __args);
			} finally {
				// The sapManager handle was passed raw, so its wrapper must stay reachable until
				// construction ends.
				global::System.GC.KeepAlive (sapManager);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base object, taken from the shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI class reference for the Java type, read from the shared table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; no Java constructor runs.
		/// </summary>
		internal StubMedicalCertificateRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='StubMedicalCertificateRecognizer']/method[@name='recognizeMc' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("recognizeMc", "([BIII)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMc (byte[] nv21, int width, int height, int orientation)
		{
			// NewArray copies the managed bytes into a fresh Java byte array. A null nv21 gives a
			// null reference, and then nothing is copied back or deleted later.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				// Order must match the ([BIII) signature: buffer, then width, height and
				// orientation as plain Java ints.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// Virtual call, so an override in a Java subclass is the one that runs. The
				// returned local reference is handed to the wrapper below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMc.([BIII)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (nv21 != null) {
					// Copies the Java array's contents back into nv21, so any change the Java
					// method made to the buffer shows up in the caller's array. The local
					// reference is then freed. This runs even when the call threw.
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Keeps the managed array reachable for the whole call, including the copy back.
				global::System.GC.KeepAlive (nv21);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='StubMedicalCertificateRecognizer']/method[@name='recognizeMc' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("recognizeMc", "([BIIIZZZLandroid/graphics/Rect;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMc (byte[]? nv21, int width, int height, int orientation, bool recognizePatientInfo, bool returnCroppedDocument, bool recognizeBarcode, global::Android.Graphics.Rect? visibleRect)
		{
			// Same buffer handling as the four-argument overload, plus three flags and an optional
			// visible rectangle.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// Flag order here is patient info, returned crop, then barcode, matching the ZZZ
				// before the Rect in the signature.
				__args [4] = new JniArgumentValue (recognizePatientInfo);
				__args [5] = new JniArgumentValue (returnCroppedDocument);
				__args [6] = new JniArgumentValue (recognizeBarcode);
				// A null visibleRect is sent as a null Java reference, so the rectangle is
				// optional on this side.
				__args [7] = new JniArgumentValue ((visibleRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMc.([BIIIZZZLandroid/graphics/Rect;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (nv21 != null) {
					// Copies back into the caller's buffer only when one was given. A null buffer
					// was never turned into a Java array.
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
				// The rectangle went to Java as a raw handle, so its wrapper is kept alive
				// alongside the buffer.
				global::System.GC.KeepAlive (visibleRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='StubMedicalCertificateRecognizer']/method[@name='recognizeMcBgr' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[global::Android.Runtime.Register ("recognizeMcBgr", "([BIIIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMcBgr (byte[] bgr, int width, int height, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			// The BGR bytes are copied into a new Java array the same way as the NV21 buffers.
			// Unlike those overloads, this one takes no rectangle.
			IntPtr native_bgr = global::Android.Runtime.JNIEnv.NewArray (bgr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_bgr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// This overload adds shouldCropDocument, and its flag order differs from the NV21
				// one: crop, return cropped, patient info, barcode, matching the ZZZZ tail of the
				// signature.
				__args [4] = new JniArgumentValue (shouldCropDocument);
				__args [5] = new JniArgumentValue (returnCroppedDocument);
				__args [6] = new JniArgumentValue (recognizePatientInfo);
				__args [7] = new JniArgumentValue (recognizeBarcode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMcBgr.([BIIIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (bgr != null) {
					// Writes the Java array back into bgr after the call and frees the local
					// reference, only when bgr was not null.
					global::Android.Runtime.JNIEnv.CopyArray (native_bgr, bgr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bgr);
				}
				global::System.GC.KeepAlive (bgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='StubMedicalCertificateRecognizer']/method[@name='recognizeMcBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("recognizeMcBitmap", "(Landroid/graphics/Bitmap;IZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMcBitmap (global::Android.Graphics.Bitmap? image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			// No copy is made here: the bitmap goes over by handle, so the Java method works on
			// the same Java bitmap object as the caller.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (orientation);
				__args [2] = new JniArgumentValue (shouldCropDocument);
				__args [3] = new JniArgumentValue (returnCroppedDocument);
				__args [4] = new JniArgumentValue (recognizePatientInfo);
				// Flag order matches the IZZZZ part of the signature: orientation, then crop,
				// return cropped, patient info, barcode.
				__args [5] = new JniArgumentValue (recognizeBarcode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMcBitmap.(Landroid/graphics/Bitmap;IZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the bitmap wrapper reachable until the Java call has returned, since only
				// its raw handle was passed.
				global::System.GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='StubMedicalCertificateRecognizer']/method[@name='recognizeMcJpeg' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("recognizeMcJpeg", "([BIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMcJpeg (byte[] image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			// The encoded image bytes are copied into a new Java array. There are no width or
			// height arguments, unlike the raw-buffer methods.
			IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (orientation);
				__args [2] = new JniArgumentValue (shouldCropDocument);
				__args [3] = new JniArgumentValue (returnCroppedDocument);
				__args [4] = new JniArgumentValue (recognizePatientInfo);
				__args [5] = new JniArgumentValue (recognizeBarcode);
				// Returns whatever the Java method produced, wrapped as a recognizer result
				// through the local reference below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMcJpeg.([BIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (image != null) {
					// Copies the Java array back into image and frees the local reference. This is
					// skipped for a null image, which never got a Java array.
					global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				// Keeps the managed byte array reachable until the copy back has finished.
				global::System.GC.KeepAlive (image);
			}
		}
	}
}
#pragma warning restore 1591
