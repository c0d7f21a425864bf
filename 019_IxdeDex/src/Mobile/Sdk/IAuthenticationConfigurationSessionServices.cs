using System;
using System.Collections.Generic;
using Android.Runtime;


namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// An interface representing the SDK's API for session services.
    /// </summary>
    /// 
    /// <seealso cref="IxdeDex.Mobile.Sdk.ISessionServices"/>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", "", "IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker")]
	public interface IAuthenticationConfigurationSessionServices : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
    /// Retrieve the UI context, usually an <see cref="Android.App.Activity"/>.
    /// </summary>
    /// 
    /// <value>
    /// The UI context, usualy an <see cref="Android.App.Activity"/>.
    /// </value>
		IxdeDex.Mobile.Sdk.IUIContext UiContext {
			// The Register attribute ties this getter to the Java method by name and JNI
			// signature, so renaming the Java side or changing the return type breaks the binding
			// at runtime rather than at compile time. The handler string names the invoker type
			// and assembly that marshal the call.
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-8.1.5")]
			get;
		}
		/// <summary>
    /// Clean up and remove the session.
    /// </summary>
    /// 
    /// <remarks>
    /// This method is automatically called when the onFinished callback from the session is received, and should not need to be
    /// called directly by most applications. If there is a reason to take over the clean up process manually, 
    /// call finishSession() in the onFinished callback.  
    /// <p>
    /// Calling finishSession() manually before the session has concluded (when onFinished is given an exception) could result in
    /// resources not being released.
    /// </remarks>
		[global::Android.Runtime.Register ("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-8.1.5")]
		void FinishSession ();
		/// <summary>
    /// Register an authenticator instance for identity assurance.
    /// </summary>
    /// 
    /// <param name="authenticator">
    /// A <c><see cref="IxdeDex.Mobile.Sdk.IConfigurableAuthenticator"/></c> that represents the authenticator to
    /// be registered.  This argument is required.
    /// </param>
    /// <param name="additionalArguments">
    /// A <c>map</c> that can be given parameters for the operation. The parameters use the <c>X</c> prefix and are arbitrary.
    /// This argument is not required, and <c>null</c> is valid.
    /// </param>
    /// 
    /// <returns>
    /// A <c><see cref="IxdeDex.Mobile.Sdk.IPromiseFuture"/></c> that resolves to <see langword="null"/> when the authenticator
    /// has been successfully registered.
    /// </returns>
    /// 
    /// <exception cref="IxdeDex.Mobile.Sdk.SessionBusyException">
    /// Another task on this session is currently running.
    /// </exception>
    /// 
    /// <see cref="IxdeDex.Mobile.Sdk.ReregisterFailedException"/>
    /// 
    /// <since version="8.0"/>
		[global::Android.Runtime.Register ("registerAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-8.1.5")]
		IxdeDex.Mobile.Sdk.Util.PromiseFuture RegisterAuthenticator (IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1);
		/// <summary>
    /// Refresh the current list of authenticators for this user, reporting version, SDK and disability updates.
    /// </summary>
    /// 
    /// <returns>
    /// A <c><see cref="IxdeDex.Mobile.Sdk.IPromiseFuture"/></c>
    /// </returns>
    /// 
    /// <exception cref="IxdeDex.Mobile.Sdk.SessionBusyException">
    /// Another task on this session is currently running.
    /// </exception>
		[global::Android.Runtime.Register ("requestRefreshAuthenticators", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshAuthenticatorsHandler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-8.1.5")]
		IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshAuthenticators ();
		/// <summary>
    /// Re-register an already register authenticator, such as when the identity assurance service has been changed.
    /// </summary>
    /// 
    /// <param name="authenticator">
    /// A <c><see cref="IxdeDex.Mobile.Sdk.IConfigurableAuthenticator"/></c> that represents the authenticator to
    /// be reregistered.  
    /// This argument is required.
    /// </param>
    /// <param name="additionalArguments">
    /// A <c>map</c> that can be given parameters for the operation. The parameters use the <c>X</c> prefix and are
    /// arbitrary.<p>
    /// This argument is not required, and <see langword="null"/> is valid.
    /// </param>
    /// 
    /// <returns>
    /// A <c>PromiseFuture that resolves to no value on success.</c>
    /// </returns>
    /// 
    /// <exception cref="IxdeDex.Mobile.Sdk.SessionBusyException">
    /// Another task on this session is currently running.
    /// </exception>
    /// 
    /// <see cref="IxdeDex.Mobile.Sdk.ReregisterFailedException"/>
    /// 
    /// <since version="8.0"/>
		[global::Android.Runtime.Register ("reregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-8.1.5")]
		IxdeDex.Mobile.Sdk.Util.PromiseFuture ReregisterAuthenticator (IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1);
		/// <summary>
    /// Set the default authenticator to be used for identity assurance.
    /// </summary>
    /// 
    /// <param name="authenticator">
    /// A <c><see cref="IxdeDex.Mobile.Sdk.IConfigurableAuthenticator"/></c> that represents the authenticator.
    /// </param>
    /// 
    /// <exception cref="IxdeDex.Mobile.Sdk.SessionBusyException">
    /// Another task on this session is currently running.
    /// </exception>
    /// 
    /// <see cref="IxdeDex.Mobile.Sdk.DefaultAuthenticationFailedException"/>
    /// 
    /// <since version="8.0"/>
		[global::Android.Runtime.Register ("setDefaultAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-8.1.5")]
		IxdeDex.Mobile.Sdk.Util.PromiseFuture SetDefaultAuthenticator (IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0);
		/// <summary>
    /// Unregister an authenticator for use in identity assurance.
    /// </summary>
    /// 
    /// <param name="authenticator">
    /// A <c><see cref="IxdeDex.Mobile.Sdk.IConfigurableAuthenticator"/></c> that represents the authenticator to
    /// be unregistered.  This argument is required.
    /// </param>
    /// <param name="additionalArguments">
    /// A <c>map</c> that can be given parameters for the operation.  The parameters use the <c>X</c> prefix and are
    /// arbitrary.<p>
    /// This argument is not required, and <c>null</c> is valid.
    /// </param>
    /// 
    /// <returns>
    /// A <c><see cref="IxdeDex.Mobile.Sdk.IPromiseFuture"/></c> resolving to <c>null</c> on success.
    /// </returns>
    /// 
    /// <exception cref="IxdeDex.Mobile.Sdk.SessionBusyException">
    /// Another task on this session is currently running.
    /// </exception>
    /// 
    /// <see cref="IxdeDex.Mobile.Sdk.DefaultAuthenticationFailedException"/>
    /// 
    /// <since version="8.0"/>
		[global::Android.Runtime.Register ("unregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-8.1.5")]
		IxdeDex.Mobile.Sdk.Util.PromiseFuture UnregisterAuthenticator (IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1);
	}
}
