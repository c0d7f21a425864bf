/*
 * Bridges a Java object that implements the MRZScanner interface to managed code, in both
 * directions. The public methods go from managed code to Java: each looks up a Java method ID
 * against the object's runtime class, packs its arguments as JNI values, calls the Java method and
 * wraps the MRZGenericDocument it returns. The static n_ methods go the other way, when Java calls
 * into a managed implementation: they turn raw handles into managed objects, call the
 * implementation and return a new local reference. Byte arrays cross as copies, so after each call
 * the buffer is copied back to keep the caller's array in step.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Mrzscanner.Model;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mrzscanner
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/interface[@name='MRZScanner']"
	[Register ("io/lorvovo/sdk/mrzscanner/MRZScanner", DoNotGenerateAcw=true)]
	internal class IMRZScannerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner {
		/// <summary>
		/// Resolves the Java interface type by its JNI name and is shared by all instances. It
		/// supplies the interface class used by Validate and the peer type returned by
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mrzscanner/MRZScanner", typeof (IMRZScannerInvoker));

		/// <summary>
		/// This is the interface class, not the wrapped object's concrete class, and only Validate
		/// uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. The constructor
		/// sets it and Dispose releases it, and every method-ID lookup below goes through it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for handle, applying the given ownership transfer to that
		/// handle.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle whose object does not
		/// implement the Java interface is rejected before the base class takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails the instance-of test, and the
			// exception message names java.lang.String as the source type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.mrzscanner.MRZScanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the reference after the delete makes a second Dispose skip the delete rather
			// than free the same global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMRZScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable in later
			// calls, and the local reference is then freed so the frame does not accumulate
			// references.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once per type, so every call from Java into a managed parseString reuses one
		/// marshalling delegate.
		/// </summary>
		static Delegate cb_parseString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ParseString for JNI on the first request and returns the cached delegate after
		/// that.
		/// </summary>
		static Delegate GetParseString_Ljava_lang_String_Handler ()
		{
			if (cb_parseString_Ljava_lang_String_ == null)
				cb_parseString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseString_Ljava_lang_String_);
			return cb_parseString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls parseString on a managed implementation. Both incoming
		/// handles stay owned by the Java caller, which is why both conversions use DoNotTransfer.
		/// </summary>
		static IntPtr n_ParseString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mrzString)
		{
			global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mrzString = JNIEnv.GetString (native_mrzString, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, separate from the
			// managed wrapper.
			return JNIEnv.ToLocalJniHandle( __this.ParseString (mrzString));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first call, because it is looked up against this object's
		/// own class.
		/// </summary>
		IntPtr id_parseString_Ljava_lang_String_;
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument ParseString (string mrzString)
		{
			// The descriptor must match the Java signature exactly: one String parameter and a
			// MRZGenericDocument return. If it does not match, the lookup fails.
			if (id_parseString_Ljava_lang_String_ == IntPtr.Zero)
				id_parseString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseString", "(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;");
			// Creates a Java copy of mrzString as a local reference; it is deleted once the call
			// has returned.
			IntPtr native_mrzString = JNIEnv.NewString (mrzString);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_mrzString);
			// TransferLocalRef hands the local reference from CallObjectMethod to the returned
			// wrapper, so the result needs no separate delete.
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (JNIEnv.CallObjectMethod (Handle, id_parseString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_mrzString);
			return __rm;
		}

		static Delegate cb_recognizeMRZ_arrayBIII;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the parseString delegate, here for the callback that takes a byte
		/// array and three ints.
		/// </summary>
		static Delegate GetRecognizeMRZ_arrayBIIIHandler ()
		{
			if (cb_recognizeMRZ_arrayBIII == null)
				cb_recognizeMRZ_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_RecognizeMRZ_arrayBIII);
			return cb_recognizeMRZ_arrayBIII;
		}

		/// <summary>
		/// Entry point when Java calls recognizeMRZ on a managed implementation. GetArray copies
		/// the Java array into a new managed array before the implementation runs.
		/// </summary>
		static IntPtr n_RecognizeMRZ_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation)
		{
			global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZ (nv21, width, height, orientation));
			// Anything the implementation wrote into nv21 is copied back into the Java array, so
			// Java sees in-place changes. The copy is skipped when nv21 is null.
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeMRZ_arrayBIII;
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZ (byte[] nv21, int width, int height, int orientation)
		{
			if (id_recognizeMRZ_arrayBIII == IntPtr.Zero)
				id_recognizeMRZ_arrayBIII = JNIEnv.GetMethodID (class_ref, "recognizeMRZ", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;");
			// NewArray copies the managed buffer into a new Java array. Because the two arrays are
			// separate, the method copies back after the call.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			// The four slots follow the descriptor ([BIII): the byte array first, then width,
			// height and orientation as ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (JNIEnv.CallObjectMethod (Handle, id_recognizeMRZ_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			// The copy back and the local-reference cleanup both happen only when the input array
			// is not null.
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __rm;
		}

		static Delegate cb_recognizeMRZBGR_arrayBIII;

		/// <summary>
		/// Same lazy, cached delegate creation as the other handlers, here bound to
		/// n_RecognizeMRZBGR.
		/// </summary>
		static Delegate GetRecognizeMRZBGR_arrayBIIIHandler ()
		{
			if (cb_recognizeMRZBGR_arrayBIII == null)
				cb_recognizeMRZBGR_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_RecognizeMRZBGR_arrayBIII);
			return cb_recognizeMRZBGR_arrayBIII;
		}

		/// <summary>
		/// Entry point for a Java call to recognizeMRZBGR. It uses the same copy-in and copy-back
		/// scheme as n_RecognizeMRZ, applied to the bgr buffer.
		/// </summary>
		static IntPtr n_RecognizeMRZBGR_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int width, int height, int orientation)
		{
			global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] bgr = (byte[]) JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZBGR (bgr, width, height, orientation));
			if (bgr != null)
				JNIEnv.CopyArray (bgr, native_bgr);
			return __ret;
		}

		IntPtr id_recognizeMRZBGR_arrayBIII;
		/// <summary>
		/// Marshals the same way as RecognizeMRZ. Only the Java method name in the lookup differs.
		/// </summary>
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZBGR (byte[] bgr, int width, int height, int orientation)
		{
			if (id_recognizeMRZBGR_arrayBIII == IntPtr.Zero)
				id_recognizeMRZBGR_arrayBIII = JNIEnv.GetMethodID (class_ref, "recognizeMRZBGR", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;");
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_bgr);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (JNIEnv.CallObjectMethod (Handle, id_recognizeMRZBGR_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (bgr != null) {
				JNIEnv.CopyArray (native_bgr, bgr);
				JNIEnv.DeleteLocalRef (native_bgr);
			}
			return __rm;
		}

		static Delegate cb_recognizeMRZBitmap_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetRecognizeMRZBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_recognizeMRZBitmap_Landroid_graphics_Bitmap_I == null)
				cb_recognizeMRZBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RecognizeMRZBitmap_Landroid_graphics_Bitmap_I);
			return cb_recognizeMRZBitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Entry point for a Java call to recognizeMRZBitmap.
		/// </summary>
		static IntPtr n_RecognizeMRZBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int orientation)
		{
			global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap is wrapped, not copied: the managed Bitmap refers to the same Java
			// object. So, unlike the byte-array callbacks, there is no copy-back step.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.RecognizeMRZBitmap (bitmap, orientation));
		}
#pragma warning restore 0169

		IntPtr id_recognizeMRZBitmap_Landroid_graphics_Bitmap_I;
		/// <summary>
		/// Takes only the bitmap and the orientation, matching the descriptor
		/// (Landroid/graphics/Bitmap;I).
		/// </summary>
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZBitmap (global::Android.Graphics.Bitmap bitmap, int orientation)
		{
			if (id_recognizeMRZBitmap_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_recognizeMRZBitmap_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "recognizeMRZBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;");
			JValue* __args = stackalloc JValue [2];
			// The bitmap's existing Java handle is passed directly. No local reference is created
			// here, so none has to be deleted.
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (orientation);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (JNIEnv.CallObjectMethod (Handle, id_recognizeMRZBitmap_Landroid_graphics_Bitmap_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_recognizeMRZJPEG_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeMRZJPEG_arrayBIIIHandler ()
		{
			if (cb_recognizeMRZJPEG_arrayBIII == null)
				cb_recognizeMRZJPEG_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_RecognizeMRZJPEG_arrayBIII);
			return cb_recognizeMRZJPEG_arrayBIII;
		}

		/// <summary>
		/// Entry point for a Java call to recognizeMRZJPEG. It uses the same copy-in and copy-back
		/// scheme for the image bytes as the other byte-array callbacks.
		/// </summary>
		static IntPtr n_RecognizeMRZJPEG_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int width, int height, int orientation)
		{
			global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZJPEG (image, width, height, orientation));
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeMRZJPEG_arrayBIII;
		/// <summary>
		/// Same marshalling as RecognizeMRZ, applied to the image buffer and the Java method
		/// recognizeMRZJPEG.
		/// </summary>
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZJPEG (byte[] image, int width, int height, int orientation)
		{
			if (id_recognizeMRZJPEG_arrayBIII == IntPtr.Zero)
				id_recognizeMRZJPEG_arrayBIII = JNIEnv.GetMethodID (class_ref, "recognizeMRZJPEG", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;");
			IntPtr native_image = JNIEnv.NewArray (image);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (JNIEnv.CallObjectMethod (Handle, id_recognizeMRZJPEG_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			return __rm;
		}

		static Delegate cb_recognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z;

		static Delegate GetRecognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler ()
		{
			if (cb_recognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z == null)
				cb_recognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILZ_L) n_RecognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z);
			return cb_recognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Six values cross here: the image array, three ints, a Rect that is wrapped rather than
		/// copied, and detectMRZ already converted to a managed bool.
		/// </summary>
		static IntPtr n_RecognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int width, int height, int orientation, IntPtr native_finderRect, bool detectMRZ)
		{
			global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZJPEGWithFinderOverlay (image, width, height, orientation, finderRect, detectMRZ));
			// Only the image array is copied back; the Rect refers to the Java object directly.
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
			return __ret;
		}

		IntPtr id_recognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z;
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZJPEGWithFinderOverlay (byte[] image, int width, int height, int orientation, global::Android.Graphics.Rect finderRect, bool detectMRZ)
		{
			if (id_recognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z == IntPtr.Zero)
				id_recognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "recognizeMRZJPEGWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;");
			IntPtr native_image = JNIEnv.NewArray (image);
			// The six slots follow the descriptor ([BIIILandroid/graphics/Rect;Z): a byte array,
			// three ints, a Rect object and a boolean, in that order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			// finderRect goes by its existing handle, so unlike the image it is neither copied nor
			// deleted afterwards.
			__args [4] = new JValue (finderRect);
			__args [5] = new JValue (detectMRZ);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (JNIEnv.CallObjectMethod (Handle, id_recognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z, __args), JniHandleOwnership.TransferLocalRef);
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			return __rm;
		}

		static Delegate cb_recognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z;

		static Delegate GetRecognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler ()
		{
			if (cb_recognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z == null)
				cb_recognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILZ_L) n_RecognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z);
			return cb_recognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Entry point for a Java call to recognizeMRZWithFinderOverlay. The nv21 buffer is copied
		/// both ways and the Rect is wrapped, as in the JPEG variant.
		/// </summary>
		static IntPtr n_RecognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation, IntPtr native_finderRect, bool detectMRZ)
		{
			global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZWithFinderOverlay (nv21, width, height, orientation, finderRect, detectMRZ));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}

		IntPtr id_recognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z;
		/// <summary>
		/// Same six-argument marshalling as RecognizeMRZJPEGWithFinderOverlay, applied to an nv21
		/// buffer and the Java method recognizeMRZWithFinderOverlay.
		/// </summary>
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZWithFinderOverlay (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect finderRect, bool detectMRZ)
		{
			if (id_recognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z == IntPtr.Zero)
				id_recognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "recognizeMRZWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;");
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			__args [4] = new JValue (finderRect);
			__args [5] = new JValue (detectMRZ);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (JNIEnv.CallObjectMethod (Handle, id_recognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Z, __args), JniHandleOwnership.TransferLocalRef);
			// As in the other byte-array calls, the copy back and the local-reference delete run
			// only when nv21 is not null.
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __rm;
		}

	}
}
