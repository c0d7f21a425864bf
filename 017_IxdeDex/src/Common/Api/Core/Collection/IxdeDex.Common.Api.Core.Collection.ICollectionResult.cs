/*
 * Declares the .NET view of the Java CollectionResult interface: two map getters and a lookup by
 * string, each bound by Register to its Java method name and JNI signature. The third Register
 * argument names ICollectionResultInvoker, the type that wraps a Java object implementing this
 * interface. Each connector string names a handler on that type in the EvteRia.Android-1.0.2
 * assembly, so renaming the type, the assembly or a handler without updating the strings breaks
 * the binding.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Android.Runtime;
namespace IxdeDex.Common.Api.Core.Collection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='CollectionResult']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/collection/CollectionResult", "", "IxdeDex.Common.Api.Core.Collection.ICollectionResultInvoker")]
	public interface ICollectionResult : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// The signature "()Ljava/util/Map;" takes no arguments and returns a Java Map, surfaced
		/// here as IDictionary&lt;string, Java.Lang.Object&gt;, so values have to be cast to their
		/// concrete Java types before use.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> AllCollectorResults {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='CollectionResult']/method[@name='getAllCollectorResults' and count(parameter)=0]"
			[Register ("getAllCollectorResults", "()Ljava/util/Map;", "GetGetAllCollectorResultsHandler:IxdeDex.Common.Api.Core.Collection.ICollectionResultInvoker, EvteRia.Android-1.0.2")]
			get;
		}
		
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='CollectionResult']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler:IxdeDex.Common.Api.Core.Collection.ICollectionResultInvoker, EvteRia.Android-1.0.2")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='CollectionResult']/method[@name='getCollectorResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCollectorResult", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetCollectorResult_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Collection.ICollectionResultInvoker, EvteRia.Android-1.0.2")]
		global::Java.Lang.Object GetCollectorResult (string p0);
		
	}
}
