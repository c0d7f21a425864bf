using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;
using Java.Util.Concurrent;

namespace IxdeDex.Mobile.Sdk.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk.util']/interface[@name='ObservableFuture']"
	[Register ("com/ts/mobile/sdk/util/ObservableFuture", "", "IxdeDex.Mobile.Sdk.Util.IObservableFutureInvoker")]
	[Java.Interop.JavaTypeParameters (new string [] {"V", "E"})]
	public partial interface IObservableFuture : Java.Util.Concurrent.IFuture {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util']/interface[@name='ObservableFuture']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.util.ObservableFuture.Listener']]"
		[Register ("addListener", "(Lcom/ts/mobile/sdk/util/ObservableFuture$Listener;)V", "GetAddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_Handler:IxdeDex.Mobile.Sdk.Util.IObservableFutureInvoker, EvteRia.Android-6.1.0-1")]
		void AddListener (IxdeDex.Mobile.Sdk.Util.IObservableFutureListener p0);
	}

	[Register ("com/ts/mobile/sdk/util/ObservableFuture$Listener", "", "IxdeDex.Mobile.Sdk.Util.IObservableFutureListenerInvoker")]
	[Java.Interop.JavaTypeParameters (new string [] {"V", "E"})]
	public partial interface IObservableFutureListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util']/interface[@name='ObservableFuture.Listener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='V']]"
		[Register ("onComplete", "(Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Object_Handler:IxdeDex.Mobile.Sdk.Util.IObservableFutureListenerInvoker, EvteRia.Android-6.1.0-1")]
		void OnComplete (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util']/interface[@name='ObservableFuture.Listener']/method[@name='onReject' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("onReject", "(Ljava/lang/Object;)V", "GetOnReject_Ljava_lang_Object_Handler:IxdeDex.Mobile.Sdk.Util.IObservableFutureListenerInvoker, EvteRia.Android-6.1.0-1")]
		void OnReject (Java.Lang.Object p0);
	}
}
