/*
 * Binds the Java interface com/ts/mobile/sdk/TransportProvider, which has one method, sendRequest,
 * taking a TransportRequest and returning a non-nullable PromiseFuture. An implementation of it is
 * the object that IEvteRiaXm.SetTransportProvider passes to Java.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdk
{
    [global::Android.Runtime.Register("com/ts/mobile/sdk/TransportProvider", "", "IxdeDex.Mobile.Sdk.ITransportProviderInvoker")]
    public interface ITransportProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler:IxdeDex.Mobile.Sdk.ITransportProviderInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SendRequest(global::IxdeDex.Mobile.Sdk.TransportRequest p0);
    }
}
