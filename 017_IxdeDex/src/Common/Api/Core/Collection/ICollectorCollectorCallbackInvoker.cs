/*
 * Wraps a Java object that implements the Collector$CollectorCallback interface, so managed code
 * can call its updateDone method through JNI. It also passes updateDone calls coming from Java on
 * to a managed implementation. The constructor checks the handle's type and keeps a global
 * reference to the object's runtime class. UpdateDone resolves its method ID against that class
 * once and reuses it, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Collection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='Collector.CollectorCallback']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/collection/Collector$CollectorCallback", DoNotGenerateAcw=true)]
	internal class ICollectorCollectorCallbackInvoker : Java.Lang.Object, global::IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallback {
		/// <summary>
		/// Class reference for the interface itself, looked up once per type and used only by
		/// Validate for the instanceof check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/common/api/core/collection/Collector$CollectorCallback");

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are resolved against
		/// it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICollectorCollectorCallbackInvoker); }
		}

		public static ICollectorCollectorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallback> (handle, transfer);
		}
	
		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.collection.Collector.CollectorCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectorCollectorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is promoted to a global one and then freed,
			// because a local reference would not outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_updateDone_Lcom_ts_common_api_core_collection_Collector_;
		IntPtr id_updateDone_Lcom_ts_common_api_core_collection_Collector_;

		static Delegate GetUpdateDone_Lcom_ts_common_api_core_collection_Collector_Handler ()
		{
			// The marshalling delegate is created on the first request and kept in a static field,
			// so every later request returns the same instance.
			if (cb_updateDone_Lcom_ts_common_api_core_collection_Collector_ == null)
				cb_updateDone_Lcom_ts_common_api_core_collection_Collector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDone_Lcom_ts_common_api_core_collection_Collector_);
			return cb_updateDone_Lcom_ts_common_api_core_collection_Collector_;
		}

		/// <summary>
		/// Entry point for calls from Java: the receiver and the argument are both wrapped with
		/// DoNotTransfer, which leaves ownership of those references with the caller.
		/// </summary>
		static void n_UpdateDone_Lcom_ts_common_api_core_collection_Collector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallback __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Common.Api.Core.Collection.ICollector p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.ICollector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDone (p0);
		}

		public unsafe void UpdateDone (global::IxdeDex.Common.Api.Core.Collection.ICollector p0)
		{
			// The method ID is resolved on the first call for this instance and reused on later
			// calls.
			if (id_updateDone_Lcom_ts_common_api_core_collection_Collector_ == IntPtr.Zero)
				id_updateDone_Lcom_ts_common_api_core_collection_Collector_ = JNIEnv.GetMethodID (class_ref, "updateDone", "(Lcom/ts/common/api/core/collection/Collector;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_updateDone_Lcom_ts_common_api_core_collection_Collector_, __args);
		}

	}
}
