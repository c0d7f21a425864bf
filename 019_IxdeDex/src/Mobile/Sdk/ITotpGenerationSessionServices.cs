/*
 * Exposes a Java TOTP session's UI context together with two void calls that take no arguments,
 * StartCodeGeneration and FinishSession; this interface enforces no order between them.
 */
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", "", "IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker")]
	public partial interface ITotpGenerationSessionServices : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// This is the same IUIContext type that IPolicyAction returns through its own getUiContext
		/// binding.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		[global::Android.Runtime.Register ("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-8.1.5")]
		void FinishSession ();

		[global::Android.Runtime.Register ("startCodeGeneration", "()V", "GetStartCodeGenerationHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-8.1.5")]
		void StartCodeGeneration ();

	}
}
