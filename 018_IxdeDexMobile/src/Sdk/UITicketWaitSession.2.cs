using System;
using System.Collections.Generic;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITicketWaitSession']"
	[Register ("com/ts/mobile/sdk/UITicketWaitSession", "", "IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker")]
	public partial interface IUITicketWaitSession : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITicketWaitSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-6.1.0-1")]
		void EndSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITicketWaitSession']/method[@name='promiseInput' and count(parameter)=0]"
		[Register ("promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseInputHandler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture PromiseInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITicketWaitSession']/method[@name='setWaitingTicket' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.TicketWaitingInformation']]"
		[Register ("setWaitingTicket", "(Lcom/ts/mobile/sdk/TicketWaitingInformation;)V", "GetSetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_Handler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-6.1.0-1")]
		void SetWaitingTicket (IxdeDex.Mobile.Sdk.ITicketWaitingInformation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITicketWaitSession']/method[@name='startSession' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-6.1.0-1")]
		void StartSession (IxdeDex.Mobile.Sdk.IPolicyAction p0, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1);
	}
}
