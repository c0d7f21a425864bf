using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptControllerListener']"
	[Register("com/ts/mobile/sdk/FingerprintPromptControllerListener", "", "IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListenerInvoker")]
	public interface IFingerprintPromptControllerListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptControllerListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register("onCancel", "()V", "GetOnCancelHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListenerInvoker, EvteRia.Android-6.1.0-1")]
		void OnCancel();

	}
}
