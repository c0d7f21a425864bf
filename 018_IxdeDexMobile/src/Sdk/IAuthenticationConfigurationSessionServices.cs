/*
 * Declares the C# face of a Java session-services type, so managed code can work with an
 * authenticator-configuration session held in Java. Each member's Register attribute ties it to a
 * Java method name and JNI signature. Calls on a Java-side instance go through the invoker type
 * named on the interface. Every method except FinishSession returns a PromiseFuture instead of a
 * direct result, so completion is observed on that object. The register, reregister and unregister
 * calls take a configurable authenticator plus a string-keyed map whose values must be Java
 * objects, matching the java.util.Map slot in their signatures.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;
using Java.Interop;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']"
	[Register("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", "", "IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker")]
	public interface IAuthenticationConfigurationSessionServices : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
		IUIContext UiContext
		{
			// Binds the getter to the Java method getUiContext. Its JNI signature
			// "()Lcom/ts/mobile/sdk/UIContext;" means no arguments and a UIContext object result.
			// The third argument names the handler getter in the invoker class and the assembly
			// that holds it. The runtime uses that string to find the connector when Java calls a
			// managed implementation. Renaming the invoker method or class without updating this
			// text breaks the binding.
			[Register("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		[Register("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		void FinishSession();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='registerAuthenticator' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.ConfigurableAuthenticator'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register("registerAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture RegisterAuthenticator(IConfigurableAuthenticator p0, IDictionary<string, Java.Lang.Object> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='requestRefreshAuthenticators' and count(parameter)=0]"
		[Register("requestRefreshAuthenticators", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshAuthenticatorsHandler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture RequestRefreshAuthenticators();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='reregisterAuthenticator' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.ConfigurableAuthenticator'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register("reregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture ReregisterAuthenticator(IConfigurableAuthenticator p0, IDictionary<string, Java.Lang.Object> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='setDefaultAuthenticator' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.ConfigurableAuthenticator']]"
		[Register("setDefaultAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture SetDefaultAuthenticator(IConfigurableAuthenticator p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='unregisterAuthenticator' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.ConfigurableAuthenticator'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register("unregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture UnregisterAuthenticator(IConfigurableAuthenticator p0, IDictionary<string, Java.Lang.Object> p1);

	}
}
