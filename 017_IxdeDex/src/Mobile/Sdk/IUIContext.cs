using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIContext']"
	[Register ("com/ts/mobile/sdk/UIContext", "", "IxdeDex.Mobile.Sdk.IUIContextInvoker")]
	public interface IUIContext : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIContext']/method[@name='formatString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("formatString", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "GetFormatString_Ljava_lang_String_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIContextInvoker, EvteRia.Android-1.0.2")]
		string FormatString (string p0, global::System.Collections.Generic.IList<string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIContext']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIContextInvoker, EvteRia.Android-1.0.2")]
		string GetString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIContext']/method[@name='getStyle' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getStyle", "(Ljava/util/List;)Lcom/ts/mobile/sdk/UIStyle;", "GetGetStyle_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIContextInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.IUIStyle GetStyle (global::System.Collections.Generic.IList<string> p0);

	}
}
