using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']"
	[Register ("com/ts/mobile/sdk/UIHandler", "", "IxdeDex.Mobile.Sdk.IUIHandlerInvoker")]
	public interface IUIHandler : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowActionEnded' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("controlFlowActionEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		void ControlFlowActionEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowActionStarting' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("controlFlowActionStarting", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		void ControlFlowActionStarting (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowCancelled' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("controlFlowCancelled", "(Ljava/util/Map;)V", "GetControlFlowCancelled_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		void ControlFlowCancelled (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowEnded' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("controlFlowEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/Map;)V", "GetControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		void ControlFlowEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowStarting' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("controlFlowStarting", "(Ljava/util/Map;)V", "GetControlFlowStarting_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		void ControlFlowStarting (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlOptionForCancellationRequestInSession' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.ControlRequestType&gt;'] and parameter[2][@type='ixdedex.mobile.sdk.UIAuthenticatorSession']]"
		[Register ("controlOptionForCancellationRequestInSession", "(Ljava/util/List;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ControlOptionForCancellationRequestInSession (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ControlRequestType> p0, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createApprovalsSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createApprovalsSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIApprovalsSession;", "GetCreateApprovalsSession_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIApprovalsSession CreateApprovalsSession (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createAuthenticationConfigurationSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAuthenticationConfigurationSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticationConfigurationSession;", "GetCreateAuthenticationConfigurationSession_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession CreateAuthenticationConfigurationSession (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createDeviceBiometricsAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createDeviceBiometricsAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateDeviceBiometricsAuthSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createDeviceManagementSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createDeviceManagementSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIDeviceManagementSession;", "GetCreateDeviceManagementSession_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIDeviceManagementSession CreateDeviceManagementSession (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFaceAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateFaceAuthSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFido2AuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFido2AuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateFido2AuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateFido2AuthSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFingerprintAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFingerprintAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateFingerprintAuthSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFingerprintPromptController' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.UIAuthenticatorSession']]"
		[Register ("createFingerprintPromptController", "(Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/FingerprintPromptController;", "GetCreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IFingerprintPromptController CreateFingerprintPromptController (global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFormSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("createFormSession", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/UIFormSession;", "GetCreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIFormSession CreateFormSession (string p0, global::Org.Json.JSONObject p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createMobileApproveAuthSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createMobileApproveAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove;", "GetCreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove CreateMobileApproveAuthSession (string p0, string p1, string p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createNativeFaceAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createNativeFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateNativeFaceAuthSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createOtpAuthSession' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;ixdedex.mobile.sdk.OtpTarget&gt;'] and parameter[4][@type='ixdedex.mobile.sdk.OtpTarget']]"
		[Register ("createOtpAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ts/mobile/sdk/OtpTarget;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionOtp;", "GetCreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp CreateOtpAuthSession (string p0, string p1, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IOtpTarget> p2, global::IxdeDex.Mobile.Sdk.IOtpTarget p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createPasswordAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createPasswordAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePasswordAuthSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createPatternAuthSession' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("createPatternAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePatternAuthSession (string p0, string p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createPinAuthSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("createPinAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePinAuthSession (string p0, string p1, global::Java.Lang.Integer p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createPlaceholderAuthSession' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("createPlaceholderAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePlaceholderAuthSession (string p0, string p1, string p2, string p3, string p4, string p5);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createRegistrationPromotionSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction']]"
		[Register ("createRegistrationPromotionSession", "(Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;)Lcom/ts/mobile/sdk/UIPromotionSession;", "GetCreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIPromotionSession CreateRegistrationPromotionSession (string p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createScanQrSession' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("createScanQrSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/ScanQrSession;", "GetCreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IScanQrSession CreateScanQrSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createSecurityQuestionAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createSecurityQuestionAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateSecurityQuestionAuthSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createTicketWaitSession' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("createTicketWaitSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/UITicketWaitSession;", "GetCreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUITicketWaitSession CreateTicketWaitSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createTotpAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createTotpAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionTotp;", "GetCreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp CreateTotpAuthSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createTotpGenerationSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createTotpGenerationSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UITotpGenerationSession;", "GetCreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession CreateTotpGenerationSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='createVoiceAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createVoiceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateVoiceAuthSession (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='endActivityIndicator' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("endActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetEndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		void EndActivityIndicator (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='getConfirmationInput' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("getConfirmationInput", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetConfirmationInput (string p0, string p1, string p2, string p3, global::IxdeDex.Mobile.Sdk.IPolicyAction p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='getInformationResponse' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("getInformationResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetInformationResponse (string p0, string p1, string p2, global::IxdeDex.Mobile.Sdk.IPolicyAction p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='handleAuthenticatorUnregistration' and count(parameter)=4 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("handleAuthenticatorUnregistration", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/lang/Boolean;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandleAuthenticatorUnregistration (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::Java.Lang.Boolean p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='handlePolicyRedirect' and count(parameter)=5 and parameter[1][@type='ixdedex.mobile.sdk.RedirectType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("handlePolicyRedirect", "(Lcom/ts/mobile/sdk/RedirectType;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandlePolicyRedirect (global::IxdeDex.Mobile.Sdk.RedirectType p0, string p1, string p2, global::Org.Json.JSONObject p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='handlePolicyRejection' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("handlePolicyRejection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandlePolicyRejection (string p0, string p1, string p2, global::Org.Json.JSONObject p3, global::IxdeDex.Mobile.Sdk.IPolicyAction p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='localAuthenticatorInvalidated' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("localAuthenticatorInvalidated", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetLocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture LocalAuthenticatorInvalidated (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='processJsonData' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("processJsonData", "(Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ProcessJsonData (global::Org.Json.JSONObject p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='selectAuthenticator' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.AuthenticationOption&gt;'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("selectAuthenticator", "(Ljava/util/List;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SelectAuthenticator (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='selectAuthenticatorFallbackAction' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.AuthenticatorFallbackAction&gt;'] and parameter[2][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[3][@type='ixdedex.mobile.sdk.UIAuthenticatorSession'] and parameter[4][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("selectAuthenticatorFallbackAction", "(Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/UIAuthenticatorSession;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SelectAuthenticatorFallbackAction (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> p0, global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2, global::IxdeDex.Mobile.Sdk.IPolicyAction p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='shouldIncludeDisabledAuthenticatorsInMenu' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("shouldIncludeDisabledAuthenticatorsInMenu", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Ljava/lang/Boolean;", "GetShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		global::Java.Lang.Boolean ShouldIncludeDisabledAuthenticatorsInMenu (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='startActivity' and count(parameter)=4 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='ixdedex.mobile.sdk.StartActivityReason'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startActivity", "(Landroid/content/Intent;Lcom/ts/mobile/sdk/StartActivityReason;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		void StartActivity (global::Android.Content.Intent p0, global::IxdeDex.Mobile.Sdk.StartActivityReason p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/method[@name='startActivityIndicator' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-6.1.0-1")]
		void StartActivityIndicator (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIMultiInputAuthenticationSession']"
	[Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", "", "IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSessionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"aResponseType extends ixdedex.mobile.sdk.InputResponseType", "StepType extends ixdedex.mobile.sdk.MultiInputStepDescription"})]
	public interface IUIMultiInputAuthenticationSession : global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIMultiInputAuthenticationSession']/method[@name='setInputStep' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='StepType']]"
		[Register ("setInputStep", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/ts/mobile/sdk/MultiInputStepDescription;)V", "GetSetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_Handler:IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSessionInvoker, EvteRia.Android-6.1.0-1")]
		void SetInputStep (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, global::Java.Lang.Object p2);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIPromotionSession']"
	[Register ("com/ts/mobile/sdk/UIPromotionSession", "", "IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker")]
	public interface IUIPromotionSession : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIPromotionSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-6.1.0-1")]
		void EndSession ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIPromotionSession']/method[@name='promptIntroduction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("promptIntroduction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromptIntroduction (string p0, string p1, string p2, string p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIPromotionSession']/method[@name='setPromotedAuthenticators' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.AuthenticatorDescription&gt;']]"
		[Register ("setPromotedAuthenticators", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetPromotedAuthenticators_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetPromotedAuthenticators (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIPromotionSession']/method[@name='startSession' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction']]"
		[Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IUIPromotionSessionInvoker, EvteRia.Android-6.1.0-1")]
		void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1);
		
	}
}
