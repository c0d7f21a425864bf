using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// A <c>FingerprintPromptControllerListener</c> is an object that can handle events such as errors and cancellation on the
    /// prompt.
    /// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintPromptControllerListener", "", "IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListenerInvoker")]
	public interface IFingerprintPromptControllerListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Confirm that the prompt has been canceled.
    /// </summary>
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListenerInvoker, EvteRia.Android-8.1.5")]
		void OnCancel ();
	}
}
