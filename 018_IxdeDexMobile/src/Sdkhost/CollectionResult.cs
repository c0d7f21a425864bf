using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='CollectionResult']"
	[Register ("com/ts/mobile/sdkhost/CollectionResult", "", "IxdeDex.Mobile.Sdkhost.ICollectionResultInvoker")]
	public partial interface ICollectionResult : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='CollectionResult']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:IxdeDex.Mobile.Sdkhost.ICollectionResultInvoker, EvteRia.Android-6.1.0-1")]
		Org.Json.JSONObject ToJson ();
	}
}
