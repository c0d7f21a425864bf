/*
 * Binds Java services for a TOTP generation session with three members: start code generation,
 * finish the session, and read its UI context.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", "", "IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker")]
	public interface ITotpGenerationSessionServices : IJavaObject, IDisposable
	{
		/// <summary>
		/// FinishSession and StartCodeGeneration both have the signature ()V, taking nothing and
		/// returning nothing, so neither reports an outcome through its return value.
		/// </summary>
		[Register ("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-1.0.2")]
		void FinishSession ();

		IUIContext UiContext {
			[Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// The binding enforces no ordering between this call and FinishSession.
		/// </summary>
		[Register ("startCodeGeneration", "()V", "GetStartCodeGenerationHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-1.0.2")]
		void StartCodeGeneration ();
	}
}
