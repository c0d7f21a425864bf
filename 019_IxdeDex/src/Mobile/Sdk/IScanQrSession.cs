/*
 * Binds a Java QR scanning session through three calls. StartSession hands over a string-keyed map
 * of Java objects together with an IPolicyAction, GetScanQrResponse passes a string and a
 * QrCodeFormat and gets back a PromiseFuture, and EndSession takes and returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrSession", "", "IxdeDex.Mobile.Sdk.IScanQrSessionInvoker")]
	public partial interface IScanQrSession : global::Android.Runtime.IJavaObject
	{

		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IScanQrSessionInvoker, EvteRia.Android-8.1.5")]
		void EndSession ();

		/// <summary>
		/// The result type is PromiseFuture from the Util namespace rather than a direct value.
		/// </summary>
		[global::Android.Runtime.Register ("getScanQrResponse", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_Handler:IxdeDex.Mobile.Sdk.IScanQrSessionInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetScanQrResponse (string p0, global::IxdeDex.Mobile.Sdk.QrCodeFormat p1);

		/// <summary>
		/// The IDictionary is marshalled to a java.util.Map, so every value must be a
		/// Java.Lang.Object instance.
		/// </summary>
		[global::Android.Runtime.Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IScanQrSessionInvoker, EvteRia.Android-8.1.5")]
		void StartSession (System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1);

	}
}
