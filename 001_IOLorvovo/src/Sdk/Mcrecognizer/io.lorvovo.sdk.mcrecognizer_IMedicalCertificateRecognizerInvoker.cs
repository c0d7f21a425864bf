/*
 * Lets managed code call a Java object that implements the medical certificate recognizer
 * interface, and lets Java call into a managed implementation of it. The constructor checks the
 * handle's type and caches a global reference to the object's runtime class. Each public
 * Recognize* method uses that reference to look up its Java method ID once, packs its arguments
 * into a JValue buffer, makes the call and wraps the returned local reference as a result object.
 * Byte arrays are copied into fresh Java arrays and copied back after the call, so changes made on
 * the Java side show up in the caller's buffer. The static n_ methods handle the reverse
 * direction: they resolve the managed peer, convert the JNI arguments, call the managed method and
 * return a local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mcrecognizer {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer", DoNotGenerateAcw=true)]
	internal class IMedicalCertificateRecognizerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// used for every method-ID lookup and as ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets the managed peer for a JNI handle; transfer states whether the wrapper takes over
		/// the caller's reference.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.mcrecognizer.MedicalCertificateRecognizer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after deletion, so a second Dispose call does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMedicalCertificateRecognizerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's actual class, which may be a concrete
			// implementation rather than the interface. Method IDs are then looked up on that
			// class.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// The local class reference is only valid in the current JNI frame. It is promoted to
			// a global reference, and the local one is freed at once so it does not occupy the
			// local reference table.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of the NV21 overload. It is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_recognizeMc_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeMc_arrayBIIIHandler ()
		{
			if (cb_recognizeMc_arrayBIII == null)
				cb_recognizeMc_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_RecognizeMc_arrayBIII);
			return cb_recognizeMc_arrayBIII;
		}

		static IntPtr n_RecognizeMc_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation)
		{
			// DoNotTransfer is used because the Java caller still owns these references; the
			// wrapper must not free them.
			global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] nv21 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is turned into a local JNI reference, which the Java side
			// receives as the return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMc (nv21, width, height, orientation));
			// The managed copy is written back to the Java array, so any edits the managed
			// implementation makes to the pixels reach the caller.
			if (nv21 != null)
				global::Android.Runtime.JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first call. The lookup uses the name plus the JNI
		/// signature, here a byte array and three ints, because both overloads share the name
		/// recognizeMc.
		/// </summary>
		IntPtr id_recognizeMc_arrayBIII;
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMc (byte[]? nv21, int width, int height, int orientation)
		{
			if (id_recognizeMc_arrayBIII == IntPtr.Zero)
				id_recognizeMc_arrayBIII = JNIEnv.GetMethodID (class_ref, "recognizeMc", "([BIII)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;");
			// Copies the managed bytes into a new Java byte array that is passed as the first
			// argument.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			// One slot per Java parameter. The order must follow the signature string, or the Java
			// method reads the wrong values.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			// TransferLocalRef hands the returned local reference to the result wrapper, so it is
			// not freed separately here.
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeMc_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			// The native array is copied back before its local reference is deleted. Once the
			// reference is deleted, the array can no longer be read.
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __rm;
		}

		static Delegate? cb_recognizeMc_arrayBIIIZZZLandroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetRecognizeMc_arrayBIIIZZZLandroid_graphics_Rect_Handler ()
		{
			if (cb_recognizeMc_arrayBIIIZZZLandroid_graphics_Rect_ == null)
				cb_recognizeMc_arrayBIIIZZZLandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZZZL_L) n_RecognizeMc_arrayBIIIZZZLandroid_graphics_Rect_);
			return cb_recognizeMc_arrayBIIIZZZLandroid_graphics_Rect_;
		}

		/// <summary>
		/// Callback for the extended NV21 overload. The Rect is resolved without taking ownership,
		/// like the frame array.
		/// </summary>
		static IntPtr n_RecognizeMc_arrayBIIIZZZLandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation, bool recognizePatientInfo, bool returnCroppedDocument, bool recognizeBarcode, IntPtr native_visibleRect)
		{
			global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] nv21 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect? visibleRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_visibleRect, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMc (nv21, width, height, orientation, recognizePatientInfo, returnCroppedDocument, recognizeBarcode, visibleRect));
			if (nv21 != null)
				global::Android.Runtime.JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeMc_arrayBIIIZZZLandroid_graphics_Rect_;
		/// <summary>
		/// Same flow as the four-argument overload, with three flags and an optional visible
		/// rectangle added.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMc (byte[]? nv21, int width, int height, int orientation, bool recognizePatientInfo, bool returnCroppedDocument, bool recognizeBarcode, global::Android.Graphics.Rect? visibleRect)
		{
			if (id_recognizeMc_arrayBIIIZZZLandroid_graphics_Rect_ == IntPtr.Zero)
				id_recognizeMc_arrayBIIIZZZLandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "recognizeMc", "([BIIIZZZLandroid/graphics/Rect;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;");
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			// Eight slots: the array, three ints, three booleans and the Rect.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			__args [4] = new JValue (recognizePatientInfo);
			__args [5] = new JValue (returnCroppedDocument);
			__args [6] = new JValue (recognizeBarcode);
			// A null rectangle is passed as IntPtr.Zero, which Java receives as null.
			__args [7] = new JValue (visibleRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRect).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeMc_arrayBIIIZZZLandroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __rm;
		}

		static Delegate? cb_recognizeMcBgr_arrayBIIIZZZZ;
#pragma warning disable 0169
		static Delegate GetRecognizeMcBgr_arrayBIIIZZZZHandler ()
		{
			if (cb_recognizeMcBgr_arrayBIIIZZZZ == null)
				cb_recognizeMcBgr_arrayBIIIZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZZZZ_L) n_RecognizeMcBgr_arrayBIIIZZZZ);
			return cb_recognizeMcBgr_arrayBIIIZZZZ;
		}

		/// <summary>
		/// The BGR callback takes four flags, in an order that differs from the NV21 overload. The
		/// call below passes them through in the same positions.
		/// </summary>
		static IntPtr n_RecognizeMcBgr_arrayBIIIZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int width, int height, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] bgr = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMcBgr (bgr, width, height, orientation, shouldCropDocument, returnCroppedDocument, recognizePatientInfo, recognizeBarcode));
			if (bgr != null)
				global::Android.Runtime.JNIEnv.CopyArray (bgr, native_bgr);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeMcBgr_arrayBIIIZZZZ;
		/// <summary>
		/// The flag order here is shouldCropDocument, returnCroppedDocument, recognizePatientInfo,
		/// recognizeBarcode. Reordering the arguments without changing the signature and the JValue
		/// slots would swap options on the Java side.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMcBgr (byte[]? bgr, int width, int height, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			if (id_recognizeMcBgr_arrayBIIIZZZZ == IntPtr.Zero)
				id_recognizeMcBgr_arrayBIIIZZZZ = JNIEnv.GetMethodID (class_ref, "recognizeMcBgr", "([BIIIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;");
			// The BGR buffer goes through the same copy-in, copy-back and delete sequence as the
			// NV21 frames.
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_bgr);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			__args [4] = new JValue (shouldCropDocument);
			__args [5] = new JValue (returnCroppedDocument);
			__args [6] = new JValue (recognizePatientInfo);
			__args [7] = new JValue (recognizeBarcode);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeMcBgr_arrayBIIIZZZZ, __args), JniHandleOwnership.TransferLocalRef);
			if (bgr != null) {
				JNIEnv.CopyArray (native_bgr, bgr);
				JNIEnv.DeleteLocalRef (native_bgr);
			}
			return __rm;
		}

		static Delegate? cb_recognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ;
#pragma warning disable 0169
		static Delegate GetRecognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZHandler ()
		{
			if (cb_recognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ == null)
				cb_recognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZZZZ_L) n_RecognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ);
			return cb_recognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ;
		}

		/// <summary>
		/// A Bitmap is a Java object passed by reference, so there is no array to copy back after
		/// the managed call.
		/// </summary>
		static IntPtr n_RecognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecognizeMcBitmap (image, orientation, shouldCropDocument, returnCroppedDocument, recognizePatientInfo, recognizeBarcode));
		}
#pragma warning restore 0169

		IntPtr id_recognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ;
		/// <summary>
		/// Only the bitmap's handle is passed, so unlike the byte-array overloads there is no
		/// native array to create, copy back or delete.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMcBitmap (global::Android.Graphics.Bitmap? image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			if (id_recognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ == IntPtr.Zero)
				id_recognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ = JNIEnv.GetMethodID (class_ref, "recognizeMcBitmap", "(Landroid/graphics/Bitmap;IZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;");
			JValue* __args = stackalloc JValue [6];
			// A null image is sent as a Java null reference.
			__args [0] = new JValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JValue (orientation);
			__args [2] = new JValue (shouldCropDocument);
			__args [3] = new JValue (returnCroppedDocument);
			__args [4] = new JValue (recognizePatientInfo);
			__args [5] = new JValue (recognizeBarcode);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZ, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_recognizeMcJpeg_arrayBIZZZZ;
#pragma warning disable 0169
		static Delegate GetRecognizeMcJpeg_arrayBIZZZZHandler ()
		{
			if (cb_recognizeMcJpeg_arrayBIZZZZ == null)
				cb_recognizeMcJpeg_arrayBIZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZZZZ_L) n_RecognizeMcJpeg_arrayBIZZZZ);
			return cb_recognizeMcJpeg_arrayBIZZZZ;
		}

		/// <summary>
		/// The JPEG bytes arrive as a Java array and are copied back after the managed call, like
		/// the other array overloads.
		/// </summary>
		static IntPtr n_RecognizeMcJpeg_arrayBIZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] image = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMcJpeg (image, orientation, shouldCropDocument, returnCroppedDocument, recognizePatientInfo, recognizeBarcode));
			if (image != null)
				global::Android.Runtime.JNIEnv.CopyArray (image, native_image);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeMcJpeg_arrayBIZZZZ;
		/// <summary>
		/// Takes encoded JPEG bytes and no width or height, so the signature has one int
		/// (orientation) followed by four booleans.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMcJpeg (byte[]? image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
		{
			if (id_recognizeMcJpeg_arrayBIZZZZ == IntPtr.Zero)
				id_recognizeMcJpeg_arrayBIZZZZ = JNIEnv.GetMethodID (class_ref, "recognizeMcJpeg", "([BIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;");
			// The encoded bytes are copied into a new Java array for the call, then copied back
			// and freed once it returns.
			IntPtr native_image = JNIEnv.NewArray (image);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (orientation);
			__args [2] = new JValue (shouldCropDocument);
			__args [3] = new JValue (returnCroppedDocument);
			__args [4] = new JValue (recognizePatientInfo);
			__args [5] = new JValue (recognizeBarcode);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeMcJpeg_arrayBIZZZZ, __args), JniHandleOwnership.TransferLocalRef);
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			return __rm;
		}

		/// <summary>
		/// Ties the Java interface name to this managed type. java_class_ref, which Validate checks
		/// handles against, comes from this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer", typeof (IMedicalCertificateRecognizerInvoker));
		/// <summary>
		/// The handle of the interface's Java class. Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
