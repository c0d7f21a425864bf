/*
 * Describes a Java policy action through its type string, an alternate label, a pseudo-action
 * flag, a UI context and a list of escape options that can also be fetched one at a time by
 * string.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyAction", "", "IxdeDex.Mobile.Sdk.IPolicyActionInvoker")]
	public partial interface IPolicyAction : global::Android.Runtime.IJavaObject
	{

		string ActionType {
			[global::Android.Runtime.Register ("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string AltLabel {
			[global::Android.Runtime.Register ("getAltLabel", "()Ljava/lang/String;", "GetGetAltLabelHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// The binding runtime surfaces the java.util.List return as an IList of
		/// IActionEscapeOption wrappers.
		/// </summary>
		System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IActionEscapeOption> EscapeOptions {
			[global::Android.Runtime.Register ("getEscapeOptions", "()Ljava/util/List;", "GetGetEscapeOptionsHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// Passes p0 to the Java escapeOptionById as a java.lang.String and wraps the returned
		/// ActionEscapeOption as an IActionEscapeOption.
		/// </summary>
		[global::Android.Runtime.Register ("escapeOptionById", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ActionEscapeOption;", "GetEscapeOptionById_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IActionEscapeOption EscapeOptionById (string p0);

		/// <summary>
		/// This is a boxed java.lang.Boolean, so null is a possible value and is distinct from
		/// false.
		/// </summary>
		Java.Lang.Boolean IsPseudoAction {
			[global::Android.Runtime.Register ("getIsPseudoAction", "()Ljava/lang/Boolean;", "GetGetIsPseudoActionHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}
