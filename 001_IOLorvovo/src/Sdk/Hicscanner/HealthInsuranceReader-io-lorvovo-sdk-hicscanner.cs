/*
 * Binds Java scanner types to .NET through JNI. The result-handler invoker forwards handleResult
 * to a Java object. The interface invoker wraps any Java object that implements the scanner
 * interface, calls it through per-instance cached method IDs, and exposes static native callbacks
 * that let Java call a managed implementation. The stub class builds its Java peer from a
 * SapManager and dispatches every call through its static peer members. Byte buffers are copied
 * into new Java arrays for each recognize call, and non-null ones are copied back afterwards, so
 * changes made on the other side reach the caller's array.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Hicscanner.Model;
using IO.Lorvovo.Sap;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner;

/// <summary>
/// Concrete proxy for calling handleResult on a Java object of the abstract result-handler type;
/// its own peer members are keyed to the same Java class name.
/// </summary>
[Register("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerResultHandlerWrapper", DoNotGenerateAcw = true)]
internal class HealthInsuranceCardScannerResultHandlerWrapperInvoker : HealthInsuranceCardScannerResultHandlerWrapper
{
    static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerResultHandlerWrapper", typeof(HealthInsuranceCardScannerResultHandlerWrapperInvoker));

    public HealthInsuranceCardScannerResultHandlerWrapperInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    public override JniPeerMembers JniPeerMembers => _members;

    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Each argument is sent as its JNI handle, or as a null reference when it is null, and the
    /// boolean comes from the Java method dispatched virtually on this object. The finally block
    /// keeps both arguments reachable until the call returns, so garbage collection cannot finalize
    /// them while their handles are in use.
    /// </summary>
    [Register("handleResult", "(Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Lio_ixrodex_SdkLicenseError_Handler")]
    public override unsafe bool HandleResult(HealthInsuranceCardRecognitionResult? result, SdkLicenseError? error)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
            __args[1] = new JniArgumentValue((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)error).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("handleResult.(Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", this, __args);
            return __rm;
        }
        finally
        {
            GC.KeepAlive(result);
            GC.KeepAlive(error);
        }
    }
}

/// <summary>
/// Wraps a Java object that implements the scanner interface. The handle is checked against the
/// interface class before the base constructor stores it, and each method is looked up on the
/// object's runtime class.
/// </summary>
[Register("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner", DoNotGenerateAcw = true)]
internal class IHealthInsuranceCardScannerInvoker : Java.Lang.Object, IHealthInsuranceCardScanner
{
    static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner", typeof(IHealthInsuranceCardScannerInvoker));

    /// <summary>
    /// Global reference to the wrapped object's runtime class. It is created in the constructor,
    /// resolves every method ID below, and is released in Dispose.
    /// </summary>
    nint class_ref;

    /// <summary>
    /// Each cb_ field is static and caches, for all instances, the delegate Java calls for one
    /// method. Each id_ field caches that method's JNI ID for this instance, and zero means it has
    /// not been looked up yet.
    /// </summary>
    static Delegate? cb_clear;
    nint id_clear;
    static Delegate? cb_recognizeBitmap_Landroid_graphics_Bitmap_I;
    nint id_recognizeBitmap_Landroid_graphics_Bitmap_I;
    static Delegate? cb_recognizeJPEG_arrayBI;
    nint id_recognizeJPEG_arrayBI;
    static Delegate? cb_recognizeNv21_arrayBIII;
    nint id_recognizeNv21_arrayBIII;
    static Delegate? cb_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_;
    nint id_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_;

    /// <summary>
    /// The registered interface class; in this class only Validate uses it.
    /// </summary>
    static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Reports the wrapped object's runtime class from class_ref, not the interface class.
    /// </summary>
    protected override nint ThresholdClass => class_ref;

    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Resolves a raw handle to the managed interface view, following the given ownership transfer.
    /// </summary>
    public static IHealthInsuranceCardScanner? GetObject(nint handle, JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<IHealthInsuranceCardScanner>(handle, transfer);
    }

    /// <summary>
    /// Runs before the base constructor, so a handle that is not an instance of the scanner
    /// interface throws InvalidCastException naming its actual Java class instead of being wrapped.
    /// </summary>
    static nint Validate(nint handle)
    {
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.lorvovo.sdk.hicscanner.HealthInsuranceCardScanner'.");
        return handle;
    }

    /// <summary>
    /// Deletes the class global reference and zeroes the field, so a repeated Dispose skips the
    /// delete; the base then releases the object handle.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef(this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    /// <summary>
    /// GetObjectClass returns a local reference. It is promoted to a global one so it outlives the
    /// current JNI frame, and the local reference is deleted at once.
    /// </summary>
    public IHealthInsuranceCardScannerInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
        var javaClass = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(javaClass);
        JNIEnv.DeleteLocalRef(javaClass);
    }

    /// <summary>
    /// Builds the delegate Java uses to call clear on a managed implementation on first request,
    /// then returns the cached one.
    /// </summary>
    static Delegate GetClearHandler()
    {
        if (cb_clear == null)
            cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
        return cb_clear;
    }

    /// <summary>
    /// Native entry point: it resolves the managed object behind native__this without taking
    /// ownership of the caller's reference, then calls its Clear.
    /// </summary>
    static void n_Clear(nint jnienv, nint native__this)
    {
        var __this = Java.Lang.Object.GetObject<IHealthInsuranceCardScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Clear();
    }

    /// <summary>
    /// The method ID is resolved on first use and then reused. The call is virtual, so the Java
    /// object's own implementation runs.
    /// </summary>
    public unsafe void Clear()
    {
        if (id_clear == IntPtr.Zero)
            id_clear = JNIEnv.GetMethodID(class_ref, "clear", "()V");
        JNIEnv.CallVoidMethod(Handle, id_clear);
    }

    static Delegate GetRecognizeBitmap_Landroid_graphics_Bitmap_IHandler()
    {
        if (cb_recognizeBitmap_Landroid_graphics_Bitmap_I == null)
            cb_recognizeBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_RecognizeBitmap_Landroid_graphics_Bitmap_I));
        return cb_recognizeBitmap_Landroid_graphics_Bitmap_I;
    }

    /// <summary>
    /// Wraps the incoming Bitmap without taking ownership and forwards it to the managed
    /// RecognizeBitmap. The result goes back as a new local reference, which Java receives.
    /// </summary>
    static nint n_RecognizeBitmap_Landroid_graphics_Bitmap_I(nint jnienv, nint native__this, nint native_image, int orientation)
    {
        var __this = Java.Lang.Object.GetObject<IHealthInsuranceCardScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var image = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_image, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.RecognizeBitmap(image, orientation));
    }

    /// <summary>
    /// A null image is sent as a null reference. The returned wrapper takes over the result's local
    /// reference (TransferLocalRef), so the caller does not delete it.
    /// </summary>
    public unsafe HealthInsuranceCardRecognitionResult? RecognizeBitmap(global::Android.Graphics.Bitmap? image, int orientation)
    {
        if (id_recognizeBitmap_Landroid_graphics_Bitmap_I == IntPtr.Zero)
            id_recognizeBitmap_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID(class_ref, "recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;");
        JValue* __args = stackalloc JValue[2];
        __args[0] = new JValue((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object)image).Handle);
        __args[1] = new JValue(orientation);
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult>(JNIEnv.CallObjectMethod(Handle, id_recognizeBitmap_Landroid_graphics_Bitmap_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetRecognizeJPEG_arrayBIHandler()
    {
        if (cb_recognizeJPEG_arrayBI == null)
            cb_recognizeJPEG_arrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_RecognizeJPEG_arrayBI));
        return cb_recognizeJPEG_arrayBI;
    }

    /// <summary>
    /// Copies the Java byte array into a managed array and runs the managed recognizer. The managed
    /// array is then written back into the Java array, so changes the implementation made to the
    /// buffer reach Java. When no managed array results, the copy-back is skipped.
    /// </summary>
    static nint n_RecognizeJPEG_arrayBI(nint jnienv, nint native__this, nint native_image, int orientation)
    {
        var __this = Java.Lang.Object.GetObject<IHealthInsuranceCardScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var image = (byte[]?)JNIEnv.GetArray(native_image, JniHandleOwnership.DoNotTransfer, typeof(byte));
        nint __ret = JNIEnv.ToLocalJniHandle(__this.RecognizeJPEG(image, orientation));
        if (image != null)
            JNIEnv.CopyArray(image, native_image);
        return __ret;
    }

    /// <summary>
    /// Example: a 4096-byte buffer is duplicated into a new Java byte[4096] and passed with the
    /// orientation. After the call, its 4096 bytes are copied back over the caller's array and the
    /// local array reference is deleted. The copy-back and the delete happen only when image is
    /// non-null.
    /// </summary>
    public unsafe HealthInsuranceCardRecognitionResult? RecognizeJPEG(byte[]? image, int orientation)
    {
        if (id_recognizeJPEG_arrayBI == IntPtr.Zero)
            id_recognizeJPEG_arrayBI = JNIEnv.GetMethodID(class_ref, "recognizeJPEG", "([BI)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;");
        IntPtr native_image = JNIEnv.NewArray(image);
        JValue* __args = stackalloc JValue[2];
        __args[0] = new JValue(native_image);
        __args[1] = new JValue(orientation);
        global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult>(JNIEnv.CallObjectMethod(Handle, id_recognizeJPEG_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
        if (image != null)
        {
            JNIEnv.CopyArray(native_image, image);
            JNIEnv.DeleteLocalRef(native_image);
        }
        return __ret;
    }

    static Delegate GetRecognizeNv21_arrayBIIIHandler()
    {
        if (cb_recognizeNv21_arrayBIII == null)
            cb_recognizeNv21_arrayBIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_L(n_RecognizeNv21_arrayBIII));
        return cb_recognizeNv21_arrayBIII;
    }

    /// <summary>
    /// Same round trip as the JPEG callback; width, height and orientation pass through to the
    /// managed implementation unchanged.
    /// </summary>
    static nint n_RecognizeNv21_arrayBIII(nint jnienv, nint native__this, nint native_image, int width, int height, int orientation)
    {
        var __this = Java.Lang.Object.GetObject<IHealthInsuranceCardScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var image = (byte[]?)JNIEnv.GetArray(native_image, JniHandleOwnership.DoNotTransfer, typeof(byte));
        nint __ret = JNIEnv.ToLocalJniHandle(__this.RecognizeNv21(image, width, height, orientation));
        if (image != null)
            JNIEnv.CopyArray(image, native_image);
        return __ret;
    }

    /// <summary>
    /// Width, height and orientation go through unchanged, and this wrapper does not check the
    /// buffer length against them. For a 640×480 NV21 frame, 460800 bytes are copied in each
    /// direction.
    /// </summary>
    public unsafe HealthInsuranceCardRecognitionResult? RecognizeNv21(byte[]? image, int width, int height, int orientation)
    {
        if (id_recognizeNv21_arrayBIII == IntPtr.Zero)
            id_recognizeNv21_arrayBIII = JNIEnv.GetMethodID(class_ref, "recognizeNv21", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;");
        IntPtr native_image = JNIEnv.NewArray(image);
        JValue* __args = stackalloc JValue[4];
        __args[0] = new JValue(native_image);
        __args[1] = new JValue(width);
        __args[2] = new JValue(height);
        __args[3] = new JValue(orientation);
        global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult>(JNIEnv.CallObjectMethod(Handle, id_recognizeNv21_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
        if (image != null)
        {
            JNIEnv.CopyArray(native_image, image);
            JNIEnv.DeleteLocalRef(native_image);
        }
        return __ret;
    }

    static Delegate GetRecognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_Handler()
    {
        if (cb_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_ == null)
            cb_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_L(n_RecognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_));
        return cb_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_;
    }

    /// <summary>
    /// Like the NV21 callback, but it also wraps the finder Rect without taking ownership. Only the
    /// byte buffer is copied back; the Rect is shared by reference.
    /// </summary>
    static nint n_RecognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_(nint jnienv, nint native__this, nint native_image, int width, int height, int orientation, nint native_finderRect)
    {
        var __this = Java.Lang.Object.GetObject<IHealthInsuranceCardScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var image = (byte[]?)JNIEnv.GetArray(native_image, JniHandleOwnership.DoNotTransfer, typeof(byte));
        var finderRect = Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_finderRect, JniHandleOwnership.DoNotTransfer);
        nint __ret = JNIEnv.ToLocalJniHandle(__this.RecognizeNv21WithFinderOverlay(image, width, height, orientation, finderRect));
        if (image != null)
            JNIEnv.CopyArray(image, native_image);
        return __ret;
    }

    /// <summary>
    /// A null finderRect is sent as a null reference. The Rect is passed as a handle, not copied,
    /// so the Java side works on the same object.
    /// </summary>
    public unsafe HealthInsuranceCardRecognitionResult? RecognizeNv21WithFinderOverlay(byte[]? image, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
    {
        if (id_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_ == IntPtr.Zero)
            id_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_ = JNIEnv.GetMethodID(class_ref, "recognizeNv21WithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;");
        IntPtr native_image = JNIEnv.NewArray(image);
        JValue* __args = stackalloc JValue[5];
        __args[0] = new JValue(native_image);
        __args[1] = new JValue(width);
        __args[2] = new JValue(height);
        __args[3] = new JValue(orientation);
        __args[4] = new JValue((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object)finderRect).Handle);
        global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult>(JNIEnv.CallObjectMethod(Handle, id_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
        if (image != null)
        {
            JNIEnv.CopyArray(native_image, image);
            JNIEnv.DeleteLocalRef(native_image);
        }
        return __ret;
    }
}

/// <summary>
/// Managed peer of a Java scanner class constructed from a SapManager. Unlike the interface
/// invoker, it resolves each member from its name-and-signature id string through the static peer
/// members.
/// </summary>
[global::Android.Runtime.Register("io/lorvovo/sdk/hicscanner/StubHealthInsuranceCardScanner", DoNotGenerateAcw = true)]
public sealed class StubHealthInsuranceCardScanner : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner
{
	static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/hicscanner/StubHealthInsuranceCardScanner", typeof(StubHealthInsuranceCardScanner));

	/// <summary>
	/// Reads and writes the Java instance field a of type SapManager. The getter wraps the field's
	/// local reference and takes ownership of it. The setter makes a temporary local reference for
	/// the value and deletes it in finally, so it is released even if the write throws.
	/// </summary>
	[global::Android.Runtime.Register ("a")]
	public global::IO.Lorvovo.Sap.SapManager? A {
		get {
			const string __id = "a.Lio/lorvovo/sap/SapManager;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "a.Lio/lorvovo/sap/SapManager;";
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handle of the registered Java class; ThresholdClass returns the same value.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Binds this peer to an existing Java reference under the given ownership rules, without
	/// creating a Java object.
	/// </summary>
	internal StubHealthInsuranceCardScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// If a handle is already bound, construction stops. Otherwise StartCreateInstance yields the
	/// new Java object's local reference, SetHandle takes ownership of it, and FinishCreateInstance
	/// completes construction with the same signature and arguments. A null sapManager is passed as
	/// a null reference and stays reachable until both steps finish.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sap/SapManager;)V", "")]
	public unsafe StubHealthInsuranceCardScanner (global::IO.Lorvovo.Sap.SapManager? sapManager)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// Dispatched virtually by its id string, so the Java object's own implementation runs.
	/// </summary>
	[global::Android.Runtime.Register ("clear", "()V", "")]
	public unsafe void Clear ()
	{
		const string __id = "clear.()V";

		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// A null image is sent as a null reference. The returned wrapper takes over the result's local
	/// reference, and the image stays reachable until the call ends.
	/// </summary>
	[global::Android.Runtime.Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
	public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult? RecognizeBitmap (global::Android.Graphics.Bitmap? image, int orientation)
	{
		const string __id = "recognizeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (image);
		}
	}

	/// <summary>
	/// The Java array is created before the try so the finally can copy it back over the caller's
	/// array and delete it even when the call throws. The copy and delete run only for a non-null
	/// image.
	/// </summary>
	[global::Android.Runtime.Register ("recognizeJPEG", "([BI)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
	public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult? RecognizeJPEG (byte[]? image, int orientation)
	{
		const string __id = "recognizeJPEG.([BI)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
		var native_image = global::Android.Runtime.JNIEnv.NewArray (image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_image);
			__args [1] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			global::System.GC.KeepAlive (image);
		}
	}

	/// <summary>
	/// Same copy-in, copy-back pattern as RecognizeJPEG, with width, height and orientation in
	/// argument slots 1 to 3.
	/// </summary>
	[global::Android.Runtime.Register ("recognizeNv21", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
	public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult? RecognizeNv21 (byte[]? image, int width, int height, int orientation)
	{
		const string __id = "recognizeNv21.([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
		var native_image = global::Android.Runtime.JNIEnv.NewArray (image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_image);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			global::System.GC.KeepAlive (image);
		}
	}

	/// <summary>
	/// Both image and finderRect stay reachable through the call, but only the byte buffer is
	/// copied back.
	/// </summary>
	[global::Android.Runtime.Register ("recognizeNv21WithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
	public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult? RecognizeNv21WithFinderOverlay (byte[]? image, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
	{
		const string __id = "recognizeNv21WithFinderOverlay.([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
		var native_image = global::Android.Runtime.JNIEnv.NewArray (image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_image);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			global::System.GC.KeepAlive (image);
			global::System.GC.KeepAlive (finderRect);
		}
	}
}
