using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// <para>A UI layer authenticator session with a method to set the next input step.</para>
	/// <para>This interface is generic-typed. Its generic-typing parameters are aResponseType, the </para>
	/// <para>type of authenticator response expected for this session, and StepType, the </para>
	/// <para>class used to represent each next authentication step. StepType must be an implementation </para>
	/// <para>of MultiInputStepDescription.</para>
	/// <para></para>
	/// </summary>
	/// <since>2.7.3</since>
	/// <attr ref="ixdedex.mobile.sdk.UIMultiInputAuthenticationSession" />
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", "", "IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSessionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"aResponseType extends ixdedex.mobile.sdk.InputResponseType", "StepType extends ixdedex.mobile.sdk.MultiInputStepDescription"})]
	public interface IUIMultiInputAuthenticationSession : global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession
	{

		/// <summary>
		/// <para>Sets the expected response type for the authentication session and present next step.</para>
		/// </summary>
		/// <since>
		/// 2.7.3
		/// </since>
		/// <java-name>
		/// setInputStep
		/// </java-name>
		[Register ("setInputStep", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/ts/mobile/sdk/MultiInputStepDescription;)V", "GetSetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_Handler:IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSessionInvoker, EvteRia.Android-8.1.5")]
		void SetInputStep (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, global::Java.Lang.Object p2);
	}
}
