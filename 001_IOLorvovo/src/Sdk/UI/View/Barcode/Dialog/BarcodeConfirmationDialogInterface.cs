/*
 * Wraps a Java object that implements the barcode confirmation dialog interface, so C# can call
 * its confirm and reject methods, and supplies the static entry points through which Java calls a
 * managed implementation. Outgoing calls look method ids up lazily against the object's own
 * runtime class, held as a per-instance global reference that Dispose releases. Incoming calls
 * reach the n_ methods through cached delegates, and those methods find the managed object for the
 * Java this and forward to it.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Sdk.UI.View.Barcode.Dialog {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.dialog']/interface[@name='BarcodeConfirmationDialogInterface']"
	[Register ("io/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogInterface", DoNotGenerateAcw=true)]
	internal class IBarcodeConfirmationDialogInterfaceInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterface {

		/// <summary>
		/// Bound to the interface type; Validate uses it for the instance-of check, while method
		/// lookup uses the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogInterface", typeof (IBarcodeConfirmationDialogInterfaceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose; both method ids are looked up against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IBarcodeConfirmationDialogInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so a Java object that does not
		/// implement the interface fails with InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.barcode.dialog.BarcodeConfirmationDialogInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference and zeroes it, so a later Dispose does not delete it a
			// second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lasts only for the current JNI frame, so
		/// it is turned into a global reference and the local one is deleted.
		/// </summary>
		public IBarcodeConfirmationDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	static Delegate? cb_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the marshalling delegate on the first request and returns the same one afterwards.
	/// </summary>
	static Delegate GetOnBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_Handler ()
	{
		if (cb_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ == null)
			cb_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_);
		return cb_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
	}

	/// <summary>
	/// Entry point for calls from Java; DoNotTransfer is used because both references still belong
	/// to the JNI caller, and a null result argument reaches the managed method as null.
	/// </summary>
	static void n_OnBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
	{
		global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterface __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (native_result, JniHandleOwnership.DoNotTransfer);
		__this.OnBarcodeConfirmed (result);
	}
#pragma warning restore 0169

	IntPtr id_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
	public unsafe void OnBarcodeConfirmed (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? result)
	{
		// The method id is looked up on the first call and cached on this instance.
		if (id_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ == IntPtr.Zero)
			id_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ = JNIEnv.GetMethodID (class_ref, "onBarcodeConfirmed", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_, __args);
	}

	static Delegate? cb_onBarcodeRejected;
#pragma warning disable 0169
	static Delegate GetOnBarcodeRejectedHandler ()
	{
		if (cb_onBarcodeRejected == null)
			cb_onBarcodeRejected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBarcodeRejected);
		return cb_onBarcodeRejected;
	}

	/// <summary>
	/// Same pattern as the confirm path but with no argument beyond the Java this.
	/// </summary>
	static void n_OnBarcodeRejected (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterface __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBarcodeRejected ();
	}
#pragma warning restore 0169

	IntPtr id_onBarcodeRejected;
	public void OnBarcodeRejected ()
	{
		if (id_onBarcodeRejected == IntPtr.Zero)
			id_onBarcodeRejected = JNIEnv.GetMethodID (class_ref, "onBarcodeRejected", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBarcodeRejected);
	}

	}
}
