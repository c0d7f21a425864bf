/*
 * Binds a Java UI context interface with three lookups that return strings or a style, and extends
 * only the Java peer interfaces rather than a session base.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIContext", "", "IxdeDex.Mobile.Sdk.IUIContextInvoker")]
	public interface IUIContext : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Per the JNI signature, the IList of strings crosses as java.util.List and a
		/// java.lang.String comes back.
		/// </summary>
		[Register ("formatString", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "GetFormatString_Ljava_lang_String_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIContextInvoker, EvteRia.Android-8.1.5")]
		string FormatString (string p0, global::System.Collections.Generic.IList<string> p1);

		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIContextInvoker, EvteRia.Android-8.1.5")]
		string GetString (string p0);

		/// <summary>
		/// The result is typed as the bound IUIStyle interface for the Java UIStyle return value.
		/// </summary>
		[Register ("getStyle", "(Ljava/util/List;)Lcom/ts/mobile/sdk/UIStyle;", "GetGetStyle_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIContextInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIStyle GetStyle (global::System.Collections.Generic.IList<string> p0);
	}
}
