using System;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// A <c>FingerprintPromptController</c> is an object used to control the behavior of the standard fingerprint prompt.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintPromptController", "", "IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker")]
	public interface IFingerprintPromptController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Hide the prompt.
    /// </summary>
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-8.1.5")]
		void Hide ();
		/// <summary>
    /// Set the listener for the prompt.
    /// </summary>
    /// 
    /// <param name="listener">
    /// This method is optional. A null value is valid.
    /// </param>
		[global::Android.Runtime.Register ("setListener", "(Lcom/ts/mobile/sdk/FingerprintPromptControllerListener;)V", "GetSetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_Handler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-8.1.5")]
		void SetListener (global::IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListener p0);
		/// <summary>
    /// Set the prompt.
    /// </summary>
		[global::Android.Runtime.Register ("setPrompt", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetPrompt_Ljava_lang_String_Ljava_lang_Boolean_Handler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-8.1.5")]
		void SetPrompt (string p0, Java.Lang.Boolean p1);
		/// <summary>
    /// Set the title of the prompt.
    /// </summary>
    /// 
    /// <param name="title">
    /// This method is optional. A null value is valid.
    /// </param>
		[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-8.1.5")]
		void SetTitle (string p0);
		/// <summary>
    /// Get whether OS Lock should be reported as a specific error by the prompt.
    /// </summary>
    /// 
    /// <returns>
    /// {@code true} if OS Lock should be reported as a specific error by the prompt and {@code false} otherwise.
    /// </returns>
		[global::Android.Runtime.Register ("shouldReportOsLockAsSpecificError", "()Ljava/lang/Boolean;", "GetShouldReportOsLockAsSpecificErrorHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-8.1.5")]
		Java.Lang.Boolean ShouldReportOsLockAsSpecificError ();
		/// <summary>
    /// Perform operations to show the prompt.
    /// </summary>
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-8.1.5")]
		void Show ();
	}
}
