/*
 * Wraps a Java ScanQrSession object so managed code can call it through JNI, and holds the static
 * callbacks that let Java call a managed IScanQrSession implementation. The constructor checks the
 * handle against the Java class and keeps that object's class in a global reference. Each outgoing
 * call looks up its JNI method ID on that class once and caches it per instance, turns its
 * arguments into local references, makes the call and frees those temporaries. Incoming callbacks
 * wrap the JNI handles without taking ownership, call the managed method and return any result as
 * a new local reference. Dispose frees the class reference before base disposal.
 */
using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrSession", DoNotGenerateAcw=true)]
	internal class IScanQrSessionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IScanQrSession {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class. Every method ID is looked up
		/// against it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the wrapped object's actual class, not the interface's
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IScanQrSessionInvoker); }
		}

		public static global::IxdeDex.Mobile.Sdk.IScanQrSession? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object is not an instance of
		/// java_class_ref throws InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{(object) "ixdedex.mobile.sdk.ScanQrSession"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete makes a second Dispose skip the delete,
			// so the same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScanQrSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is invalid once the current JNI
			// frame ends. It is promoted to a global reference and the local copy is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_endSession;

		/// <summary>
		/// Builds the delegate around n_EndSession on the first request and returns the same cached
		/// instance after that.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame, so
			// the wrapper must not delete it.
			global::IxdeDex.Mobile.Sdk.IScanQrSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}

		/// <summary>
		/// Zero until the first EndSession call looks up "endSession" with signature ()V. Later
		/// calls reuse the cached ID.
		/// </summary>
		IntPtr id_endSession;
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		private static Delegate? cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;

		static Delegate GetGetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_Handler ()
		{
			if (cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ == null)
				cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_);
			return cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
		}

		static IntPtr n_GetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IScanQrSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.QrCodeFormat p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = __this.GetScanQrResponse (p0, p1);
			// Hands Java a new local reference to the Java peer of the managed result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetScanQrResponse (string? p0, global::IxdeDex.Mobile.Sdk.QrCodeFormat p1)
		{
			if (id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ == IntPtr.Zero)
				id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNIEnv.GetMethodID (class_ref, "getScanQrResponse", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Local reference for the string argument. It is deleted after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the returned wrapper ownership of the result's local
			// reference, so that reference needs no separate delete.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		private static Delegate? cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;

		static Delegate GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
		{
			if (cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == null)
				cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_);
			return cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		}

		static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IScanQrSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Map as a managed dictionary. The cast is nullable, so
			// p0 may be null.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>?) global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSession (p0, p1);
		}

		IntPtr id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		public unsafe void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1)
		{
			if (id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
				id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V");
			// Produces a local java.util.Map reference for p0, which is deleted once the Java call
			// has returned.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Set by the type initializer before any static member runs, so Validate can read it even
		/// though the field is declared last.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/ScanQrSession");
	}
}
