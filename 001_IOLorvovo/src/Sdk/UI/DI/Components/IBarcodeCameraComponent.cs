/*
 * Binds a Java interface whose one method injects into a barcode scanner activity, and this works
 * in both directions. For a Java object implementing the interface, IBarcodeCameraComponentInvoker
 * checks its type, keeps a global reference to its runtime class and calls the Java inject method
 * on it. When Java calls inject on a managed implementation, the runtime uses the handler method
 * named in the Register attribute. That handler unwraps both handles and calls the managed Inject.
 * Dispose releases the stored class reference before the base object is disposed.
 */
using System;
using System.Linq;
using Android.Runtime;
using IO.Lorvovo.Sdk.UI.DI.Components;

namespace IO.Lorvovo.Sdk.UI.DI.Components
{
	[Register ("io/lorvovo/sdk/ui/di/components/BarcodeCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IBarcodeCameraComponentInvoker")]
	partial interface IBarcodeCameraComponent
	{
		/// <summary>
		/// The third argument names the handler getter and the type and assembly that hold it.
		/// Renaming the getter or the invoker breaks this link.
		/// </summary>
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IBarcodeCameraComponentInvoker, IxroDex.Android")]
		void Inject (IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity barcodeActivity);
	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/BarcodeCameraComponent", DoNotGenerateAcw=true)]
	internal class IBarcodeCameraComponentInvoker : global::Java.Lang.Object, IBarcodeCameraComponent {
		/// <summary>
		/// Keyed by the interface's JNI name. Validate uses it to check instances, while Inject
		/// looks up its method through class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/BarcodeCameraComponent", typeof (IBarcodeCameraComponentInvoker));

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
			// Returns the wrapped object's own runtime class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IBarcodeCameraComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <IBarcodeCameraComponent> (handle, transfer);
		}

		/// <summary>
		/// Because it is called in the base-constructor argument, the check runs before the base
		/// constructor. A handle that does not implement the interface throws InvalidCastException
		/// naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'io.lorvovo.sdk.ui.di.components.BarcodeCameraComponent'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset mean a second Dispose skips the delete instead of
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeCameraComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_;
#pragma warning disable 0169
		static Delegate GetInject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_Handler ()
		{
			if (cb_inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_ == null)
				cb_inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_);
			return cb_inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_;
		}

		static void n_Inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeActivity)
		{
			// Java keeps ownership of both handles, so DoNotTransfer is used; the ! asserts that
			// each one resolves to an object.
			IBarcodeCameraComponent __this = global::Java.Lang.Object.GetObject<IBarcodeCameraComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity barcodeActivity = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity> (native_barcodeActivity, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (barcodeActivity);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_;
		public unsafe void Inject (global::IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity barcodeActivity)
		{
			// The method ID is looked up once per invoker on the first call, then reused; zero
			// means it has not been looked up yet.
			if (id_inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_ == IntPtr.Zero)
				id_inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lio/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (barcodeActivity);
			JNIEnv.CallVoidMethod (Handle, id_inject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_, __args);
		}

	}
}
