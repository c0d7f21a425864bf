/*
 * Wraps a Java CollectionResultImpl object for managed code and exposes it as the host
 * ICollectionResult interface. The public constructor allocates a new Java peer through the
 * one-argument Java constructor, while the protected handle constructor adopts a reference that
 * already exists. ToJson calls the Java toJson method through JNI, and the n_ToJson callback,
 * reached through GetToJsonHandler, lets Java invoke a managed override of ToJson. All JNI calls
 * resolve the class through class_ref, whose handle is cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Sdkhost.Impl
{
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/CollectionResultImpl", DoNotGenerateAcw=true)]
	public class CollectionResultImpl : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.ICollectionResult {

		/// <summary>
		/// Holds the interface-name constant, bound to the Java field __tarsusInterfaceName.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "CollectionResult";
		}

		/// <summary>
		/// FindClass receives this field by ref and fills it, so later reads of class_ref can reuse
		/// the class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ts/sdkhost/impl/CollectionResultImpl", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let ToJson tell an exact CollectionResultImpl from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CollectionResultImpl); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected CollectionResultImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ts_common_api_core_collection_CollectionResult_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ts/common/api/core/collection/CollectionResult;)V", "")]
		public unsafe CollectionResultImpl (global::IxdeDex.Common.Api.Core.Collection.ICollectionResult p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass's own type,
				// found through GetType, so its overrides can be reached. Only an exact
				// CollectionResultImpl uses the cached constructor ID below.
				if (GetType () != typeof (CollectionResultImpl)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ts/common/api/core/collection/CollectionResult;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ts/common/api/core/collection/CollectionResult;)V", __args);
					return;
				}

				// The constructor method ID is looked up once and kept for every later instance.
				if (id_ctor_Lcom_ts_common_api_core_collection_CollectionResult_ == IntPtr.Zero)
					id_ctor_Lcom_ts_common_api_core_collection_CollectionResult_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ts/common/api/core/collection/CollectionResult;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ts_common_api_core_collection_CollectionResult_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ts_common_api_core_collection_CollectionResult_, __args);
			} finally {
			}
		}

		static Delegate cb_toJson;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate for n_ToJson on first request and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Java calls this when toJson runs on an object that has a managed peer. It finds the peer
		/// without taking ownership of native__this and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.CollectionResultImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.CollectionResultImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
		#pragma warning restore 0169

		static IntPtr id_toJson;
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Lorg/json/JSONObject;");
			try {

				// An exact CollectionResultImpl uses a virtual call. A subclass instead calls the
				// Java method non-virtually, so a managed override that calls base.ToJson does not
				// loop back into itself through n_ToJson.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJson", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
