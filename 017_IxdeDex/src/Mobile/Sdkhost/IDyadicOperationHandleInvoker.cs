/*
 * Lets managed code drive a Java DyadicOperationHandle: ServerRequest and TokenId call the Java
 * getters, and Finalize passes a JSON object back and returns a PromiseFuture. The n_* methods run
 * in the reverse direction, taking a Java call on a managed implementation and converting
 * arguments and results across JNI, while the Get*Handler methods build and cache their delegates.
 * The constructor validates the handle and holds a global reference to the object's runtime class,
 * which every method-ID lookup here uses and Dispose releases.
 */
using System;
using System.Text;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;
using Org.Json;

namespace IxdeDex.Mobile.Sdkhost
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/DyadicOperationHandle", DoNotGenerateAcw=true)]
	internal class IDyadicOperationHandleInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle
	{

		/// <summary>
		/// Resolved once at type initialization and used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdkhost/DyadicOperationHandle");

		IntPtr class_ref;

		public static new global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs within the base constructor call, so a mismatched handle throws
			// InvalidCastException naming its real Java class before the invoker exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdkhost.DyadicOperationHandle"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a repeated Dispose from deleting the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDyadicOperationHandleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; keeping a global copy lets the method IDs
			// below be resolved later, outside this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDyadicOperationHandleInvoker); }
		}

		static Delegate cb_getServerRequest;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in cb_getServerRequest, so each call returns the
		/// same instance.
		/// </summary>
		static Delegate GetGetServerRequestHandler ()
		{
			if (cb_getServerRequest == null)
				cb_getServerRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerRequest);
			return cb_getServerRequest;
		}

		static IntPtr n_GetServerRequest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller still owns native__this.
			global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServerRequest);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache, because it is resolved against this instance's class_ref rather
		/// than a static class handle.
		/// </summary>
		IntPtr id_getServerRequest;
		public unsafe global::Org.Json.JSONObject ServerRequest {
			get {
				if (id_getServerRequest == IntPtr.Zero)
					id_getServerRequest = JNIEnv.GetMethodID (class_ref, "getServerRequest", "()Lorg/json/JSONObject;");
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getServerRequest), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTokenId;
		#pragma warning disable 0169
		static Delegate GetGetTokenIdHandler ()
		{
			if (cb_getTokenId == null)
				cb_getTokenId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenId);
			return cb_getTokenId;
		}

		static IntPtr n_GetTokenId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is built from the managed TokenId and returned to the caller as a
			// local reference.
			return JNIEnv.NewString (__this.TokenId);
		}
		#pragma warning restore 0169

		IntPtr id_getTokenId;
		public unsafe string TokenId {
			get {
				if (id_getTokenId == IntPtr.Zero)
					id_getTokenId = JNIEnv.GetMethodID (class_ref, "getTokenId", "()Ljava/lang/String;");
				// GetString converts the Java result to a managed string and frees the local
				// reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTokenId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_finalize_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		static Delegate GetFinalize_Lorg_json_JSONObject_Handler ()
		{
			if (cb_finalize_Lorg_json_JSONObject_ == null)
				cb_finalize_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Finalize_Lorg_json_JSONObject_);
			return cb_finalize_Lorg_json_JSONObject_;
		}

		static IntPtr n_Finalize_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument stays owned by the Java caller, so it is wrapped with DoNotTransfer
			// rather than taken over.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = __this.Finalize (p0);
			// The returned PromiseFuture is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		IntPtr id_finalize_Lorg_json_JSONObject_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Finalize (global::Org.Json.JSONObject p0)
		{
			if (id_finalize_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_finalize_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "finalize", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// One stack-allocated JValue carries the JSON argument; nothing is created here that
			// needs a finally block to release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result reference is handed to the PromiseFuture wrapper via TransferLocalRef.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_finalize_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
