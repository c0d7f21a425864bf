using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptController']"
	[Register("com/ts/mobile/sdk/FingerprintPromptController", "", "IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker")]
	public interface IFingerprintPromptController : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='hide' and count(parameter)=0]"
		[Register("hide", "()V", "GetHideHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-6.1.0-1")]
		void Hide();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.FingerprintPromptControllerListener']]"
		[Register("setListener", "(Lcom/ts/mobile/sdk/FingerprintPromptControllerListener;)V", "GetSetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_Handler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-6.1.0-1")]
		void SetListener(IFingerprintPromptControllerListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='setPrompt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[Register("setPrompt", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetPrompt_Ljava_lang_String_Ljava_lang_Boolean_Handler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-6.1.0-1")]
		void SetPrompt(string p0, Java.Lang.Boolean p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-6.1.0-1")]
		void SetTitle(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='shouldReportOsLockAsSpecificError' and count(parameter)=0]"
		[Register("shouldReportOsLockAsSpecificError", "()Ljava/lang/Boolean;", "GetShouldReportOsLockAsSpecificErrorHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-6.1.0-1")]
		Java.Lang.Boolean ShouldReportOsLockAsSpecificError();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='show' and count(parameter)=0]"
		[Register("show", "()V", "GetShowHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-6.1.0-1")]
		void Show();

	}
}
