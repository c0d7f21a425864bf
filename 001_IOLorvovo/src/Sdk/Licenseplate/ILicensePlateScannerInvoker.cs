/*
 * Wraps a Java object that implements the LicensePlateScanner interface so managed code can call
 * it through JNI. It also supplies static callbacks that let Java call into a managed
 * implementation of that interface. The constructor checks the handle's Java type, then keeps a
 * global reference to that object's runtime class. Each property accessor and method looks up its
 * JNI method ID against that class on first use and caches it. ScanNv21 copies the managed frame
 * into a new Java array, calls scanNv21, and copies the array back. The n_ callbacks run the
 * opposite way, turning JNI handles into managed objects before calling the managed interface.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Sdk.Licenseplate
{
	// IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker
	[Register ("io/lorvovo/sdk/licenseplate/LicensePlateScanner", DoNotGenerateAcw=true)]
	internal class ILicensePlateScannerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner {
		/// <summary>
		/// Peer members are keyed by the Java interface name and shared by every instance;
		/// java_class_ref and ThresholdType are both read from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/licenseplate/LicensePlateScanner", typeof (ILicensePlateScannerInvoker));

		/// <summary>
		/// Each cb_ field holds a marshaling delegate built by its matching Get...Handler method
		/// the first time that method is called, then returned unchanged on later calls.
		/// </summary>
		static Delegate cb_getMaximumNumberOfAccumulatedFrames;
	
		static Delegate cb_setMaximumNumberOfAccumulatedFrames_I;
	
		static Delegate cb_getMinimumNumberOfRequiredFramesWithEqualScanResult;
	
		static Delegate cb_setMinimumNumberOfRequiredFramesWithEqualScanResult_I;
	
		static Delegate cb_getScanStrategy;
	
		static Delegate cb_setScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_;
	
		static Delegate cb_getShouldProvideCroppedImage;
	
		static Delegate cb_setShouldProvideCroppedImage_Z;
	
		static Delegate cb_cleanRecognitionQueue;
	
		static Delegate cb_scanNv21_arrayBIIILandroid_graphics_Rect_;
	
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which may be a
		/// concrete implementing class rather than the interface itself. All GetMethodID lookups
		/// resolve against it. It is set in the constructor and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			// The interface's own Java class, independent of any instance; Validate tests handles
			// against it before an instance exists.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns this instance's class_ref rather than the shared interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  ILicensePlateScanner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Converts a raw handle to the managed interface; transfer decides whether the wrapper
			// takes over the caller's reference.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an object that is not an instance
		/// of the interface throws InvalidCastException naming its actual class before any wrapper
		/// state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.licenseplate.LicensePlateScanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only when nonzero and then cleared, so a second
			// Dispose does not delete it twice; base disposal follows.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILicensePlateScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only for the current JNI
			// frame. It is promoted to a global reference so later calls on other frames can use
			// it. The local reference is then deleted so it does not pile up in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the delegate through which Java reaches n_GetMaximumNumberOfAccumulatedFrames,
		/// creating it on the first request.
		/// </summary>
		static Delegate GetGetMaximumNumberOfAccumulatedFramesHandler ()
		{
			if (cb_getMaximumNumberOfAccumulatedFrames == null)
				cb_getMaximumNumberOfAccumulatedFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaximumNumberOfAccumulatedFrames);
			return cb_getMaximumNumberOfAccumulatedFrames;
		}

		/// <summary>
		/// Java calls this with its own reference to the object; DoNotTransfer leaves that
		/// reference owned by the JNI caller while the managed property is read.
		/// </summary>
		static int n_GetMaximumNumberOfAccumulatedFrames (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumNumberOfAccumulatedFrames;
		}

		static Delegate GetSetMaximumNumberOfAccumulatedFrames_IHandler ()
		{
			if (cb_setMaximumNumberOfAccumulatedFrames_I == null)
				cb_setMaximumNumberOfAccumulatedFrames_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaximumNumberOfAccumulatedFrames_I);
			return cb_setMaximumNumberOfAccumulatedFrames_I;
		}

		static void n_SetMaximumNumberOfAccumulatedFrames_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumNumberOfAccumulatedFrames = value;
		}

		/// <summary>
		/// Method IDs are cached per instance and stay zero until the first get or set, which
		/// resolves them by name and JNI signature against class_ref.
		/// </summary>
		IntPtr id_getMaximumNumberOfAccumulatedFrames;
		IntPtr id_setMaximumNumberOfAccumulatedFrames_I;
		public unsafe int MaximumNumberOfAccumulatedFrames {
			get {
				if (id_getMaximumNumberOfAccumulatedFrames == IntPtr.Zero)
					id_getMaximumNumberOfAccumulatedFrames = JNIEnv.GetMethodID (class_ref, "getMaximumNumberOfAccumulatedFrames", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumNumberOfAccumulatedFrames);
			}
			set {
				if (id_setMaximumNumberOfAccumulatedFrames_I == IntPtr.Zero)
					id_setMaximumNumberOfAccumulatedFrames_I = JNIEnv.GetMethodID (class_ref, "setMaximumNumberOfAccumulatedFrames", "(I)V");
				// One argument slot on the stack is enough for the single int; it is released when
				// the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaximumNumberOfAccumulatedFrames_I, __args);
			}
		}

		static Delegate GetGetMinimumNumberOfRequiredFramesWithEqualScanResultHandler ()
		{
			if (cb_getMinimumNumberOfRequiredFramesWithEqualScanResult == null)
				cb_getMinimumNumberOfRequiredFramesWithEqualScanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinimumNumberOfRequiredFramesWithEqualScanResult);
			return cb_getMinimumNumberOfRequiredFramesWithEqualScanResult;
		}

		/// <summary>
		/// Callback for Java callers; it forwards to the managed getter and returns its int
		/// unchanged.
		/// </summary>
		static int n_GetMinimumNumberOfRequiredFramesWithEqualScanResult (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumNumberOfRequiredFramesWithEqualScanResult;
		}

		static Delegate GetSetMinimumNumberOfRequiredFramesWithEqualScanResult_IHandler ()
		{
			if (cb_setMinimumNumberOfRequiredFramesWithEqualScanResult_I == null)
				cb_setMinimumNumberOfRequiredFramesWithEqualScanResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinimumNumberOfRequiredFramesWithEqualScanResult_I);
			return cb_setMinimumNumberOfRequiredFramesWithEqualScanResult_I;
		}

		static void n_SetMinimumNumberOfRequiredFramesWithEqualScanResult_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumNumberOfRequiredFramesWithEqualScanResult = value;
		}

		IntPtr id_getMinimumNumberOfRequiredFramesWithEqualScanResult;
		IntPtr id_setMinimumNumberOfRequiredFramesWithEqualScanResult_I;
		public unsafe int MinimumNumberOfRequiredFramesWithEqualScanResult {
			get {
				if (id_getMinimumNumberOfRequiredFramesWithEqualScanResult == IntPtr.Zero)
					id_getMinimumNumberOfRequiredFramesWithEqualScanResult = JNIEnv.GetMethodID (class_ref, "getMinimumNumberOfRequiredFramesWithEqualScanResult", "()I");
				// CallIntMethod returns the Java int directly, so no handle conversion or
				// reference cleanup is needed.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMinimumNumberOfRequiredFramesWithEqualScanResult);
			}
			set {
				if (id_setMinimumNumberOfRequiredFramesWithEqualScanResult_I == IntPtr.Zero)
					id_setMinimumNumberOfRequiredFramesWithEqualScanResult_I = JNIEnv.GetMethodID (class_ref, "setMinimumNumberOfRequiredFramesWithEqualScanResult", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The int is packed into a JValue and passed to the void Java setter.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinimumNumberOfRequiredFramesWithEqualScanResult_I, __args);
			}
		}

		static Delegate GetGetScanStrategyHandler ()
		{
			if (cb_getScanStrategy == null)
				cb_getScanStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanStrategy);
			return cb_getScanStrategy;
		}

		/// <summary>
		/// Converts the managed strategy to a JNI local reference, which is handed back to the Java
		/// caller as its return value.
		/// </summary>
		static IntPtr n_GetScanStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanStrategy);
		}

		static Delegate GetSetScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_Handler ()
		{
			if (cb_setScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_ == null)
				cb_setScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_);
			return cb_setScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_;
		}

		static void n_SetScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java strategy is wrapped without taking ownership, because the
			// reference still belongs to the caller.
			global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanStrategy value = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanStrategy> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ScanStrategy = value;
		}

		IntPtr id_getScanStrategy;
		IntPtr id_setScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_;
		public unsafe global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanStrategy ScanStrategy {
			get {
				if (id_getScanStrategy == IntPtr.Zero)
					id_getScanStrategy = JNIEnv.GetMethodID (class_ref, "getScanStrategy", "()Lio/lorvovo/sdk/licenseplate/LicensePlateScanStrategy;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanStrategy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScanStrategy), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_ == IntPtr.Zero)
					id_setScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_ = JNIEnv.GetMethodID (class_ref, "setScanStrategy", "(Lio/lorvovo/sdk/licenseplate/LicensePlateScanStrategy;)V");
				JValue* __args = stackalloc JValue [1];
				// A null strategy is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanStrategy_Lio_ixrodex_licenseplate_LicensePlateScanStrategy_, __args);
			}
		}

		static Delegate GetGetShouldProvideCroppedImageHandler ()
		{
			if (cb_getShouldProvideCroppedImage == null)
				cb_getShouldProvideCroppedImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShouldProvideCroppedImage);
			return cb_getShouldProvideCroppedImage;
		}

		static bool n_GetShouldProvideCroppedImage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed bool to Java through the Z-typed marshaling delegate.
			return __this.ShouldProvideCroppedImage;
		}

		static Delegate GetSetShouldProvideCroppedImage_ZHandler ()
		{
			if (cb_setShouldProvideCroppedImage_Z == null)
				cb_setShouldProvideCroppedImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldProvideCroppedImage_Z);
			return cb_setShouldProvideCroppedImage_Z;
		}

		static void n_SetShouldProvideCroppedImage_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShouldProvideCroppedImage = value;
		}

		IntPtr id_getShouldProvideCroppedImage;
		IntPtr id_setShouldProvideCroppedImage_Z;
		public unsafe bool ShouldProvideCroppedImage {
			get {
				if (id_getShouldProvideCroppedImage == IntPtr.Zero)
					id_getShouldProvideCroppedImage = JNIEnv.GetMethodID (class_ref, "getShouldProvideCroppedImage", "()Z");
				// The boolean is read straight from CallBooleanMethod with no object wrapping.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getShouldProvideCroppedImage);
			}
			set {
				if (id_setShouldProvideCroppedImage_Z == IntPtr.Zero)
					id_setShouldProvideCroppedImage_Z = JNIEnv.GetMethodID (class_ref, "setShouldProvideCroppedImage", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The bool goes in one stack JValue slot to the void setter with signature (Z)V.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShouldProvideCroppedImage_Z, __args);
			}
		}

		static Delegate GetCleanRecognitionQueueHandler ()
		{
			if (cb_cleanRecognitionQueue == null)
				cb_cleanRecognitionQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanRecognitionQueue);
			return cb_cleanRecognitionQueue;
		}

		static void n_CleanRecognitionQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call with no arguments or return value to the managed
			// implementation.
			__this.CleanRecognitionQueue ();
		}

		IntPtr id_cleanRecognitionQueue;
		public void CleanRecognitionQueue ()
		{
			if (id_cleanRecognitionQueue == IntPtr.Zero)
				id_cleanRecognitionQueue = JNIEnv.GetMethodID (class_ref, "cleanRecognitionQueue", "()V");
			// Takes no arguments, so no JValue buffer is allocated; only the cached method ID is
			// needed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cleanRecognitionQueue);
		}

		static Delegate GetScanNv21_arrayBIIILandroid_graphics_Rect_Handler ()
		{
			if (cb_scanNv21_arrayBIIILandroid_graphics_Rect_ == null)
				cb_scanNv21_arrayBIIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_ScanNv21_arrayBIIILandroid_graphics_Rect_);
			return cb_scanNv21_arrayBIIILandroid_graphics_Rect_;
		}

		static IntPtr n_ScanNv21_arrayBIIILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation, IntPtr native_finderRect)
		{
			global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, and a null Rect handle
			// becomes a null finderRect.
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect? finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a local handle before the copy-back. Copying the array
			// back to the Java array lets the Java caller see any changes the managed scan made to
			// the frame bytes.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScanNv21 (nv21, width, height, orientation, finderRect));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}

		IntPtr id_scanNv21_arrayBIIILandroid_graphics_Rect_;
		public unsafe global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanResult ScanNv21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
		{
			// The ID is cached after the first lookup; the JNI signature takes a byte array, three
			// ints and a Rect, and returns a scan result object.
			if (id_scanNv21_arrayBIIILandroid_graphics_Rect_ == IntPtr.Zero)
				id_scanNv21_arrayBIIILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/licenseplate/LicensePlateScanResult;");
			// The frame is copied into a new Java array on every call and copied back afterwards.
			// For example, a 640 by 480 NV21 frame has a 307200-byte Y plane plus a 153600-byte
			// interleaved VU plane, so 460800 bytes move in each direction.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			// A null finderRect is sent as a zero handle, which Java receives as null.
			__args [4] = new JValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
			// The returned local reference is taken over by the result wrapper through
			// TransferLocalRef.
			global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scanNv21_arrayBIIILandroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			// When nv21 is non-null, Java-side changes are copied back into the caller's managed
			// array, and the temporary local reference to the Java array is deleted.
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

	}
}
