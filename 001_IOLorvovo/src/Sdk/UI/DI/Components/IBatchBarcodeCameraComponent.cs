/*
 * Binds a Java interface that injects into a batch barcode scanner activity, for calls in either
 * direction. IBatchBarcodeCameraComponentInvoker wraps a Java object that implements it. Its
 * constructor validates the handle and keeps a global reference to the object's class, and Inject
 * uses that class to find and call the Java inject method. For Java calling into a managed
 * implementation, the handler getter supplies a delegate to n_Inject, which unwraps the handles
 * and forwards to Inject. Dispose frees the class reference, then disposes the base.
 */
using System;
using System.Linq;
using Android.Runtime;
using IO.Lorvovo.Sdk.UI.DI.Components;

namespace IO.Lorvovo.Sdk.UI.DI.Components
{
	[Register ("io/lorvovo/sdk/ui/di/components/BatchBarcodeCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IBatchBarcodeCameraComponentInvoker")]
	partial interface IBatchBarcodeCameraComponent
	{
		/// <summary>
		/// The handler string is type-qualified; it must keep naming the getter below, the invoker
		/// type and the assembly for the callback to bind.
		/// </summary>
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IBatchBarcodeCameraComponentInvoker, IxroDex.Android")]
		void Inject (IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity batchBarcodeActivity);
	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/BatchBarcodeCameraComponent", DoNotGenerateAcw=true)]
	internal class IBatchBarcodeCameraComponentInvoker : global::Java.Lang.Object, IBatchBarcodeCameraComponent {
		/// <summary>
		/// Holds the interface's JNI class, which is used for the instance check in Validate and
		/// for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/BatchBarcodeCameraComponent", typeof (IBatchBarcodeCameraComponentInvoker));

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
			// Reports the concrete class of the wrapped object, taken from class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the object's runtime class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IBatchBarcodeCameraComponent; the transfer value decides who
		/// releases the handle.
		/// </summary>
		public static new IBatchBarcodeCameraComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <IBatchBarcodeCameraComponent> (handle, transfer);
		}

		/// <summary>
		/// Throws before the base constructor stores the handle when the Java object is not a
		/// BatchBarcodeCameraComponent. The message includes the real class name for diagnosis.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'io.lorvovo.sdk.ui.di.components.BatchBarcodeCameraComponent'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only if one is held, then zeroes it so repeated Dispose
			// calls do nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatchBarcodeCameraComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is kept as a global reference so
			// Inject can use it on later calls, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate and keeps it in a static field, so every request after the
		/// first returns the same delegate.
		/// </summary>
		static Delegate GetInject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_Handler ()
		{
			if (cb_inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_ == null)
				cb_inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_);
			return cb_inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_;
		}

		static void n_Inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batchBarcodeActivity)
		{
			// Both handles stay owned by the Java caller, hence DoNotTransfer; the managed target
			// and the activity are resolved from them.
			IBatchBarcodeCameraComponent __this = global::Java.Lang.Object.GetObject<IBatchBarcodeCameraComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity batchBarcodeActivity = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity> (native_batchBarcodeActivity, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (batchBarcodeActivity);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_;
		public unsafe void Inject (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity batchBarcodeActivity)
		{
			// Caches the method ID per instance, looked up on the object's runtime class with the
			// same signature as the Register attribute.
			if (id_inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_ == IntPtr.Zero)
				id_inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (batchBarcodeActivity);
			// Virtual call on the Java object with the single activity argument; there is no
			// return value.
			JNIEnv.CallVoidMethod (Handle, id_inject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_, __args);
		}

	}
}
