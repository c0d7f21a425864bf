/*
 * Binds a Java policy action that exposes two strings, a nullable pseudo-action flag and a UI
 * context. IScanQrSession.StartSession receives it as its second argument.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/PolicyAction", "", "IxdeDex.Mobile.Sdk.IPolicyActionInvoker")]
	public interface IPolicyAction : IJavaObject, IDisposable
	{
		/// <summary>
		/// The type is a plain Java String, not an enum, so any comparison with known action types
		/// has to be done on the text.
		/// </summary>
		string ActionType {
			[Register ("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string AltLabel {
			[Register ("getAltLabel", "()Ljava/lang/String;", "GetGetAltLabelHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// The flag is a boxed java.lang.Boolean, so it may be null. Null must be handled on its
		/// own and not treated the same as false.
		/// </summary>
		Java.Lang.Boolean IsPseudoAction {
			[Register ("getIsPseudoAction", "()Ljava/lang/Boolean;", "GetGetIsPseudoActionHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// This is the same UIContext type that ITotpGenerationSessionServices exposes, so UI code
		/// can handle both through one path.
		/// </summary>
		IUIContext UiContext {
			[Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}
