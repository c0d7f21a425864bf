/*
 * Lets managed code call a Java object that implements the scan-count view callback interface, and
 * routes Java calls on that interface into a managed implementation. The constructor checks that
 * the handle is an instance of the interface, then keeps a global reference to the object's
 * runtime class. That reference is used to look up method IDs and is released in Dispose. Each
 * outgoing method looks up its JNI method ID on first use, caches it, and calls it on Handle. The
 * static n_ handlers do the reverse: they resolve the managed object behind the native this
 * pointer and forward the call, turning a Java list argument into an IList.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace IO.Lorvovo.Sdk.Barcode.UI {

	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback", DoNotGenerateAcw=true)]
	internal class IBarcodeScanCountViewCallbackInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback {

		/// <summary>
		/// Reference to the interface class, taken from _members. Validate tests handles against
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not the
		/// interface. Every method ID is resolved against it. It holds zero after Dispose.
		/// </summary>
		IntPtr class_ref;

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

		/// <summary>
		/// Returns the managed peer for the handle. The transfer value says whether ownership of
		/// the JNI reference passes to the peer.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the base constructor, so a handle of
		/// the wrong type throws InvalidCastException and never becomes a peer. The message names
		/// the handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.IBarcodeScanCountViewCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line make a repeated Dispose skip the
			// delete instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeScanCountViewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference and the local one is freed so it does
			// not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCameraOpen;
#pragma warning disable 0169
		static Delegate GetOnCameraOpenHandler ()
		{
			// The wrapper delegate is built on the first request and then reused from the static
			// field.
			if (cb_onCameraOpen == null)
				cb_onCameraOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraOpen);
			return cb_onCameraOpen;
		}

		static void n_OnCameraOpen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native this reference owned by the Java caller, so the
			// managed lookup does not release it.
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraOpen ();
		}
#pragma warning restore 0169

		IntPtr id_onCameraOpen;
		public void OnCameraOpen ()
		{
			// A zero ID means it has not been looked up yet. "()V" is the JNI signature for a
			// method with no parameters that returns void.
			if (id_onCameraOpen == IntPtr.Zero)
				id_onCameraOpen = JNIEnv.GetMethodID (class_ref, "onCameraOpen", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_onCameraOpen);
		}

		static Delegate cb_onLicenseError;
#pragma warning disable 0169
		static Delegate GetOnLicenseErrorHandler ()
		{
			if (cb_onLicenseError == null)
				cb_onLicenseError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLicenseError);
			return cb_onLicenseError;
		}

		static void n_OnLicenseError (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLicenseError ();
		}
#pragma warning restore 0169

		IntPtr id_onLicenseError;
		public void OnLicenseError ()
		{
			if (id_onLicenseError == IntPtr.Zero)
				id_onLicenseError = JNIEnv.GetMethodID (class_ref, "onLicenseError", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_onLicenseError);
		}

		static Delegate cb_onScanAndCountFinished_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnScanAndCountFinished_Ljava_util_List_Handler ()
		{
			if (cb_onScanAndCountFinished_Ljava_util_List_ == null)
				cb_onScanAndCountFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanAndCountFinished_Ljava_util_List_);
			return cb_onScanAndCountFinished_Ljava_util_List_;
		}

		static void n_OnScanAndCountFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodes)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership of its reference, for the same
			// reason as the this pointer.
			IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>? barcodes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.FromJniHandle (native_barcodes, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanAndCountFinished (barcodes);
		}
#pragma warning restore 0169

		IntPtr id_onScanAndCountFinished_Ljava_util_List_;
		public unsafe void OnScanAndCountFinished (IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>? barcodes)
		{
			if (id_onScanAndCountFinished_Ljava_util_List_ == IntPtr.Zero)
				id_onScanAndCountFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onScanAndCountFinished", "(Ljava/util/List;)V");
			// Converts the managed list into a local JNI reference for the call. A null list
			// yields a zero handle under the usual JavaList conversion.
			IntPtr native_barcodes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.ToLocalJniHandle (barcodes);
			// A single stack-allocated JValue slot carries the one list argument of the
			// "(Ljava/util/List;)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_barcodes);
			JNIEnv.CallVoidMethod (Handle, id_onScanAndCountFinished_Ljava_util_List_, __args);
			// Frees the local reference created above once the call returns, so repeated callbacks
			// do not use up local reference slots.
			JNIEnv.DeleteLocalRef (native_barcodes);
		}

		static Delegate cb_onScanAndCountStarted;
#pragma warning disable 0169
		static Delegate GetOnScanAndCountStartedHandler ()
		{
			if (cb_onScanAndCountStarted == null)
				cb_onScanAndCountStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanAndCountStarted);
			return cb_onScanAndCountStarted;
		}

		static void n_OnScanAndCountStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScanAndCountStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onScanAndCountStarted;
		public void OnScanAndCountStarted ()
		{
			if (id_onScanAndCountStarted == IntPtr.Zero)
				id_onScanAndCountStarted = JNIEnv.GetMethodID (class_ref, "onScanAndCountStarted", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_onScanAndCountStarted);
		}

		/// <summary>
		/// Member table keyed by the Java interface name and this invoker type. It backs
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback", typeof (IBarcodeScanCountViewCallbackInvoker));
	}
}
