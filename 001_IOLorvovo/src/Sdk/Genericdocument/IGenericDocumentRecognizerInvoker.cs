/*
 * Wraps a Java object that implements the generic document recognizer interface so managed code
 * can use it through IGenericDocumentRecognizer, and also carries the reverse path for Java calls
 * into a managed implementation. On construction the handle is first checked against the interface
 * class, and then a global reference to the object's runtime class is kept in class_ref. Each
 * property or method looks up its JNI method ID on that class the first time it is used and caches
 * it per instance. It then marshals its arguments into JValue slots and calls through JNIEnv. The
 * static n_ methods, reached through the cached delegates, turn raw JNI handles into managed
 * objects and forward to the managed implementation. Dispose releases the class reference that the
 * constructor created.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;

using IO.Lorvovo.Genericdocument.Entity;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Genericdocument {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type; it only
	/// binds to the existing Java interface name.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer", DoNotGenerateAcw=true)]
	internal class IGenericDocumentRecognizerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer {
		/// <summary>
		/// Peer member table keyed by the interface's Java name; java_class_ref and JniPeerMembers
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer", typeof (IGenericDocumentRecognizerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface, so
		/// method IDs resolve against the concrete implementation; stays IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for an existing Java handle; transfer decides whether the
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public static new IGenericDocumentRecognizer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGenericDocumentRecognizer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so an object of the wrong type is rejected
		/// before Java.Lang.Object takes ownership of the handle; the exception names the runtime
		/// class that was found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"io.lorvovo.sdk.genericdocument.GenericDocumentRecognizer"));
			return handle;
		}

		/// <summary>
		/// The zero check plus reset makes a repeated Dispose harmless, because the global
		/// reference is deleted at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current JNI frame,
		/// so it is promoted to a global reference for the object's lifetime and the local one is
		/// released at once.
		/// </summary>
		public IGenericDocumentRecognizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates are created lazily and cached statically, so each callback is wrapped at most
		/// once per process no matter how many instances exist.
		/// </summary>
		static Delegate cb_getAcceptedDocumentTypes;
		static Delegate cb_setAcceptedDocumentTypes_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAcceptedDocumentTypes with JNINativeWrapper so it can be registered as the
		/// native implementation of getAcceptedDocumentTypes.
		/// </summary>
		static Delegate GetGetAcceptedDocumentTypesHandler ()
		{
			if (cb_getAcceptedDocumentTypes == null)
				cb_getAcceptedDocumentTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptedDocumentTypes);
			return cb_getAcceptedDocumentTypes;
		}

		/// <summary>
		/// Java-to-managed getter path; the peer lookup uses DoNotTransfer because the caller's
		/// reference is only borrowed, and the list is returned as a new local java.util.List
		/// handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAcceptedDocumentTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.ToLocalJniHandle (__this.AcceptedDocumentTypes);
		}

		static Delegate GetSetAcceptedDocumentTypes_Ljava_util_List_Handler ()
		{
			if (cb_setAcceptedDocumentTypes_Ljava_util_List_ == null)
				cb_setAcceptedDocumentTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcceptedDocumentTypes_Ljava_util_List_);
			return cb_setAcceptedDocumentTypes_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed setter path; the incoming Java list is wrapped without taking ownership
		/// of native_value, since the JNI caller still owns it.
		/// </summary>
		static void n_SetAcceptedDocumentTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> value = JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AcceptedDocumentTypes = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance rather than statically because they come from this
		/// instance's class_ref; zero means not yet looked up.
		/// </summary>
		IntPtr id_getAcceptedDocumentTypes;
		IntPtr id_setAcceptedDocumentTypes_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> AcceptedDocumentTypes {
			get {
				if (id_getAcceptedDocumentTypes == IntPtr.Zero)
					id_getAcceptedDocumentTypes = JNIEnv.GetMethodID (class_ref, "getAcceptedDocumentTypes", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by the call to the list
				// wrapper, so no separate DeleteLocalRef is needed here.
				return JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAcceptedDocumentTypes), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAcceptedDocumentTypes_Ljava_util_List_ == IntPtr.Zero)
					id_setAcceptedDocumentTypes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAcceptedDocumentTypes", "(Ljava/util/List;)V");
				// Converts the managed list into a Java list held by a local reference, which is
				// needed only for the duration of the call and is deleted right after it.
				IntPtr native_value = JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setAcceptedDocumentTypes_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getAcceptedSharpnessScore;
		static Delegate cb_setAcceptedSharpnessScore_F;
#pragma warning disable 0169
		static Delegate GetGetAcceptedSharpnessScoreHandler ()
		{
			if (cb_getAcceptedSharpnessScore == null)
				cb_getAcceptedSharpnessScore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAcceptedSharpnessScore);
			return cb_getAcceptedSharpnessScore;
		}

		/// <summary>
		/// A float crosses JNI by value, so this callback needs no handle conversion or cleanup.
		/// </summary>
		static float n_GetAcceptedSharpnessScore (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptedSharpnessScore;
		}

		static Delegate GetSetAcceptedSharpnessScore_FHandler ()
		{
			if (cb_setAcceptedSharpnessScore_F == null)
				cb_setAcceptedSharpnessScore_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAcceptedSharpnessScore_F);
			return cb_setAcceptedSharpnessScore_F;
		}

		static void n_SetAcceptedSharpnessScore_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcceptedSharpnessScore = value;
		}
#pragma warning restore 0169

		IntPtr id_getAcceptedSharpnessScore;
		IntPtr id_setAcceptedSharpnessScore_F;
		/// <summary>
		/// Primitive round trip: the getter reads the float directly and the setter passes it in
		/// one JValue, with no local references to release.
		/// </summary>
		public unsafe float AcceptedSharpnessScore {
			get {
				if (id_getAcceptedSharpnessScore == IntPtr.Zero)
					id_getAcceptedSharpnessScore = JNIEnv.GetMethodID (class_ref, "getAcceptedSharpnessScore", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getAcceptedSharpnessScore);
			}
			set {
				if (id_setAcceptedSharpnessScore_F == IntPtr.Zero)
					id_setAcceptedSharpnessScore_F = JNIEnv.GetMethodID (class_ref, "setAcceptedSharpnessScore", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAcceptedSharpnessScore_F, __args);
			}
		}

		static Delegate cb_getExcludedFieldTypes;
		static Delegate cb_setExcludedFieldTypes_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetExcludedFieldTypesHandler ()
		{
			if (cb_getExcludedFieldTypes == null)
				cb_getExcludedFieldTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExcludedFieldTypes);
			return cb_getExcludedFieldTypes;
		}

		/// <summary>
		/// Exposes the managed collection to Java as a java.util.Set of strings built from
		/// ExcludedFieldTypes.
		/// </summary>
		static IntPtr n_GetExcludedFieldTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.ExcludedFieldTypes);
		}

		static Delegate GetSetExcludedFieldTypes_Ljava_util_Set_Handler ()
		{
			if (cb_setExcludedFieldTypes_Ljava_util_Set_ == null)
				cb_setExcludedFieldTypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExcludedFieldTypes_Ljava_util_Set_);
			return cb_setExcludedFieldTypes_Ljava_util_Set_;
		}

		static void n_SetExcludedFieldTypes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> value = JavaSet<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ExcludedFieldTypes = value;
		}
#pragma warning restore 0169

		IntPtr id_getExcludedFieldTypes;
		IntPtr id_setExcludedFieldTypes_Ljava_util_Set_;
		/// <summary>
		/// Maps the Java Set&lt;String&gt; to ICollection&lt;string&gt;; the getter's wrapper takes
		/// ownership of the returned local reference, and the setter deletes the Java set it built
		/// once the call returns.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<string> ExcludedFieldTypes {
			get {
				if (id_getExcludedFieldTypes == IntPtr.Zero)
					id_getExcludedFieldTypes = JNIEnv.GetMethodID (class_ref, "getExcludedFieldTypes", "()Ljava/util/Set;");
				return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExcludedFieldTypes), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExcludedFieldTypes_Ljava_util_Set_ == IntPtr.Zero)
					id_setExcludedFieldTypes_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setExcludedFieldTypes", "(Ljava/util/Set;)V");
				IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setExcludedFieldTypes_Ljava_util_Set_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Takes no arguments and returns nothing, so the call needs no JValue buffer.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate cb_scanBitmap_Landroid_graphics_Bitmap_ZI;
#pragma warning disable 0169
		static Delegate GetScanBitmap_Landroid_graphics_Bitmap_ZIHandler ()
		{
			if (cb_scanBitmap_Landroid_graphics_Bitmap_ZI == null)
				cb_scanBitmap_Landroid_graphics_Bitmap_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_ScanBitmap_Landroid_graphics_Bitmap_ZI);
			return cb_scanBitmap_Landroid_graphics_Bitmap_ZI;
		}

		/// <summary>
		/// The bitmap handle is only borrowed from the Java caller; the managed result is turned
		/// into a fresh local handle that JNI hands back to Java.
		/// </summary>
		static IntPtr n_ScanBitmap_Landroid_graphics_Bitmap_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, bool shouldRecognize, int orientation)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanBitmap (bitmap, shouldRecognize, orientation));
		}
#pragma warning restore 0169

		IntPtr id_scanBitmap_Landroid_graphics_Bitmap_ZI;
		/// <summary>
		/// Argument order follows the signature (Bitmap, boolean, int), so shouldRecognize comes
		/// before orientation here. The result wrapper takes ownership of the returned local
		/// reference, and the result may be null.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult? ScanBitmap (global::Android.Graphics.Bitmap? bitmap, bool shouldRecognize, int orientation)
		{
			if (id_scanBitmap_Landroid_graphics_Bitmap_ZI == IntPtr.Zero)
				id_scanBitmap_Landroid_graphics_Bitmap_ZI = JNIEnv.GetMethodID (class_ref, "scanBitmap", "(Landroid/graphics/Bitmap;ZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (shouldRecognize);
			__args [2] = new JValue (orientation);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult> (JNIEnv.CallObjectMethod  (Handle, id_scanBitmap_Landroid_graphics_Bitmap_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_scanJpeg_arrayBZI;
#pragma warning disable 0169
		static Delegate GetScanJpeg_arrayBZIHandler ()
		{
			if (cb_scanJpeg_arrayBZI == null)
				cb_scanJpeg_arrayBZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_ScanJpeg_arrayBZI);
			return cb_scanJpeg_arrayBZI;
		}

		/// <summary>
		/// JNIEnv.GetArray copies the Java byte[] into a managed array. The finally block copies it
		/// back so that any change the managed ScanJpeg makes to the bytes reaches the Java array,
		/// even when ScanJpeg throws.
		/// </summary>
		static IntPtr n_ScanJpeg_arrayBZI (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, bool shouldRecognize, int orientation)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? jpeg = (byte[]?) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			try {
				return JNIEnv.ToLocalJniHandle (__this.ScanJpeg (jpeg, shouldRecognize, orientation));
			} finally {
				if (jpeg != null)
					JNIEnv.CopyArray (jpeg, native_jpeg);
			}
		}
#pragma warning restore 0169

		IntPtr id_scanJpeg_arrayBZI;
		/// <summary>
		/// NewArray copies the managed bytes into a new Java byte[]. After the call the bytes are
		/// copied back into jpeg, so changes made on the Java side show up in the caller's array.
		/// When jpeg is null, both the copy-back and the DeleteLocalRef are skipped.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult? ScanJpeg (byte[]? jpeg, bool shouldRecognize, int orientation)
		{
			if (id_scanJpeg_arrayBZI == IntPtr.Zero)
				id_scanJpeg_arrayBZI = JNIEnv.GetMethodID (class_ref, "scanJpeg", "([BZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;");
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_jpeg);
			__args [1] = new JValue (shouldRecognize);
			__args [2] = new JValue (orientation);
			global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult> (JNIEnv.CallObjectMethod  (Handle, id_scanJpeg_arrayBZI, __args), JniHandleOwnership.TransferLocalRef);
			if (jpeg != null) {
				JNIEnv.CopyArray (native_jpeg, jpeg);
				JNIEnv.DeleteLocalRef (native_jpeg);
			}
			return __ret;
		}

		static Delegate cb_scanNv21_arrayBIIILandroid_graphics_Rect_Z;
#pragma warning disable 0169
		static Delegate GetScanNv21_arrayBIIILandroid_graphics_Rect_ZHandler ()
		{
			if (cb_scanNv21_arrayBIIILandroid_graphics_Rect_Z == null)
				cb_scanNv21_arrayBIIILandroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool, IntPtr>) n_ScanNv21_arrayBIIILandroid_graphics_Rect_Z);
			return cb_scanNv21_arrayBIIILandroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Same copy-in and copy-back handling as the JPEG callback for the frame bytes; finderRect
		/// is wrapped without taking ownership and may be null.
		/// </summary>
		static IntPtr n_ScanNv21_arrayBIIILandroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation, IntPtr native_finderRect, bool shouldRecognize)
		{
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? nv21 = (byte[]?) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect? finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer);
			try {
				return JNIEnv.ToLocalJniHandle (__this.ScanNv21 (nv21, width, height, orientation, finderRect, shouldRecognize));
			} finally {
				if (nv21 != null)
					JNIEnv.CopyArray (nv21, native_nv21);
			}
		}
#pragma warning restore 0169

		IntPtr id_scanNv21_arrayBIIILandroid_graphics_Rect_Z;
		/// <summary>
		/// Six slots in signature order ([BIIILandroid/graphics/Rect;Z): bytes, width, height,
		/// orientation, finder rectangle, recognize flag. Unlike the bitmap and JPEG methods,
		/// shouldRecognize comes last here. As in ScanJpeg, the Java copy of nv21 is copied back
		/// into the managed array and then released.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult? ScanNv21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool shouldRecognize)
		{
			if (id_scanNv21_arrayBIIILandroid_graphics_Rect_Z == IntPtr.Zero)
				id_scanNv21_arrayBIIILandroid_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "scanNv21", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;");
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			__args [4] = new JValue (finderRect);
			__args [5] = new JValue (shouldRecognize);
			global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult> (JNIEnv.CallObjectMethod  (Handle, id_scanNv21_arrayBIIILandroid_graphics_Rect_Z, __args), JniHandleOwnership.TransferLocalRef);
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

		/// <summary>
		/// Class handle of the interface itself, taken from _members; Validate uses it for the
		/// instance-of check, unlike class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the per-instance class_ref, which is the runtime class captured in the
		/// constructor.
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
	}
}
