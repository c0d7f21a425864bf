/*
 * Wraps a Java object that implements the polygon view controller interface, so that managed code
 * can call its eleven setters through JNI. It also supplies delegates that carry calls made on the
 * Java side back into a managed implementation. The constructor first checks that the handle is an
 * instance of the Java interface. It then keeps a global reference to the object's concrete class,
 * and every outgoing setter resolves its method ID against that class. Method IDs are cached per
 * instance and callback delegates per type, so each lookup happens at most once in the normal
 * case. Dispose releases the class reference, so no setter may be called after it.
 */
#nullable enable

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docdetection.UI;

/// <summary>
/// Maps this managed type to the Java interface name. DoNotGenerateAcw = true stops an Android
/// callable wrapper from being generated, because this type only wraps objects that already exist
/// on the Java side.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController", DoNotGenerateAcw = true)]
internal class IDocumentScannerPolygonViewControllerInvoker : global::Java.Lang.Object, IDocumentScannerPolygonViewController
{
	/// <summary>
	/// Global JNI reference to the runtime class of the wrapped instance, not to the interface. It
	/// is set in the constructor and released and zeroed in Dispose. Every GetMethodID call below
	/// uses it, so it must be nonzero whenever a setter runs.
	/// </summary>
	IntPtr class_ref;

	static global::System.Delegate? cb_setPolygonAutoSnapProgressEnabled_Z;

	static global::System.Delegate? cb_setPolygonAutoSnappingProgressStrokeColor_I;

	static global::System.Delegate? cb_setPolygonAutoSnappingProgressStrokeWidth_I;

	static global::System.Delegate? cb_setPolygonCornerRadius_I;

	static global::System.Delegate? cb_setPolygonDrawShadows_Z;

	static global::System.Delegate? cb_setPolygonFillColor_I;

	static global::System.Delegate? cb_setPolygonFillColorOK_I;

	static global::System.Delegate? cb_setPolygonStrokeColor_I;

	static global::System.Delegate? cb_setPolygonStrokeColorOK_I;

	static global::System.Delegate? cb_setPolygonStrokeWidth_I;

	static global::System.Delegate? cb_setPolygonViewVisible_Z;

