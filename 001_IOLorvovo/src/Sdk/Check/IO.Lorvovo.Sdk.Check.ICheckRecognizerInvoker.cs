/*
 * Lets managed code call a Java object that implements the check recognizer interface through JNI,
 * and gives Java static callbacks that reach a managed implementation of the same interface. Each
 * outgoing method looks up a JNI method ID against the object's class reference and caches it. It
 * then packs the arguments into a stack-allocated JValue array, calls the Java method and wraps
 * the returned local reference as a result object. Byte arrays are copied back into the managed
 * buffer after the call. Each incoming n_ callback resolves the managed peer, converts the Java
 * arguments, calls the interface method, copies byte arrays back into the Java array and returns a
 * new local reference. The constructor must run before any call, because every method-ID lookup
 * uses the global class reference it creates; Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/check/CheckRecognizer", DoNotGenerateAcw=true)]
	internal class ICheckRecognizerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Check.ICheckRecognizer {

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the interface.
		/// Method IDs are looked up against it. It is set in the constructor and goes back to zero
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the interface type itself, taken from _members; Validate uses it for
		/// the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the member table keyed by the interface's JNI name, so base-class member
		/// lookups resolve against the interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref as the threshold class, rather than
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing handle as the interface type; transfer decides whether the wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		public static new ICheckRecognizer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICheckRecognizer> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor initializer, so it runs before the base constructor. A
		/// handle whose object does not implement the interface raises InvalidCastException naming
		/// its runtime class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.check.CheckRecognizer"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once: zeroing it makes a second Dispose
		/// skip the delete. The base call then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which would be invalid once the current JNI
		/// frame ends. It is promoted to a global reference so it can be stored, and the local one
		/// is deleted right away.
		/// </summary>
		public ICheckRecognizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed recognize callback; it is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_recognize_arrayBIIIZ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and builds it with JNINativeWrapper.CreateDelegate only
		/// while the field is still null.
		/// </summary>
		static Delegate GetRecognize_arrayBIIIZHandler ()
		{
			if (cb_recognize_arrayBIIIZ == null)
				cb_recognize_arrayBIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZ_L) n_Recognize_arrayBIIIZ);
			return cb_recognize_arrayBIIIZ;
		}

		/// <summary>
		/// The Java array is copied into a new managed array without taking ownership of the
		/// caller's reference. The managed Recognize then runs, and the managed array is copied
		/// back into the Java array, so any pixel changes the implementation makes are visible to
		/// the Java caller. A null array skips the copy-back. The result goes back as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_Recognize_arrayBIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation, bool returnImageOnSuccess)
		{
			global::IO.Lorvovo.Sdk.Check.ICheckRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var nv21 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Recognize (nv21, width, height, orientation, returnImageOnSuccess));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognize_arrayBIIIZ;
		/// <summary>
		/// The method ID is cached per instance, because the field is not static, and is looked up
		/// on the first call only. The signature ([BIIIZ) means a byte array, three ints and a
		/// boolean, matching args 0 to 4. NewArray copies nv21 into a new Java array.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? Recognize (byte[] nv21, int width, int height, int orientation, bool returnImageOnSuccess)
		{
			if (id_recognize_arrayBIIIZ == IntPtr.Zero)
				id_recognize_arrayBIIIZ = JNIEnv.GetMethodID (class_ref, "recognize", "([BIIIZ)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;");
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			__args [4] = new JValue (returnImageOnSuccess);
			// TransferLocalRef hands ownership of the returned local reference to the wrapper; a
			// null Java return gives null.
			global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognize_arrayBIIIZ, __args), JniHandleOwnership.TransferLocalRef);
			// The Java array is copied back so changes Java made are reflected in nv21, and then
			// the local array reference is freed. When nv21 is null, both steps are skipped.
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

		static Delegate cb_recognizeBgr_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeBgr_arrayBIIIHandler ()
		{
			if (cb_recognizeBgr_arrayBIII == null)
				cb_recognizeBgr_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_RecognizeBgr_arrayBIII);
			return cb_recognizeBgr_arrayBIII;
		}

		/// <summary>
		/// Same flow as the NV21 callback: copy the Java BGR array into a managed array, call
		/// RecognizeBgr, copy the managed array back if it is not null, and return a local
		/// reference.
		/// </summary>
		static IntPtr n_RecognizeBgr_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int width, int height, int orientation)
		{
			global::IO.Lorvovo.Sdk.Check.ICheckRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bgr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeBgr (bgr, width, height, orientation));
			if (bgr != null)
				JNIEnv.CopyArray (bgr, native_bgr);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeBgr_arrayBIII;
		/// <summary>
		/// Same steps as Recognize, with four arguments matching ([BIII): the BGR array, width,
		/// height and orientation, and no image-return flag.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBgr (byte[] bgr, int width, int height, int orientation)
		{
			if (id_recognizeBgr_arrayBIII == IntPtr.Zero)
				id_recognizeBgr_arrayBIII = JNIEnv.GetMethodID (class_ref, "recognizeBgr", "([BIII)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;");
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_bgr);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeBgr_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (bgr != null) {
				JNIEnv.CopyArray (native_bgr, bgr);
				JNIEnv.DeleteLocalRef (native_bgr);
			}
			return __ret;
		}

		static Delegate cb_recognizeBitmap_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetRecognizeBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_recognizeBitmap_Landroid_graphics_Bitmap_I == null)
				cb_recognizeBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RecognizeBitmap_Landroid_graphics_Bitmap_I);
			return cb_recognizeBitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// The bitmap is resolved to its managed wrapper without taking ownership. No array is
		/// involved, so nothing is copied back after RecognizeBitmap returns.
		/// </summary>
		static IntPtr n_RecognizeBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int orientation)
		{
			global::IO.Lorvovo.Sdk.Check.ICheckRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeBitmap (image, orientation));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeBitmap_Landroid_graphics_Bitmap_I;
		/// <summary>
		/// The bitmap goes to Java as an object reference in a JValue, so no temporary array is
		/// created and nothing needs to be freed after the call.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBitmap (global::Android.Graphics.Bitmap? image, int orientation)
		{
			if (id_recognizeBitmap_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_recognizeBitmap_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (image);
			__args [1] = new JValue (orientation);
			global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeBitmap_Landroid_graphics_Bitmap_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_recognizeJpeg_arrayBI;
#pragma warning disable 0169
		static Delegate GetRecognizeJpeg_arrayBIHandler ()
		{
			if (cb_recognizeJpeg_arrayBI == null)
				cb_recognizeJpeg_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RecognizeJpeg_arrayBI);
			return cb_recognizeJpeg_arrayBI;
		}

		/// <summary>
		/// Treats the JPEG bytes like the other array callbacks: copy in, call RecognizeJpeg, then
		/// copy back into the Java array when the managed array is not null.
		/// </summary>
		static IntPtr n_RecognizeJpeg_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int orientation)
		{
			global::IO.Lorvovo.Sdk.Check.ICheckRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var image = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeJpeg (image, orientation));
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeJpeg_arrayBI;
		/// <summary>
		/// Only two arguments, matching ([BI): the encoded bytes and the orientation. The image has
		/// no width or height parameters here.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeJpeg (byte[] image, int orientation)
		{
			if (id_recognizeJpeg_arrayBI == IntPtr.Zero)
				id_recognizeJpeg_arrayBI = JNIEnv.GetMethodID (class_ref, "recognizeJpeg", "([BI)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;");
			IntPtr native_image = JNIEnv.NewArray (image);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (orientation);
			global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeJpeg_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			return __ret;
		}

		static Delegate cb_recognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z;
#pragma warning disable 0169
		static Delegate GetRecognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler ()
		{
			if (cb_recognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z == null)
				cb_recognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILZ_L) n_RecognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z);
			return cb_recognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Adds a finder rectangle to the NV21 callback; the rectangle is wrapped without taking
		/// ownership. Only the byte array is copied back afterwards.
		/// </summary>
		static IntPtr n_RecognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation, IntPtr native_finderRect, bool returnImageOnSuccess)
		{
			global::IO.Lorvovo.Sdk.Check.ICheckRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var nv21 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeWithFinderOverlay (nv21, width, height, orientation, finderRect, returnImageOnSuccess));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z;
		/// <summary>
		/// Six arguments, matching ([BIIILandroid/graphics/Rect;Z); finderRect is passed as an
		/// object reference, and only native_nv21 is copied back and freed.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeWithFinderOverlay (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool returnImageOnSuccess)
		{
			if (id_recognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z == IntPtr.Zero)
				id_recognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "recognizeWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;");
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			__args [4] = new JValue (finderRect);
			__args [5] = new JValue (returnImageOnSuccess);
			global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z, __args), JniHandleOwnership.TransferLocalRef);
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

		static Delegate cb_setAcceptedCheckStandards_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetAcceptedCheckStandards_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setAcceptedCheckStandards_Ljava_util_ArrayList_ == null)
				cb_setAcceptedCheckStandards_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcceptedCheckStandards_Ljava_util_ArrayList_);
			return cb_setAcceptedCheckStandards_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Presents the incoming Java list as a JavaList of RootDocumentType without taking
		/// ownership, then passes it to the managed setter. Nothing is returned or copied back.
		/// </summary>
		static void n_SetAcceptedCheckStandards_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acceptedCheckStandards)
		{
			global::IO.Lorvovo.Sdk.Check.ICheckRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.FromJniHandle (native_acceptedCheckStandards, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptedCheckStandards (acceptedCheckStandards);
		}
#pragma warning restore 0169

		IntPtr id_setAcceptedCheckStandards_Ljava_util_ArrayList_;
		/// <summary>
		/// The Java method expects a java.util.ArrayList. ToLocalJniHandle produces a local
		/// reference to a Java list for the managed list, and it is deleted after the void call.
		/// </summary>
		public unsafe void SetAcceptedCheckStandards (global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType>? acceptedCheckStandards)
		{
			if (id_setAcceptedCheckStandards_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setAcceptedCheckStandards_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setAcceptedCheckStandards", "(Ljava/util/ArrayList;)V");
			IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.ToLocalJniHandle (acceptedCheckStandards);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_acceptedCheckStandards);
			JNIEnv.CallVoidMethod (Handle, id_setAcceptedCheckStandards_Ljava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_acceptedCheckStandards);
		}

		/// <summary>
		/// Peer-member table that maps the interface's JNI name to this invoker type. It backs
		/// java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/CheckRecognizer", typeof (ICheckRecognizerInvoker));

	}
}
