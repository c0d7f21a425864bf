using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TransportProvider']"
	[Register ("com/ts/mobile/sdk/TransportProvider", "", "IxdeDex.Mobile.Sdk.ITransportProviderInvoker")]
	public interface ITransportProvider : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TransportProvider']/method[@name='sendRequest' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.TransportRequest']]"
		[Register ("sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler:IxdeDex.Mobile.Sdk.ITransportProviderInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SendRequest (global::IxdeDex.Mobile.Sdk.TransportRequest p0);

	}
}