	/// <summary>
	/// Handle of the Java interface type itself, taken from _members. Only Validate uses it, to
	/// check that an incoming handle implements the interface.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared static descriptor, so every instance reports the same Java type name
		// and managed peer type.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Threshold class is the per-instance concrete class, unlike java_class_ref, which is the
		// interface.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed wrapper for a JNI handle. The transfer argument decides whether the
	/// wrapper takes ownership of the reference it was given.
	/// </summary>
	public static IDocumentScannerPolygonViewController? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, so a handle whose object does not implement the
	/// interface throws InvalidCastException before any wrapper state exists. The message names the
	/// object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.docdetection.ui.IDocumentScannerPolygonViewController'.");
		return handle;
	}

	/// <summary>
	/// The global class reference is deleted before base disposal, and the field is zeroed so that
	/// a second Dispose call skips the deletion.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IDocumentScannerPolygonViewControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference so that later setter calls can use it, and the local
		// reference is deleted at once so local references do not pile up.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate GetSetPolygonAutoSnapProgressEnabled_ZHandler ()
	{
		// The delegate is built on first request and reused afterwards.
		// JNINativeWrapper.CreateDelegate wraps n_SetPolygonAutoSnapProgressEnabled_Z so it can be
		// invoked from Java.
		if (cb_setPolygonAutoSnapProgressEnabled_Z is null)
			cb_setPolygonAutoSnapProgressEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPolygonAutoSnapProgressEnabled_Z);
		return cb_setPolygonAutoSnapProgressEnabled_Z;
	}

	static void n_SetPolygonAutoSnapProgressEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		// Entry point for a call arriving from Java. DoNotTransfer is used because the caller
		// still owns native__this. The resolved managed peer receives the boolean unchanged, and
		// the ! assumes a peer is always found.
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonAutoSnapProgressEnabled (enabled);
	}

	/// <summary>
	/// Per-instance cache for the method ID; zero means it has not been looked up yet. The
	/// descriptor "(Z)V" selects the overload that takes one boolean and returns void.
	/// </summary>
	IntPtr id_setPolygonAutoSnapProgressEnabled_Z;
	public unsafe void SetPolygonAutoSnapProgressEnabled (bool enabled)
	{
		if (id_setPolygonAutoSnapProgressEnabled_Z == IntPtr.Zero)
			id_setPolygonAutoSnapProgressEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPolygonAutoSnapProgressEnabled", "(Z)V");
		// A single stack-allocated JValue holds the one argument, so no heap memory is used. The
		// buffer is valid only until this method returns, which covers the synchronous
		// CallVoidMethod.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (enabled);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonAutoSnapProgressEnabled_Z, __args);
	}

	static Delegate GetSetPolygonAutoSnappingProgressStrokeColor_IHandler ()
	{
		if (cb_setPolygonAutoSnappingProgressStrokeColor_I is null)
			cb_setPolygonAutoSnappingProgressStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonAutoSnappingProgressStrokeColor_I);
		return cb_setPolygonAutoSnappingProgressStrokeColor_I;
	}

	static void n_SetPolygonAutoSnappingProgressStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonAutoSnappingProgressStrokeColor (color);
	}

	IntPtr id_setPolygonAutoSnappingProgressStrokeColor_I;
	/// <summary>
	/// Same pattern with descriptor "(I)V": the int colour is copied into the JValue bit for bit,
	/// with no conversion on the managed side.
	/// </summary>
	public unsafe void SetPolygonAutoSnappingProgressStrokeColor (int color)
	{
		if (id_setPolygonAutoSnappingProgressStrokeColor_I == IntPtr.Zero)
			id_setPolygonAutoSnappingProgressStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonAutoSnappingProgressStrokeColor", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (color);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonAutoSnappingProgressStrokeColor_I, __args);
	}

	static Delegate GetSetPolygonAutoSnappingProgressStrokeWidth_IHandler ()
	{
		if (cb_setPolygonAutoSnappingProgressStrokeWidth_I is null)
			cb_setPolygonAutoSnappingProgressStrokeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonAutoSnappingProgressStrokeWidth_I);
		return cb_setPolygonAutoSnappingProgressStrokeWidth_I;
	}

	static void n_SetPolygonAutoSnappingProgressStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int width)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonAutoSnappingProgressStrokeWidth (width);
	}

	IntPtr id_setPolygonAutoSnappingProgressStrokeWidth_I;
	/// <summary>
	/// Width travels as a plain int. The managed side applies no range check, so any value,
	/// including zero or a negative one, reaches the Java method as given.
	/// </summary>
	public unsafe void SetPolygonAutoSnappingProgressStrokeWidth (int width)
	{
		if (id_setPolygonAutoSnappingProgressStrokeWidth_I == IntPtr.Zero)
			id_setPolygonAutoSnappingProgressStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setPolygonAutoSnappingProgressStrokeWidth", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (width);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonAutoSnappingProgressStrokeWidth_I, __args);
	}

	static Delegate GetSetPolygonCornerRadius_IHandler ()
	{
		if (cb_setPolygonCornerRadius_I is null)
			cb_setPolygonCornerRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonCornerRadius_I);
		return cb_setPolygonCornerRadius_I;
	}

	static void n_SetPolygonCornerRadius_I (IntPtr jnienv, IntPtr native__this, int radius)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonCornerRadius (radius);
	}

	IntPtr id_setPolygonCornerRadius_I;
	/// <summary>
	/// Radius is forwarded unchanged, with no validation, just like the width setters.
	/// </summary>
	public unsafe void SetPolygonCornerRadius (int radius)
	{
		if (id_setPolygonCornerRadius_I == IntPtr.Zero)
			id_setPolygonCornerRadius_I = JNIEnv.GetMethodID (class_ref, "setPolygonCornerRadius", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (radius);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonCornerRadius_I, __args);
	}

	static Delegate GetSetPolygonDrawShadows_ZHandler ()
	{
		if (cb_setPolygonDrawShadows_Z is null)
			cb_setPolygonDrawShadows_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPolygonDrawShadows_Z);
		return cb_setPolygonDrawShadows_Z;
	}

	static void n_SetPolygonDrawShadows_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonDrawShadows (enabled);
	}

	IntPtr id_setPolygonDrawShadows_Z;
	/// <summary>
	/// The boolean is boxed into a JValue as a JNI boolean for the "(Z)V" signature.
	/// </summary>
	public unsafe void SetPolygonDrawShadows (bool enabled)
	{
		if (id_setPolygonDrawShadows_Z == IntPtr.Zero)
			id_setPolygonDrawShadows_Z = JNIEnv.GetMethodID (class_ref, "setPolygonDrawShadows", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (enabled);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonDrawShadows_Z, __args);
	}

	static Delegate GetSetPolygonFillColor_IHandler ()
	{
		if (cb_setPolygonFillColor_I is null)
			cb_setPolygonFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonFillColor_I);
		return cb_setPolygonFillColor_I;
	}

	static void n_SetPolygonFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonFillColor (color);
	}

	IntPtr id_setPolygonFillColor_I;
	/// <summary>
	/// Fill colour setter. The method ID is resolved on the instance's concrete class and cached in
	/// id_setPolygonFillColor_I.
	/// </summary>
	public unsafe void SetPolygonFillColor (int color)
	{
		if (id_setPolygonFillColor_I == IntPtr.Zero)
			id_setPolygonFillColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonFillColor", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (color);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonFillColor_I, __args);
	}

	static Delegate GetSetPolygonFillColorOK_IHandler ()
	{
		if (cb_setPolygonFillColorOK_I is null)
			cb_setPolygonFillColorOK_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonFillColorOK_I);
		return cb_setPolygonFillColorOK_I;
	}

	/// <summary>
	/// The OK variants have their own Java methods and their own cached IDs and delegates, separate
	/// from the plain colour setters. A call to one does not touch the other.
	/// </summary>
	static void n_SetPolygonFillColorOK_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonFillColorOK (color);
	}

	IntPtr id_setPolygonFillColorOK_I;
	public unsafe void SetPolygonFillColorOK (int color)
	{
		if (id_setPolygonFillColorOK_I == IntPtr.Zero)
			id_setPolygonFillColorOK_I = JNIEnv.GetMethodID (class_ref, "setPolygonFillColorOK", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (color);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonFillColorOK_I, __args);
	}

	static Delegate GetSetPolygonStrokeColor_IHandler ()
	{
		if (cb_setPolygonStrokeColor_I is null)
			cb_setPolygonStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonStrokeColor_I);
		return cb_setPolygonStrokeColor_I;
	}

	static void n_SetPolygonStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonStrokeColor (color);
	}

	IntPtr id_setPolygonStrokeColor_I;
	/// <summary>
	/// Stroke colour setter. It follows the same lazy lookup, then a one-argument CallVoidMethod on
	/// Handle.
	/// </summary>
	public unsafe void SetPolygonStrokeColor (int color)
	{
		if (id_setPolygonStrokeColor_I == IntPtr.Zero)
			id_setPolygonStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonStrokeColor", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (color);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonStrokeColor_I, __args);
	}

	static Delegate GetSetPolygonStrokeColorOK_IHandler ()
	{
		if (cb_setPolygonStrokeColorOK_I is null)
			cb_setPolygonStrokeColorOK_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonStrokeColorOK_I);
		return cb_setPolygonStrokeColorOK_I;
	}

	static void n_SetPolygonStrokeColorOK_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonStrokeColorOK (color);
	}

	IntPtr id_setPolygonStrokeColorOK_I;
	/// <summary>
	/// Separate "(I)V" lookup for the OK stroke colour. Its method ID cache is independent of
	/// id_setPolygonStrokeColor_I.
	/// </summary>
	public unsafe void SetPolygonStrokeColorOK (int color)
	{
		if (id_setPolygonStrokeColorOK_I == IntPtr.Zero)
			id_setPolygonStrokeColorOK_I = JNIEnv.GetMethodID (class_ref, "setPolygonStrokeColorOK", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (color);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonStrokeColorOK_I, __args);
	}

	static Delegate GetSetPolygonStrokeWidth_IHandler ()
	{
		if (cb_setPolygonStrokeWidth_I is null)
			cb_setPolygonStrokeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolygonStrokeWidth_I);
		return cb_setPolygonStrokeWidth_I;
	}

	static void n_SetPolygonStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int width)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonStrokeWidth (width);
	}

	IntPtr id_setPolygonStrokeWidth_I;
	/// <summary>
	/// Stroke width is passed through as an int with no range check in managed code.
	/// </summary>
	public unsafe void SetPolygonStrokeWidth (int width)
	{
		if (id_setPolygonStrokeWidth_I == IntPtr.Zero)
			id_setPolygonStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setPolygonStrokeWidth", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (width);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonStrokeWidth_I, __args);
	}

	static Delegate GetSetPolygonViewVisible_ZHandler ()
	{
		if (cb_setPolygonViewVisible_Z is null)
			cb_setPolygonViewVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPolygonViewVisible_Z);
		return cb_setPolygonViewVisible_Z;
	}

	static void n_SetPolygonViewVisible_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
	{
		global::Java.Lang.Object.GetObject<IDocumentScannerPolygonViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPolygonViewVisible (isVisible);
	}

	IntPtr id_setPolygonViewVisible_Z;
	/// <summary>
	/// Visibility is sent as a boolean. The Java method named setPolygonViewVisible receives the
	/// isVisible value as given.
	/// </summary>
	public unsafe void SetPolygonViewVisible (bool isVisible)
	{
		if (id_setPolygonViewVisible_Z == IntPtr.Zero)
			id_setPolygonViewVisible_Z = JNIEnv.GetMethodID (class_ref, "setPolygonViewVisible", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (isVisible);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonViewVisible_Z, __args);
	}
	/// <summary>
	/// Binds the Java interface name to this managed type. It supplies JniPeerType for
	/// java_class_ref and ManagedPeerType for ThresholdType; both are read only when called, so
	/// declaring the field last in the class is harmless.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController", typeof (IDocumentScannerPolygonViewControllerInvoker));
}
