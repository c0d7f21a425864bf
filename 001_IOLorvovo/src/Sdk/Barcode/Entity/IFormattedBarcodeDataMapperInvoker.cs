/*
 * Lets managed code call decodeFormattedData on a Java object that implements the mapper
 * interface, and lets Java call a managed implementation of the same method. The constructor first
 * checks the handle's Java type. It then stores a global reference to the object's runtime class
 * in class_ref, which ThresholdClass and the outbound method-ID lookup both use. Dispose releases
 * that reference. Outbound calls go through DecodeFormattedData. Inbound calls arrive through the
 * cached delegate, which wraps n_DecodeFormattedData.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/FormattedBarcodeDataMapper", DoNotGenerateAcw=true)]
	internal class IFormattedBarcodeDataMapperInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.Entity.IFormattedBarcodeDataMapper {

		/// <summary>
		/// Lookup table keyed on the Java interface's JNI name. java_class_ref comes from it, and
		/// Validate uses java_class_ref for its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/FormattedBarcodeDataMapper", typeof (IFormattedBarcodeDataMapperInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the per-instance class_ref, the concrete runtime class of the wrapped
		/// object, not the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
		/// deletes it, and it is IntPtr.Zero before construction and after disposal.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Lorvovo.Sdk.Barcode.Entity.IFormattedBarcodeDataMapper? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.IFormattedBarcodeDataMapper> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument. A handle of the wrong Java type
		/// therefore throws InvalidCastException, naming both classes, before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.entity.FormattedBarcodeDataMapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call deletes
			// nothing twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormattedBarcodeDataMapperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so it can live in the field, and the
			// local copy is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built on the first request for the handler and reused after that.
		/// </summary>
		static Delegate? cb_decodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
		static Delegate GetDecodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_Handler ()
		{
			if (cb_decodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
				cb_decodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_);
			return cb_decodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_;
		}

		/// <summary>
		/// Java calls this when it invokes the method on a managed implementation. Both incoming
		/// handles belong to Java, so they are wrapped with DoNotTransfer. The managed result goes
		/// back as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_DecodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItem)
		{
			global::IO.Lorvovo.Sdk.Barcode.Entity.IFormattedBarcodeDataMapper __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.IFormattedBarcodeDataMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcodeItem, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DecodeFormattedData (barcodeItem));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and looked up on the first call. Looking it up against
		/// class_ref resolves the method on the object's concrete class.
		/// </summary>
		IntPtr id_decodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_;
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData? DecodeFormattedData (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem)
		{
			if (id_decodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_ == IntPtr.Zero)
				id_decodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID (class_ref, "decodeFormattedData", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;");
			// One-slot argument buffer on the stack, valid only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (barcodeItem);
			// TransferLocalRef hands the returned local reference to the wrapper, so no separate
			// DeleteLocalRef is needed.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decodeFormattedData_Lio_ixrodex_barcode_entity_BarcodeItem_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
