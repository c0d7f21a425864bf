using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// <para>Handler for operations in the UI layer (to be provided by the developer).</para>
	/// <para></para>
	/// </summary>
	/// <since>2.7.3</since>
	/// <attr ref="ixdedex.mobile.sdk.UIHandler" />
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIHandler", "", "IxdeDex.Mobile.Sdk.IUIHandlerInvoker")]
	public interface IUIHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Invoked by the SDK when control returns to the application following alteration of the control flow.</para>
		/// </summary>
		/// <since>3.0.0</since>
		/// <java-name>
		/// controlFlowActionEnded
		/// </java-name>
		[Register ("controlFlowActionEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		void ControlFlowActionEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);


		/// <summary>
		/// <para>Invoked by the SDK to alter the control flow prior to execution of the specified policy action.</para>
		/// </summary>
		/// <since>3.0.0</since>
		/// <java-name>
		/// controlFlowActionStarting
		/// </java-name>
		[Register ("controlFlowActionStarting", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		void ControlFlowActionStarting (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);


		/// <summary>
		/// <para>Invoked by the SDK when the control flow has been canceled, i.e.</para>
		/// </summary>
		/// <since>3.0.0</since>
		/// <java-name>
		/// controlFlowCancelled
		/// </java-name>
		[Register ("controlFlowCancelled", "(Ljava/util/Map;)V", "GetControlFlowCancelled_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		void ControlFlowCancelled (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);


		/// <summary>
		/// <para>Invoked by the SDK when control returns to the application following alteration of the control flow.</para>
		/// </summary>
		/// <since>3.0.0</since>
		/// <java-name>
		/// controlFlowEnded
		/// </java-name>
		[Register ("controlFlowEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/Map;)V", "GetControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		void ControlFlowEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);


		/// <summary>
		/// <para>Invoked by the SDK to alter the control flow prior to execution of the highest-priority policy action.</para>
		/// </summary>
		/// <since>3.0.0</since>
		/// <java-name>
		/// controlFlowStarting
		/// </java-name>
		[Register ("controlFlowStarting", "(Ljava/util/Map;)V", "GetControlFlowStarting_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		void ControlFlowStarting (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);


		/// <summary>
		/// <para>Called by the SDK when an authenticator session is interrupted by a control request that can be cancelled by the user.</para>
		/// <para>If null is returned, the cancellation request will not be visible to the user. </para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding the ControlRequestType that the user has chosen or null if no cancellation of a control request is desired.</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// controlOptionForCancellationRequestInSession
		/// </java-name>
		[Register ("controlOptionForCancellationRequestInSession", "(Ljava/util/List;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ControlOptionForCancellationRequestInSession (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ControlRequestType> p0, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p1);


		/// <summary>
		/// <para>Creates a new instance of UIApprovalsSession to be handed to approvals service methods.</para>
		/// </summary>
		/// <returns>
		/// <para>Session created.</para>
		/// </returns>
		/// <since>2.7.3</since>
		/// <java-name>
		/// createApprovalsSession
		/// </java-name>
		[Register ("createApprovalsSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIApprovalsSession;", "GetCreateApprovalsSession_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIApprovalsSession CreateApprovalsSession (string p0);


		/// <summary>
		/// <para>Creates a new instance of UIAuthenticationConfigurationSession to be handed to authentication configuration service methods.</para>
		/// </summary>
		/// <returns>
		/// <para>Session created.</para>
		/// </returns>
		/// <since>2.7.3</since>
		/// <java-name>
		/// createAuthenticationConfigurationSession
		/// </java-name>
		[Register ("createAuthenticationConfigurationSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticationConfigurationSession;", "GetCreateAuthenticationConfigurationSession_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession CreateAuthenticationConfigurationSession (string p0);


		/// <summary>
		/// <para>Creates and returns a new session for presenting device biometrics authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createDeviceBiometricsAuthSession
		/// </java-name>
		[Register ("createDeviceBiometricsAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateDeviceBiometricsAuthSession (string p0, string p1);


		/// <summary>
		/// <para>Creates and returns a new session for device management.</para>
		/// </summary>
		/// <returns>
		/// <para>Session created.</para>
		/// </returns>
		/// <since>2.7.3</since>
		/// <java-name>
		/// createDeviceManagementSession
		/// </java-name>
		[Register ("createDeviceManagementSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIDeviceManagementSession;", "GetCreateDeviceManagementSession_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIDeviceManagementSession CreateDeviceManagementSession (string p0);


		/// <summary>
		/// <para>Creates and returns a new session for presenting face authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		[global::System.Obsolete (@"deprecated")]
		/// <java-name>
		/// createFaceAuthSession
		/// </java-name>
		[Register ("createFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateFaceAuthSession (string p0, string p1);


		/// <summary>
		/// <para>Creates and returns a new session for presenting FIDO2 authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createFido2AuthSession
		/// </java-name>
		[Register ("createFido2AuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateFido2AuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateFido2AuthSession (string p0, string p1);


		/// <summary>
		/// <para>Creates and returns a new session for presenting fingerprint authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createFingerprintAuthSession
		/// </java-name>
		[Register ("createFingerprintAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateFingerprintAuthSession (string p0, string p1);


		/// <summary>
		/// <para>Creates and returns a new prompt controller for a fingerprint session.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a FingerprintPromptController</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createFingerprintPromptController
		/// </java-name>
		[Register ("createFingerprintPromptController", "(Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/FingerprintPromptController;", "GetCreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IFingerprintPromptController CreateFingerprintPromptController (global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p0);


		/// <summary>
		/// <para>Creates and returns a new session for presenting a form prompt to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIFormSession</para>
		/// </returns>
		/// <since>
		/// 2.7.3
		/// </since>
		/// <java-name>
		/// createFormSession
		/// </java-name>
		[Register ("createFormSession", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/UIFormSession;", "GetCreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIFormSession CreateFormSession (string p0, global::Org.Json.JSONObject p1);


		/// <summary>
		/// <para>Creates and returns a new session for presenting mobile-approve authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// <para>Session created.</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createMobileApproveAuthSession
		/// </java-name>
		[Register ("createMobileApproveAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove;", "GetCreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove CreateMobileApproveAuthSession (string p0, string p1, string p2);


		/// <summary>
		/// <para>Creates and returns a new session for presenting native face authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createNativeFaceAuthSession
		/// </java-name>
		[Register ("createNativeFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateNativeFaceAuthSession (string p0, string p1);


		/// <summary>
		/// <para>Creates and returns a new session for presenting OTP authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSessionOtp</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createOtpAuthSession
		/// </java-name>
		[Register ("createOtpAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ts/mobile/sdk/OtpTarget;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionOtp;", "GetCreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp CreateOtpAuthSession (string p0, string p1, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IOtpTarget> p2, global::IxdeDex.Mobile.Sdk.IOtpTarget p3);


		/// <summary>
		/// <para>Creates and returns a new session for presenting password authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createPasswordAuthSession
		/// </java-name>
		[Register ("createPasswordAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePasswordAuthSession (string p0, string p1);


		/// <summary>
		/// <para>Creates and returns a new session for presenting pattern authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createPatternAuthSession
		/// </java-name>
		[Register ("createPatternAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePatternAuthSession (string p0, string p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3);


		/// <summary>
		/// <para>Creates and returns a new session for presenting PIN authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createPinAuthSession
		/// </java-name>
		[Register ("createPinAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePinAuthSession (string p0, string p1, global::Java.Lang.Integer p2);


		/// <summary>
		/// <para>Creates and returns a new session for presenting placeholder authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createPlaceholderAuthSession
		/// </java-name>
		[Register ("createPlaceholderAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePlaceholderAuthSession (string p0, string p1, string p2, string p3, string p4, string p5);


		/// <summary>
		/// <para>Creates and returns a new session for registration promotion.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>Session created.</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createRegistrationPromotionSession
		/// </java-name>
		[Register ("createRegistrationPromotionSession", "(Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;)Lcom/ts/mobile/sdk/UIPromotionSession;", "GetCreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIPromotionSession CreateRegistrationPromotionSession (string p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1);


		/// <summary>
		/// <para>Creates and returns a new session for scanning a QR code.</para>
		/// </summary>
		/// <returns>
		/// <para>Session created.</para>
		/// </returns>
		/// <since>
		/// 4.0.0
		/// </since>
		/// <java-name>
		/// createScanQrSession
		/// </java-name>
		[Register ("createScanQrSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/ScanQrSession;", "GetCreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IScanQrSession CreateScanQrSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);


		/// <summary>
		/// <para>Creates and returns a new session for presenting security question authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIMultiInputAuthenticationSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createSecurityQuestionAuthSession
		/// </java-name>
		[Register ("createSecurityQuestionAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateSecurityQuestionAuthSession (string p0, string p1);


		/// <summary>
		/// <para>Creates and returns a new session for ticket wait.</para>
		/// </summary>
		/// <returns>
		/// <para>Session created.</para>
		/// </returns>
		/// <since>
		/// 3.2.0
		/// </since>
		/// <java-name>
		/// createTicketWaitSession
		/// </java-name>
		[Register ("createTicketWaitSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/UITicketWaitSession;", "GetCreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUITicketWaitSession CreateTicketWaitSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);


		/// <summary>
		/// <para>Creates and returns a new session for presenting TOTP authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIAuthenticatorSessionTotp</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createTotpAuthSession
		/// </java-name>
		[Register ("createTotpAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionTotp;", "GetCreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp CreateTotpAuthSession (string p0, string p1);


		/// <summary>
		/// <para>Creates and returns a new session for presenting TOTP generation to the user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>UITotpGenerationSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createTotpGenerationSession
		/// </java-name>
		[Register ("createTotpGenerationSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UITotpGenerationSession;", "GetCreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession CreateTotpGenerationSession (string p0, string p1);


		/// <summary>
		/// <para>Creates and returns a new session for presenting voice authentication to a user.</para>
		/// </summary>
		/// <returns>
		/// 
		/// <para>a UIMultiInputAuthenticationSession</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// createVoiceAuthSession
		/// </java-name>
		[Register ("createVoiceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateVoiceAuthSession (string p0, string p1);


		/// <summary>
		/// <para>Callback invoked to indicate that an activity indicator should end.</para>
		/// </summary>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// endActivityIndicator
		/// </java-name>
		[Register ("endActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetEndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		void EndActivityIndicator (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);


		/// <summary>
		/// <para>Invoked by the SDK for message interaction to obtain confirmation input from the user.</para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding the confirmation input or null if the user does not confirm.</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// getConfirmationInput
		/// </java-name>
		[Register ("getConfirmationInput", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetConfirmationInput (string p0, string p1, string p2, string p3, global::IxdeDex.Mobile.Sdk.IPolicyAction p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5);


		/// <summary>
		/// <para>Invoked by the SDK for message interaction to obtain an expected response from the user.</para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding the user response or null if the user does not respond.</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// getInformationResponse
		/// </java-name>
		[Register ("getInformationResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetInformationResponse (string p0, string p1, string p2, global::IxdeDex.Mobile.Sdk.IPolicyAction p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4);


		/// <summary>
		/// <para>Callback invoked when authenticator has been unregistered from the server.</para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding a tri-boolean result of true (already accepted), false (rejected), or null (did not act).</para>
		/// </returns>
		/// <since>
		/// 3.2.0
		/// </since>
		/// <java-name>
		/// handleAuthenticatorUnregistration
		/// </java-name>
		[Register ("handleAuthenticatorUnregistration", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/lang/Boolean;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandleAuthenticatorUnregistration (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::Java.Lang.Boolean p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);


		/// <summary>
		/// <para>Callback invoked when a policy has a redirect warning.</para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding a tri-boolean result of true (already accepted), false (rejected), or null (did not act).</para>
		/// </returns>
		/// <since>
		/// 4.0.0
		/// </since>
		/// <java-name>
		/// handlePolicyRedirect
		/// </java-name>
		[Register ("handlePolicyRedirect", "(Lcom/ts/mobile/sdk/RedirectType;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandlePolicyRedirect (global::IxdeDex.Mobile.Sdk.RedirectType p0, string p1, string p2, global::Org.Json.JSONObject p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4);


		/// <summary>
		/// <para>Callback invoked when a policy has been rejected.</para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding a tri-boolean result of true (already accepted), false (rejected), or null (did not act).</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// handlePolicyRejection
		/// </java-name>
		[Register ("handlePolicyRejection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandlePolicyRejection (string p0, string p1, string p2, global::Org.Json.JSONObject p3, global::IxdeDex.Mobile.Sdk.IPolicyAction p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5);


		/// <summary>
		/// <para>Callback invoked when a session is aborted because the authenticator has been invalidated.</para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding a tri-boolean result of true (already accepted), false (rejected), or null (did not act).</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// localAuthenticatorInvalidated
		/// </java-name>
		[Register ("localAuthenticatorInvalidated", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetLocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture LocalAuthenticatorInvalidated (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);


		/// <summary>
		/// <para>Invoked by the SDK for message interaction to process specific JSON data received from the server.</para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding tri-boolean true (accepted), false (rejected), or null (did not respond)</para>
		/// </returns>
		/// <since>
		/// 2.7.3
		/// </since>
		/// <java-name>
		/// processJsonData
		/// </java-name>
		[Register ("processJsonData", "(Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ProcessJsonData (global::Org.Json.JSONObject p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);


		/// <summary>
		/// <para>Invoked by the SDK to get the user's choice of authenticator from a list of authentication options.</para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding the choice or null to go back.</para>
		/// </returns>
		/// <since>
		/// 2.7.3
		/// </since>
		/// <java-name>
		/// selectAuthenticator
		/// </java-name>
		[Register ("selectAuthenticator", "(Ljava/util/List;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SelectAuthenticator (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);


		/// <summary>
		/// <para>Invoked by the SDK to get the user's choice of fallback action from a list of fallback actions.</para>
		/// </summary>
		/// <returns>
		/// <para>a PromiseFuture yielding the choice or null to go back.</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// selectAuthenticatorFallbackAction
		/// </java-name>
		[Register ("selectAuthenticatorFallbackAction", "(Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/UIAuthenticatorSession;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SelectAuthenticatorFallbackAction (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> p0, global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2, global::IxdeDex.Mobile.Sdk.IPolicyAction p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4);


		/// <summary>
		/// <para>Invoked by the SDK to determine whether disabled authenticators should be included as options in the authenticator selection menu.</para>
		/// </summary>
		/// <returns>
		/// <para>a Boolean for whether to include disabled authenticators as options in the menu.</para>
		/// </returns>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// shouldIncludeDisabledAuthenticatorsInMenu
		/// </java-name>
		[Register ("shouldIncludeDisabledAuthenticatorsInMenu", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Ljava/lang/Boolean;", "GetShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		global::Java.Lang.Boolean ShouldIncludeDisabledAuthenticatorsInMenu (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);


		/// <summary>
		/// <para>Invoked by the SDK when it wants an activity to be started.</para>
		/// </summary>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// startActivity
		/// </java-name>
		[Register ("startActivity", "(Landroid/content/Intent;Lcom/ts/mobile/sdk/StartActivityReason;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		void StartActivity (global::Android.Content.Intent p0, global::IxdeDex.Mobile.Sdk.StartActivityReason p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);


		/// <summary>
		/// <para>Callback invoked to indicate that an activity indicator should start.</para>
		/// </summary>
		/// <since>
		/// 3.0.0
		/// </since>
		/// <java-name>
		/// startActivityIndicator
		/// </java-name>
		[Register ("startActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIHandlerInvoker, EvteRia.Android-8.1.5")]
		void StartActivityIndicator (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);


	}
}
