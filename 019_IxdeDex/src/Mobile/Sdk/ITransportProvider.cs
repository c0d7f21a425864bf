/*
 * Declares a one-method transport contract: a managed implementation can be passed to
 * SetTransportProvider, and Java then calls sendRequest with a TransportRequest and gets a
 * PromiseFuture back.
 */
namespace IxdeDex.Mobile.Sdk
{
[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportProvider", "", "IxdeDex.Mobile.Sdk.ITransportProviderInvoker")]
public interface ITransportProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	[global::Android.Runtime.Register ("sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler:IxdeDex.Mobile.Sdk.ITransportProviderInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SendRequest (global::IxdeDex.Mobile.Sdk.TransportRequest p0);

}
}
