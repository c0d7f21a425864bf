/*
 * Wraps a Java object that implements the barcode detector interface so managed code can call it
 * through JNI, and also provides the reverse path for Java to call a managed implementation. Each
 * outgoing method looks up its Java method ID on first use and caches it in a per-instance field.
 * It then packs the arguments into a stack-allocated JValue array, calls the method, and wraps the
 * returned local reference as a managed result. Byte arrays are copied into a new Java array
 * before the call and copied back afterwards. Each incoming n_ method resolves the managed peers,
 * calls the managed implementation, and returns the result as a fresh local JNI handle. The
 * per-instance class reference is created in the constructor and released in Dispose, and every
 * method ID lookup depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@name='LorvovoBarcodeDetector']"
	[Register ("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector", DoNotGenerateAcw=true)]
	internal class ILorvovoBarcodeDetectorInvoker : Java.Lang.Object, IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector {
		/// <summary>
		/// Static and shared by every instance; it resolves the interface's JNI type once and backs
		/// both JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector", typeof (ILorvovoBarcodeDetectorInvoker));

		/// <summary>
		/// Refers to the interface type, not to the wrapped object's concrete class; only Validate
		/// uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor, so it holds a value only
		/// between construction and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every GetMethodID call below
		/// uses it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument tells the runtime whether the caller's reference is being handed
		/// over or only borrowed.
		/// </summary>
		public static IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that does not implement the interface
		/// throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.LorvovoBarcodeDetector"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose does not delete the same
		/// global reference twice; the base Dispose still runs on every call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base takes the handle according to transfer, and only
		/// after that can Handle be used to read the class.
		/// </summary>
		public ILorvovoBarcodeDetectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it stays usable for later calls, and
			// the local one is deleted right away so it does not occupy a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and then reused, so every later request for this handler
		/// returns the same delegate instance.
		/// </summary>
		static Delegate cb_detectFromBitmap_Landroid_graphics_Bitmap_I;
		static Delegate GetDetectFromBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			// The cast to the marshal delegate type fixes the native shape, here env, this, one
			// object and one int, returning an object handle.
			if (cb_detectFromBitmap_Landroid_graphics_Bitmap_I == null)
				cb_detectFromBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DetectFromBitmap_Landroid_graphics_Bitmap_I);
			return cb_detectFromBitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Java-to-managed path: both peers are looked up with DoNotTransfer because the references
		/// belong to the Java caller. The managed result is then turned into a new local handle
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_DetectFromBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int frameOrientation)
		{
			IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DetectFromBitmap (bitmap, frameOrientation));
		}
#pragma warning restore 0169

		IntPtr id_detectFromBitmap_Landroid_graphics_Bitmap_I;
		/// <summary>
		/// The method ID is looked up lazily and cached per instance. The signature string must
		/// match the Java method exactly: "(Landroid/graphics/Bitmap;I)" is one Bitmap and one int,
		/// and it returns a BarcodeScanningResult.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromBitmap (global::Android.Graphics.Bitmap bitmap, int frameOrientation)
		{
			if (id_detectFromBitmap_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_detectFromBitmap_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "detectFromBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;");
			JValue* __args = stackalloc JValue [2];
			// A null bitmap is passed as a zero handle, that is, a Java null.
			__args [0] = new JValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JValue (frameOrientation);
			// TransferLocalRef hands the returned local reference to the wrapper, so this method
			// does not delete it itself.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (JNIEnv.CallObjectMethod (Handle, id_detectFromBitmap_Landroid_graphics_Bitmap_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_detectFromJpeg_arrayBI;
		static Delegate GetDetectFromJpeg_arrayBIHandler ()
		{
			if (cb_detectFromJpeg_arrayBI == null)
				cb_detectFromJpeg_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DetectFromJpeg_arrayBI);
			return cb_detectFromJpeg_arrayBI;
		}

		/// <summary>
		/// The Java array is copied into a new managed byte[]. After the managed call, the bytes
		/// are copied back so the Java caller sees any changes the implementation made.
		/// </summary>
		static IntPtr n_DetectFromJpeg_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, int frameOrientation)
		{
			IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] jpeg = (byte[]) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.DetectFromJpeg (jpeg, frameOrientation));
			// Copy-back happens only when an array was actually obtained.
			if (jpeg != null)
				JNIEnv.CopyArray (jpeg, native_jpeg);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_detectFromJpeg_arrayBI;
		/// <summary>
		/// "([BI)" means a byte array followed by an int. For a 4-byte jpeg, NewArray creates a new
		/// 4-element Java array holding the same bytes, and the Java method works on that copy, not
		/// on the managed array.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromJpeg (byte[] jpeg, int frameOrientation)
		{
			if (id_detectFromJpeg_arrayBI == IntPtr.Zero)
				id_detectFromJpeg_arrayBI = JNIEnv.GetMethodID (class_ref, "detectFromJpeg", "([BI)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;");
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_jpeg);
			__args [1] = new JValue (frameOrientation);
			// The result is wrapped before the array is copied back, so the copy-back runs only
			// after the Java call has returned.
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (JNIEnv.CallObjectMethod (Handle, id_detectFromJpeg_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
			// Copying native_jpeg back into jpeg makes any writes by the Java method visible in
			// the caller's array. The local array reference is released here, and only when jpeg
			// is not null.
			if (jpeg != null) {
				JNIEnv.CopyArray (native_jpeg, jpeg);
				JNIEnv.DeleteLocalRef (native_jpeg);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This callback and its ID field belong to the four-argument detectFromNv21 overload; each
		/// overload keeps its own pair because a JNI method ID identifies one exact signature.
		/// </summary>
		static Delegate cb_detectFromNv21_arrayBIII;
		static Delegate GetDetectFromNv21_arrayBIIIHandler ()
		{
			if (cb_detectFromNv21_arrayBIII == null)
				cb_detectFromNv21_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_DetectFromNv21_arrayBIII);
			return cb_detectFromNv21_arrayBIII;
		}

		/// <summary>
		/// Same flow as the JPEG callback, with width, height and orientation passed through
		/// unchanged to the managed overload.
		/// </summary>
		static IntPtr n_DetectFromNv21_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int frameOrientation)
		{
			IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.DetectFromNv21 (nv21, width, height, frameOrientation));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_detectFromNv21_arrayBIII;
		/// <summary>
		/// "([BIII)" is the byte array plus three ints: width, height and orientation, in that
		/// order. The four JValue slots must follow that same order.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromNv21 (byte[] nv21, int width, int height, int frameOrientation)
		{
			if (id_detectFromNv21_arrayBIII == IntPtr.Zero)
				id_detectFromNv21_arrayBIII = JNIEnv.GetMethodID (class_ref, "detectFromNv21", "([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;");
			// A Java copy of nv21 is made before the call and written back into nv21 afterwards,
			// so the caller's buffer ends up with the Java side's final contents.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (frameOrientation);
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (JNIEnv.CallObjectMethod (Handle, id_detectFromNv21_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload that adds a finder rectangle; it is distinct from the plain
		/// NV21 handler above.
		/// </summary>
		static Delegate cb_detectFromNv21_arrayBIIILandroid_graphics_Rect_;
		static Delegate GetDetectFromNv21_arrayBIIILandroid_graphics_Rect_Handler ()
		{
			if (cb_detectFromNv21_arrayBIIILandroid_graphics_Rect_ == null)
				cb_detectFromNv21_arrayBIIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_DetectFromNv21_arrayBIIILandroid_graphics_Rect_);
			return cb_detectFromNv21_arrayBIIILandroid_graphics_Rect_;
		}

		/// <summary>
		/// The rectangle is resolved as a borrowed peer. A zero native_finderRect is passed through
		/// as whatever GetObject returns for it, and no check is made here.
		/// </summary>
		static IntPtr n_DetectFromNv21_arrayBIIILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int frameOrientation, IntPtr native_finderRect)
		{
			IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.DetectFromNv21 (nv21, width, height, frameOrientation, finderRect));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_detectFromNv21_arrayBIIILandroid_graphics_Rect_;
		/// <summary>
		/// Five arguments, where the fifth is the Rect object, matching
		/// "([BIIILandroid/graphics/Rect;)".
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromNv21 (byte[] nv21, int width, int height, int frameOrientation, global::Android.Graphics.Rect finderRect)
		{
			if (id_detectFromNv21_arrayBIIILandroid_graphics_Rect_ == IntPtr.Zero)
				id_detectFromNv21_arrayBIIILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "detectFromNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;");
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (frameOrientation);
			// A null finderRect becomes a Java null; otherwise the Rect's own handle is passed
			// without making a new reference.
			__args [4] = new JValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (JNIEnv.CallObjectMethod (Handle, id_detectFromNv21_arrayBIIILandroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the six-argument NV21 overload, whose last parameter is a boolean.
		/// </summary>
		static Delegate cb_detectFromNv21_arrayBIIILandroid_graphics_Rect_Z;
		static Delegate GetDetectFromNv21_arrayBIIILandroid_graphics_Rect_ZHandler ()
		{
			if (cb_detectFromNv21_arrayBIIILandroid_graphics_Rect_Z == null)
				cb_detectFromNv21_arrayBIIILandroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILZ_L) n_DetectFromNv21_arrayBIIILandroid_graphics_Rect_Z);
			return cb_detectFromNv21_arrayBIIILandroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Same as the rectangle callback, with isLive passed through as a bool.
		/// </summary>
		static IntPtr n_DetectFromNv21_arrayBIIILandroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int frameOrientation, IntPtr native_finderRect, bool isLive)
		{
			IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.DetectFromNv21 (nv21, width, height, frameOrientation, finderRect, isLive));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_detectFromNv21_arrayBIIILandroid_graphics_Rect_Z;
		/// <summary>
		/// Six slots match "([BIIILandroid/graphics/Rect;Z)": array, width, height, orientation,
		/// Rect, and isLive at index 5.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromNv21 (byte[] nv21, int width, int height, int frameOrientation, global::Android.Graphics.Rect finderRect, bool isLive)
		{
			if (id_detectFromNv21_arrayBIIILandroid_graphics_Rect_Z == IntPtr.Zero)
				id_detectFromNv21_arrayBIIILandroid_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "detectFromNv21", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;");
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (frameOrientation);
			__args [4] = new JValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
			// JValue(bool) encodes the flag as the JNI boolean that the "Z" slot expects.
			__args [5] = new JValue (isLive);
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (JNIEnv.CallObjectMethod (Handle, id_detectFromNv21_arrayBIIILandroid_graphics_Rect_Z, __args), JniHandleOwnership.TransferLocalRef);
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_detectFromRgba_arrayBIII;
		static Delegate GetDetectFromRgba_arrayBIIIHandler ()
		{
			if (cb_detectFromRgba_arrayBIII == null)
				cb_detectFromRgba_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_DetectFromRgba_arrayBIII);
			return cb_detectFromRgba_arrayBIII;
		}

		/// <summary>
		/// Same copy-in, call and copy-back flow as the NV21 callback, applied to an image buffer.
		/// </summary>
		static IntPtr n_DetectFromRgba_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_img, int width, int height, int frameOrientation)
		{
			IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] img = (byte[]) JNIEnv.GetArray (native_img, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.DetectFromRgba (img, width, height, frameOrientation));
			if (img != null)
				JNIEnv.CopyArray (img, native_img);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_detectFromRgba_arrayBIII;
		/// <summary>
		/// "([BIII)" is the same shape as the four-argument NV21 overload but a different Java
		/// method name, so it needs its own cached ID.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromRgba (byte[] img, int width, int height, int frameOrientation)
		{
			if (id_detectFromRgba_arrayBIII == IntPtr.Zero)
				id_detectFromRgba_arrayBIII = JNIEnv.GetMethodID (class_ref, "detectFromRgba", "([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;");
			// The managed img is copied into a new Java array; the result is wrapped before the
			// buffer is copied back and the local array released.
			IntPtr native_img = JNIEnv.NewArray (img);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_img);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (frameOrientation);
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (JNIEnv.CallObjectMethod (Handle, id_detectFromRgba_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (img != null) {
				JNIEnv.CopyArray (native_img, img);
				JNIEnv.DeleteLocalRef (native_img);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a void method that takes a single boolean.
		/// </summary>
		static Delegate cb_enableBarcodeScan_Z;
		static Delegate GetEnableBarcodeScan_ZHandler ()
		{
			if (cb_enableBarcodeScan_Z == null)
				cb_enableBarcodeScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableBarcodeScan_Z);
			return cb_enableBarcodeScan_Z;
		}

		/// <summary>
		/// No result is returned to Java; only the managed call's side effect matters.
		/// </summary>
		static void n_EnableBarcodeScan_Z (IntPtr jnienv, IntPtr native__this, bool barcodeScanEnabled)
		{
			IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableBarcodeScan (barcodeScanEnabled);
		}
#pragma warning restore 0169

		IntPtr id_enableBarcodeScan_Z;
		/// <summary>
		/// CallVoidMethod is used because the signature "(Z)V" returns nothing.
		/// </summary>
		public unsafe void EnableBarcodeScan (bool barcodeScanEnabled)
		{
			if (id_enableBarcodeScan_Z == IntPtr.Zero)
				id_enableBarcodeScan_Z = JNIEnv.GetMethodID (class_ref, "enableBarcodeScan", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (barcodeScanEnabled);
			JNIEnv.CallVoidMethod (Handle, id_enableBarcodeScan_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the config-mutating method, which receives a Kotlin Function1.
		/// </summary>
		static Delegate cb_modifyConfig_Lkotlin_jvm_functions_Function1_;
		static Delegate GetModifyConfig_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_modifyConfig_Lkotlin_jvm_functions_Function1_ == null)
				cb_modifyConfig_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ModifyConfig_Lkotlin_jvm_functions_Function1_);
			return cb_modifyConfig_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// The function object is resolved as a borrowed peer and then cast to the interface before
		/// being handed to the managed implementation.
		/// </summary>
		static void n_ModifyConfig_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mutatingFunc)
		{
			IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1 mutatingFunc = (global::Kotlin.Jvm.Functions.IFunction1)global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_mutatingFunc, JniHandleOwnership.DoNotTransfer);
			__this.ModifyConfig (mutatingFunc);
		}
#pragma warning restore 0169

		IntPtr id_modifyConfig_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// The method takes a function object through the "(Lkotlin/jvm/functions/Function1;)V"
		/// signature and returns nothing.
		/// </summary>
		public unsafe void ModifyConfig (global::Kotlin.Jvm.Functions.IFunction1 mutatingFunc)
		{
			if (id_modifyConfig_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_modifyConfig_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "modifyConfig", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object is needed to reach the handle; a null function is sent
			// as a zero handle.
			__args [0] = new JValue (mutatingFunc == null ? IntPtr.Zero : ((global::Java.Lang.Object) mutatingFunc).Handle);
			JNIEnv.CallVoidMethod (Handle, id_modifyConfig_Lkotlin_jvm_functions_Function1_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The lookup below uses the signature string, not this field's name, so only that string
		/// has to match the Java method.
		/// </summary>
		static Delegate cb_setConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_;
		static Delegate GetSetConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_Handler ()
		{
			if (cb_setConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_ == null)
				cb_setConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_);
			return cb_setConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_;
		}

		/// <summary>
		/// The config is resolved as a borrowed peer and passed unchanged to the managed SetConfig.
		/// </summary>
		static void n_SetConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfig config = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (config);
		}
#pragma warning restore 0169

		IntPtr id_setConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_;
		/// <summary>
		/// Replaces the whole configuration in one call. ModifyConfig passes a function instead,
		/// and this method passes the config object directly.
		/// </summary>
		public unsafe void SetConfig (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfig config)
		{
			if (id_setConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_ == IntPtr.Zero)
				id_setConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfig;)V");
			JValue* __args = stackalloc JValue [1];
			// BarcodeScannerConfig exposes Handle directly, so no cast is needed; a null config
			// becomes a Java null.
			__args [0] = new JValue (config == null ? IntPtr.Zero : config.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setConfig_Lio_ixrodex_barcode_entity_BarcodeScannerConfig_, __args);
		}

	}
}
