/*
 * Wraps a Java object that implements the io.lorvovo DocumentQualityAnalyzer interface, so managed
 * code can call it through JNI and Java can call back into a managed implementation. The
 * constructor checks the handle's type and keeps a global reference to the object's runtime class.
 * Each outgoing call looks up its JNI method ID from that class on first use and caches it per
 * instance. It then packs the arguments into a stack-allocated JValue array and wraps the returned
 * local reference as a DocumentQualityResult. The static n_ methods run the other way: they
 * resolve Java arguments to managed objects, call the managed interface, and hand back a local
 * handle. Byte arrays are copied across before each call and copied back after it, so writes by
 * the callee reach the caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.process']/interface[@name='DocumentQualityAnalyzer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/DocumentQualityAnalyzer", DoNotGenerateAcw=true)]
	internal class IDocumentQualityAnalyzerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer {
		/// <summary>
		/// Peer members keyed by the Java interface name; java_class_ref reads the interface's
		/// class handle from here and is used only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/DocumentQualityAnalyzer", typeof (IDocumentQualityAnalyzerInvoker));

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
			// Returns the wrapped object's concrete class held in class_ref, not the interface
			// class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor and
		/// reset to IntPtr.Zero in Dispose; every method ID lookup in this class resolves against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument decides whether the caller's reference to handle is taken over or
		/// left with the caller.
		/// </summary>
		public static new IDocumentQualityAnalyzer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentQualityAnalyzer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// interface fails with InvalidCastException, naming its real class, and no wrapper is
			// built around it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.process.DocumentQualityAnalyzer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is live; zeroing it afterwards makes a
			// repeated Dispose skip the delete rather than free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentQualityAnalyzerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference for later calls, and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily and held in a static field, so one delegate instance per callback stays
		/// reachable for as long as the type is loaded.
		/// </summary>
		static Delegate? cb_analyze_arrayBIII;
#pragma warning disable 0169
		static Delegate GetAnalyze_arrayBIIIHandler ()
		{
			if (cb_analyze_arrayBIII is null)
				cb_analyze_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_Analyze_arrayBIII);
			return cb_analyze_arrayBIII;
		}

		/// <summary>
		/// Entry point for Java calling analyze on a managed implementation; the this-handle and
		/// the array are read without taking ownership of them.
		/// </summary>
		static IntPtr n_Analyze_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array; the managed Analyze works on
			// that copy.
			var nv21 = (byte[]?) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Analyze (nv21, width, height, orientation));
			// Copies the managed array back so any change the managed code made appears in the
			// caller's Java array.
			if (nv21 is not null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Analyze call on this instance fills it from class_ref.
		/// </summary>
		IntPtr id_analyze_arrayBIII;
		public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? Analyze (byte[]? nv21, int width, int height, int orientation)
		{
			if (id_analyze_arrayBIII == IntPtr.Zero)
				id_analyze_arrayBIII = JNIEnv.GetMethodID (class_ref, "analyze", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;");
			// Makes a new Java byte array holding a copy of the managed bytes; the result is a
			// local reference that this method must free.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			// Four slots match the descriptor ([BIII): the array reference followed by width,
			// height and orientation as ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			// TransferLocalRef hands the returned local reference to the result wrapper, so it is
			// not deleted here.
			global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_analyze_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			// Copies Java-side writes back into nv21; the local array reference is deleted only in
			// this branch, which runs when nv21 is non-null.
			if (nv21 is not null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

		static Delegate? cb_analyzeInBGR_arrayBIII;
#pragma warning disable 0169
		static Delegate GetAnalyzeInBGR_arrayBIIIHandler ()
		{
			if (cb_analyzeInBGR_arrayBIII is null)
				cb_analyzeInBGR_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_AnalyzeInBGR_arrayBIII);
			return cb_analyzeInBGR_arrayBIII;
		}

		/// <summary>
		/// Same flow as n_Analyze_arrayBIII, but it dispatches to AnalyzeInBGR on the managed
		/// implementation.
		/// </summary>
		static IntPtr n_AnalyzeInBGR_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int width, int height, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var bgr = (byte[]?) JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnalyzeInBGR (bgr, width, height, orientation));
			if (bgr is not null)
				JNIEnv.CopyArray (bgr, native_bgr);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_analyzeInBGR_arrayBIII;
		/// <summary>
		/// Marshals exactly like Analyze, and the Java descriptor is the same; only the Java method
		/// name, analyzeInBGR, differs.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? AnalyzeInBGR (byte[]? bgr, int width, int height, int orientation)
		{
			if (id_analyzeInBGR_arrayBIII == IntPtr.Zero)
				id_analyzeInBGR_arrayBIII = JNIEnv.GetMethodID (class_ref, "analyzeInBGR", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;");
			// The local array reference created here is released below only when bgr is non-null.
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_bgr);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_analyzeInBGR_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (bgr is not null) {
				JNIEnv.CopyArray (native_bgr, bgr);
				JNIEnv.DeleteLocalRef (native_bgr);
			}
			return __ret;
		}

		static Delegate? cb_analyzeInBitmap_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetAnalyzeInBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_analyzeInBitmap_Landroid_graphics_Bitmap_I is null)
				cb_analyzeInBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AnalyzeInBitmap_Landroid_graphics_Bitmap_I);
			return cb_analyzeInBitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// The bitmap is resolved to its managed peer rather than copied, so there is nothing to
		/// copy back after the call.
		/// </summary>
		static IntPtr n_AnalyzeInBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnalyzeInBitmap (bitmap, orientation));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_analyzeInBitmap_Landroid_graphics_Bitmap_I;
		/// <summary>
		/// Uses two argument slots, the Bitmap reference and orientation; no Java array is created,
		/// so nothing is copied back or freed.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? AnalyzeInBitmap (global::Android.Graphics.Bitmap? bitmap, int orientation)
		{
			if (id_analyzeInBitmap_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_analyzeInBitmap_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "analyzeInBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/process/model/DocumentQualityResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (orientation);
			global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_analyzeInBitmap_Landroid_graphics_Bitmap_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_analyzeInJPEG_arrayBIII;
#pragma warning disable 0169
		static Delegate GetAnalyzeInJPEG_arrayBIIIHandler ()
		{
			if (cb_analyzeInJPEG_arrayBIII is null)
				cb_analyzeInJPEG_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_AnalyzeInJPEG_arrayBIII);
			return cb_analyzeInJPEG_arrayBIII;
		}

		/// <summary>
		/// Same copy-in, call and copy-back flow as the NV21 and BGR callbacks, this time
		/// dispatching to AnalyzeInJPEG.
		/// </summary>
		static IntPtr n_AnalyzeInJPEG_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, int width, int height, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var jpeg = (byte[]?) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnalyzeInJPEG (jpeg, width, height, orientation));
			if (jpeg is not null)
				JNIEnv.CopyArray (jpeg, native_jpeg);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_analyzeInJPEG_arrayBIII;
		/// <summary>
		/// Marshals jpeg the same way as the other byte-array calls; width, height and orientation
		/// travel as plain ints.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? AnalyzeInJPEG (byte[]? jpeg, int width, int height, int orientation)
		{
			if (id_analyzeInJPEG_arrayBIII == IntPtr.Zero)
				id_analyzeInJPEG_arrayBIII = JNIEnv.GetMethodID (class_ref, "analyzeInJPEG", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;");
			// The new Java array is copied back into jpeg and its local reference deleted below
			// only when jpeg is non-null.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_jpeg);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_analyzeInJPEG_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (jpeg is not null) {
				JNIEnv.CopyArray (native_jpeg, jpeg);
				JNIEnv.DeleteLocalRef (native_jpeg);
			}
			return __ret;
		}

		static Delegate? cb_setAnalyzerImageSizeLimit_I;
#pragma warning disable 0169
		static Delegate GetSetAnalyzerImageSizeLimit_IHandler ()
		{
			if (cb_setAnalyzerImageSizeLimit_I is null)
				cb_setAnalyzerImageSizeLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAnalyzerImageSizeLimit_I);
			return cb_setAnalyzerImageSizeLimit_I;
		}

		/// <summary>
		/// A void callback, so the managed call's effect is returned to Java with no result handle.
		/// </summary>
		static void n_SetAnalyzerImageSizeLimit_I (IntPtr jnienv, IntPtr native__this, int sizeLimit)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAnalyzerImageSizeLimit (sizeLimit);
		}
#pragma warning restore 0169

		IntPtr id_setAnalyzerImageSizeLimit_I;
		/// <summary>
		/// Passes the single int through CallVoidMethod; with no return value there is no result
		/// object to wrap, and with no array there is nothing to free.
		/// </summary>
		public unsafe void SetAnalyzerImageSizeLimit (int sizeLimit)
		{
			if (id_setAnalyzerImageSizeLimit_I == IntPtr.Zero)
				id_setAnalyzerImageSizeLimit_I = JNIEnv.GetMethodID (class_ref, "setAnalyzerImageSizeLimit", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sizeLimit);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnalyzerImageSizeLimit_I, __args);
		}

	}
}
#pragma warning restore 1591
