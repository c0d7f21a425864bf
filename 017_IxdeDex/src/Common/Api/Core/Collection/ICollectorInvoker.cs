/*
 * Wraps a Java object implementing the Collector interface, so managed code can read its ID and
 * call its update method through JNI. It also turns calls from Java into calls on a managed
 * ICollector. The constructor validates the handle and keeps a global reference to the object's
 * class. Each member uses that reference to look up its method ID on first use and then caches it.
 * Update passes a callback of the type the other invoker wraps, together with a dictionary that is
 * turned into a Java map only for the length of the call.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Collection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='Collector']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/collection/Collector", DoNotGenerateAcw=true)]
	internal class ICollectorInvoker : Java.Lang.Object, global::IxdeDex.Common.Api.Core.Collection.ICollector {
		/// <summary>
		/// Interface class reference, shared by all instances and used only to check handles in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/common/api/core/collection/Collector");

		/// <summary>
		/// Per-instance global reference to the object's runtime class; ID and Update both resolve
		/// method IDs against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICollectorInvoker); }
		}

		public static ICollector GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.ICollector> (handle, transfer);
		}
	
		/// <summary>
		/// Evaluated before the base constructor stores the handle, so a mismatched object fails
		/// with InvalidCastException that names its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.collection.Collector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed before base.Dispose, and the field is cleared so that
			// repeated disposal does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Only the global reference is kept; the temporary local reference is deleted right
			// away so it does not accumulate in the JNI local table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getID;
		IntPtr id_getID;
		static Delegate GetGetIDHandler ()
		{
			// Lazily builds one static delegate around n_GetID, which all instances then share.
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Called from Java on a managed implementation: reads the managed ID and returns it as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.Core.Collection.ICollector __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.ICollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}

		public string ID {
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local string reference that the call
				// returns once it has been copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_;
		IntPtr id_update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_;

		static Delegate GetUpdate_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_Handler ()
		{
			// Built once on first use and cached statically, like the getID handler.
			if (cb_update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_ == null)
				cb_update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_);
			return cb_update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for update: each argument is wrapped without taking ownership, the
		/// map becomes a dictionary view, and the managed result is returned to Java as the
		/// boolean.
		/// </summary>
		static bool n_Update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Common.Api.Core.Collection.ICollector __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.ICollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Common.Api.Core.Collection.Information p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.Information> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallback p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Update (p0, p1, p2);
			return __ret;
		}

		public unsafe bool Update (global::IxdeDex.Common.Api.Core.Collection.Information p0, global::IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallback p1, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2)
		{
			// The JNI signature must match the Java method exactly: Information, the callback
			// interface and Map in, boolean out.
			if (id_update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_ == IntPtr.Zero)
				id_update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/ts/common/api/core/collection/Information;Lcom/ts/common/api/core/collection/Collector$CollectorCallback;Ljava/util/Map;)Z");
			// The dictionary is converted into a Java map held by a local reference, which is
			// needed because JValue takes a raw handle here rather than a wrapped object.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_update_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_, __args);
			// Frees the map's local reference after the call, so repeated Update calls in one JNI
			// frame do not build up local references.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}
}
