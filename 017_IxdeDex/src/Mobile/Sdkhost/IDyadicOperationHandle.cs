/*
 * Declares the managed form of the Java DyadicOperationHandle interface. Two read-only getters
 * expose a JSON server request and a token id. Finalize passes a JSON object to the Java side and
 * returns a PromiseFuture, so its result arrives through that future.
 */
namespace IxdeDex.Mobile.Sdkhost {

	/// <java-name>
	/// com/ts/mobile/sdkhost/DyadicOperationHandle
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/DyadicOperationHandle", "", "IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker")]
	public interface IDyadicOperationHandle : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// getServerRequest
		/// </java-name>
		global::Org.Json.JSONObject ServerRequest {
			// The JNI signature takes no arguments and returns an org.json.JSONObject, which is
			// surfaced as the managed JSONObject.
			[global::Android.Runtime.Register ("getServerRequest", "()Lorg/json/JSONObject;", "GetGetServerRequestHandler:IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <java-name>
		/// getTokenId
		/// </java-name>
		string TokenId {
			// A Java String return maps to a C# string, and there is no setter, so this is
			// read-only.
			[global::Android.Runtime.Register ("getTokenId", "()Ljava/lang/String;", "GetGetTokenIdHandler:IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <java-name>
		/// finalize
		/// </java-name>
		[global::Android.Runtime.Register ("finalize", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetFinalize_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Finalize (global::Org.Json.JSONObject p0);

	}
}
