/*
 * Binds a Java QR scanning session with three calls. StartSession takes a parameter map and an
 * IPolicyAction, GetScanQrResponse takes a scanned string and its format and returns a
 * PromiseFuture, and EndSession takes nothing. The binding itself enforces no order between these
 * calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/ScanQrSession", "", "IxdeDex.Mobile.Sdk.IScanQrSessionInvoker")]
	public interface IScanQrSession : IJavaObject, IDisposable
	{
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IScanQrSessionInvoker, EvteRia.Android-1.0.2")]
		void EndSession ();

		/// <summary>
		/// The result is a PromiseFuture rather than a direct value, so the response is read from
		/// that future and not from the return of this call.
		/// </summary>
		[Register ("getScanQrResponse", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_Handler:IxdeDex.Mobile.Sdk.IScanQrSessionInvoker, EvteRia.Android-1.0.2")]
		IxdeDex.Mobile.Sdk.Util.PromiseFuture GetScanQrResponse (string p0, QrCodeFormat p1);

		/// <summary>
		/// The managed dictionary is marshalled to a java.util.Map, so every value must be a
		/// Java.Lang.Object that Java can receive.
		/// </summary>
		[Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IScanQrSessionInvoker, EvteRia.Android-1.0.2")]
		void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, IPolicyAction p1);
	}
}
