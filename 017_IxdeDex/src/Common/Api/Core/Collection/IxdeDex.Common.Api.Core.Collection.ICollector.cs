/*
 * Binds two Java interfaces: Collector, which reports an ID and accepts update requests, and its
 * nested CollectorCallback, which receives a collector through UpdateDone. Update passes an
 * Information object, a callback and a Java Map, and its JNI signature ends in Z, so it returns a
 * boolean directly while the callback hands a collector back separately. Because UpdateDone
 * receives an ICollector, one callback object can serve several collectors and tell them apart by
 * ID. A .NET class implementing either interface must derive from Java.Lang.Object to supply the
 * Java peer that IJavaObject requires.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Android.Runtime;
namespace IxdeDex.Common.Api.Core.Collection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='Collector']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/collection/Collector", "", "IxdeDex.Common.Api.Core.Collection.ICollectorInvoker")]
	public interface ICollector : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// Bound to getID, whose signature "()Ljava/lang/String;" takes no arguments and returns a
		/// Java String, marshalled as a .NET string, which is null if the Java side returns null.
		/// </summary>
		string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='Collector']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler:IxdeDex.Common.Api.Core.Collection.ICollectorInvoker, EvteRia.Android-1.0.2")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='Collector']/method[@name='update' and count(parameter)=3 and parameter[1][@type='ixdedex.common.api.core.collection.Information'] and parameter[2][@type='ixdedex.common.api.core.collection.Collector.CollectorCallback'] and parameter[3][@type='java.util.Map']]"
		[Register ("update", "(Lcom/ts/common/api/core/collection/Information;Lcom/ts/common/api/core/collection/Collector$CollectorCallback;Ljava/util/Map;)Z", "GetUpdate_Lcom_ts_common_api_core_collection_Information_Lcom_ts_common_api_core_collection_Collector_CollectorCallback_Ljava_util_Map_Handler:IxdeDex.Common.Api.Core.Collection.ICollectorInvoker, EvteRia.Android-1.0.2")]
		bool Update (global::IxdeDex.Common.Api.Core.Collection.Information p0, global::IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallback p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='Collector.CollectorCallback']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/collection/Collector$CollectorCallback", "", "IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallbackInvoker")]
	public interface ICollectorCollectorCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/interface[@name='Collector.CollectorCallback']/method[@name='updateDone' and count(parameter)=1 and parameter[1][@type='ixdedex.common.api.core.collection.Collector']]"
		[Register ("updateDone", "(Lcom/ts/common/api/core/collection/Collector;)V", "GetUpdateDone_Lcom_ts_common_api_core_collection_Collector_Handler:IxdeDex.Common.Api.Core.Collection.ICollectorCollectorCallbackInvoker, EvteRia.Android-1.0.2")]
		void UpdateDone (global::IxdeDex.Common.Api.Core.Collection.ICollector p0);
		
	}
	
}
