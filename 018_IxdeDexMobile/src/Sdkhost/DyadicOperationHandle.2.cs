/*
 * Exposes a Java DyadicOperationHandle object to C#. Each member is registered by its Java method
 * name and JNI signature, and calls go through the invoker type named in the Register attribute.
 * Finalize passes a JSONObject to the Java finalize(JSONObject) overload, which is a separate
 * method from the parameterless Object.finalize. It returns a PromiseFuture, so its outcome is
 * read from that future, not from the call.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdkhost {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='DyadicOperationHandle']"
	[Register ("com/ts/mobile/sdkhost/DyadicOperationHandle", "", "IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker")]
	public partial interface IDyadicOperationHandle : IJavaObject {

		/// <summary>
		/// Read through Java getServerRequest with no arguments. The JSONObject comes back as a C#
		/// wrapper around the Java object.
		/// </summary>
		Org.Json.JSONObject ServerRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='DyadicOperationHandle']/method[@name='getServerRequest' and count(parameter)=0]"
			[Register ("getServerRequest", "()Lorg/json/JSONObject;", "GetGetServerRequestHandler:IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// Read-only. No setter is declared, so the token id can only be read from the Java side.
		/// </summary>
		string TokenId {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='DyadicOperationHandle']/method[@name='getTokenId' and count(parameter)=0]"
			[Register ("getTokenId", "()Ljava/lang/String;", "GetGetTokenIdHandler:IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='DyadicOperationHandle']/method[@name='finalize' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("finalize", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetFinalize_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture Finalize (Org.Json.JSONObject p0);
	}
}
