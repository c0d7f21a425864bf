namespace IxdeDex.Mobile.Sdk.Util {

	/// <java-name>
	/// com/ts/mobile/sdk/util/ObservableFuture
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/ObservableFuture", "", "IxdeDex.Mobile.Sdk.Util.IObservableFutureInvoker")]
	[global::Java.Interop.JavaTypeParameters (new System.String [] {"V", "E"})]
	public interface IObservableFuture : global::Java.Util.Concurrent.IFuture, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// <para>Adds a listener to the future for completion and rejection callbacks.</para>
		/// </summary>
		/// <java-name>
		/// addListener
		/// </java-name>
		[global::Android.Runtime.Register ("addListener", "(Lcom/ts/mobile/sdk/util/ObservableFuture$Listener;)V", "GetAddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_Handler:IxdeDex.Mobile.Sdk.Util.IObservableFutureInvoker, EvteRia.Android-1.0.2")]
		void AddListener (global::IxdeDex.Mobile.Sdk.Util.IObservableFutureListener p0);
	}

	/// <summary>
	/// <para>Interface for type-specific callbacks on a <c> ixdedex.mobile.sdk.util.ObservableFuture </c> .</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/ObservableFuture$Listener", "", "IxdeDex.Mobile.Sdk.Util.IObservableFutureListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new System.String [] {"V", "E"})]
	public interface IObservableFutureListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// onComplete
		/// </java-name>
		[global::Android.Runtime.Register ("onComplete", "(Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Object_Handler:IxdeDex.Mobile.Sdk.Util.IObservableFutureListenerInvoker, EvteRia.Android-1.0.2")]
		void OnComplete (global::Java.Lang.Object p0);

		/// <java-name>
		/// onReject
		/// </java-name>
		[global::Android.Runtime.Register ("onReject", "(Ljava/lang/Object;)V", "GetOnReject_Ljava_lang_Object_Handler:IxdeDex.Mobile.Sdk.Util.IObservableFutureListenerInvoker, EvteRia.Android-1.0.2")]
		void OnReject (global::Java.Lang.Object p0);
	}
}
