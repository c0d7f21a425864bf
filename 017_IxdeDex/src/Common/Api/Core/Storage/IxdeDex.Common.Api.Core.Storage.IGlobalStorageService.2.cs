using System;
using Android.Runtime;
namespace IxdeDex.Common.Api.Core.Storage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.storage']/interface[@name='GlobalStorageService']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/storage/GlobalStorageService", "", "IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker")]
	public interface IGlobalStorageService : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.storage']/interface[@name='GlobalStorageService']/method[@name='clearAll' and count(parameter)=0]"
		[Register ("clearAll", "()V", "GetClearAllHandler:IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker, EvteRia.Android-1.0.2")]
		void ClearAll ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.storage']/interface[@name='GlobalStorageService']/method[@name='readString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readString", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadString_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker, EvteRia.Android-1.0.2")]
		string ReadString (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.storage']/interface[@name='GlobalStorageService']/method[@name='removeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeString", "(Ljava/lang/String;)V", "GetRemoveString_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker, EvteRia.Android-1.0.2")]
		void RemoveString (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.storage']/interface[@name='GlobalStorageService']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Storage.IGlobalStorageServiceInvoker, EvteRia.Android-1.0.2")]
		void WriteString (string p0, string p1);
		
	}
}
