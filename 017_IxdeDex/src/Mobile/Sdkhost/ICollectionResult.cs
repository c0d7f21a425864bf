namespace IxdeDex.Mobile.Sdkhost {

	/// <summary>
	/// <para>An object returned from some JS interface methods. This indicates whether a downloadable collection was updated, created or not updated. </para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdkhost/CollectionResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/CollectionResult", "", "IxdeDex.Mobile.Sdkhost.ICollectionResultInvoker")]
	public interface ICollectionResult : global::Android.Runtime.IJavaObject, global::System.IDisposable
		 {
			/// <summary>
			/// <para>Serializes the collection result to a JSON meta data object. </para>
			/// </summary>
			/// <returns>
			/// <para><para>The JSON meta data.</para> </para>
			/// </returns>
			/// <java-name>
			/// toJson
			/// </java-name>
			[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:IxdeDex.Mobile.Sdkhost.ICollectionResultInvoker, EvteRia.Android-1.0.2")]
			global::Org.Json.JSONObject ToJson () ;

	}
}
