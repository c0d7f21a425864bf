using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSession", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
	public interface IUIAuthenticatorSession : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='changeSessionModeToRegistrationAfterExpiration' and count(parameter)=0]"
		[Register ("changeSessionModeToRegistrationAfterExpiration", "()V", "GetChangeSessionModeToRegistrationAfterExpirationHandler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-6.1.0-1")]
		void ChangeSessionModeToRegistrationAfterExpiration ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-6.1.0-1")]
		void EndSession ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='promiseInput' and count(parameter)=0]"
		[Register ("promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseInputHandler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='promiseRecoveryForError' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError'] and parameter[2][@type='java.util.List&lt;ixdedex.mobile.sdk.AuthenticationErrorRecovery&gt;'] and parameter[3][@type='ixdedex.mobile.sdk.AuthenticationErrorRecovery']]"
		[Register ("promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSession']/method[@name='startSession' and count(parameter)=4 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='ixdedex.mobile.sdk.AuthenticatorSessionMode'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-6.1.0-1")]
		void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionMobileApprove']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApproveInvoker")]
	public interface IUIAuthenticatorSessionMobileApprove : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionMobileApprove']/method[@name='setCreatedApprovalInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.MobileApproveTarget&gt;'] and parameter[2][@type='ixdedex.mobile.sdk.MobileApproveOtp']]"
		[Register ("setCreatedApprovalInfo", "(Ljava/util/List;Lcom/ts/mobile/sdk/MobileApproveOtp;)V", "GetSetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApproveInvoker, EvteRia.Android-6.1.0-1")]
		void SetCreatedApprovalInfo (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget> p0, global::IxdeDex.Mobile.Sdk.IMobileApproveOtp p1);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionOtp']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtpInvoker")]
	public interface IUIAuthenticatorSessionOtp : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionOtp']/method[@name='setGeneratedOtp' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.OtpFormat'] and parameter[2][@type='ixdedex.mobile.sdk.OtpTarget']]"
		[Register ("setGeneratedOtp", "(Lcom/ts/mobile/sdk/OtpFormat;Lcom/ts/mobile/sdk/OtpTarget;)V", "GetSetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtpInvoker, EvteRia.Android-6.1.0-1")]
		void SetGeneratedOtp (global::IxdeDex.Mobile.Sdk.IOtpFormat p0, global::IxdeDex.Mobile.Sdk.IOtpTarget p1);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTargetBased']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBasedInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"MResponseType extends ixdedex.mobile.sdk.InputResponseType", "TargetType extends ixdedex.mobile.sdk.AuthenticatorTarget"})]
	public interface IUIAuthenticatorSessionTargetBased : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTargetBased']/method[@name='setAvailableTargets' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.AuthenticatorTarget&gt;']]"
		[Register ("setAvailableTargets", "(Ljava/util/List;)V", "GetSetAvailableTargets_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBasedInvoker, EvteRia.Android-6.1.0-1")]
		void SetAvailableTargets (global::System.Collections.IList p0);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker")]
	public interface IUIAuthenticatorSessionTotp : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='setChallenge' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.TotpChallenge']]"
		[Register ("setChallenge", "(Lcom/ts/mobile/sdk/TotpChallenge;)V", "GetSetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker, EvteRia.Android-6.1.0-1")]
		void SetChallenge (global::IxdeDex.Mobile.Sdk.TotpChallenge p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='setTargetDevices' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.TotpTarget&gt;']]"
		[Register ("setTargetDevices", "(Ljava/util/List;)V", "GetSetTargetDevices_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker, EvteRia.Android-6.1.0-1")]
		void SetTargetDevices (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ITotpTarget> p0);
		
	}
}
