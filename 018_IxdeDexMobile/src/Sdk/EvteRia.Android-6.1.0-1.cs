/*
 * Declares C# interfaces that stand for Java objects from a mobile authentication SDK, so managed
 * code can read OTPs, approval targets, policy actions, security questions, tickets, device
 * details and TOTP requests through the Android.Runtime binding layer. Each interface extends
 * IJavaObject, directly or through a base such as IOtpFormat or IMultiInputStepDescription, so
 * each instance is backed by a Java peer. Each member's Register attribute pairs the .NET name
 * with a Java method name and a JNI descriptor, and names a handler on the matching Invoker class
 * in the same assembly. Members return one another's types, so callers walk nested wrappers, such
 * as a ticket's waiting information to its TicketId, or an OTP to its format.
 */
namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveOtp']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproveOtp", "", "IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker")]
	public interface IMobileApproveOtp : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveOtp']/method[@name='getFormat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFormat", "()Lcom/ts/mobile/sdk/OtpFormat;", "GetGetFormatHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IOtpFormat Format {
			// The descriptor begins with "()", meaning the Java getter takes no arguments, and the
			// L...; part names the Java return type, which the binding surfaces as IOtpFormat.
			// IOtpFormatExternal and IOtpFormatNumeric below both extend IOtpFormat, but this
			// property is declared with the base type. Their Data and OtpLength members are
			// therefore not visible through it until the caller has the value as one of those
			// subinterfaces.
			[global::Android.Runtime.Register ("getFormat", "()Lcom/ts/mobile/sdk/OtpFormat;", "GetGetFormatHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveOtp']/method[@name='getQrAlternativeRepresentation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQrAlternativeRepresentation", "()Ljava/lang/String;", "GetGetQrAlternativeRepresentationHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-6.1.0-1")]
		string QrAlternativeRepresentation {
			// Returns java.lang.String, which the binding maps to a .NET string. The interface
			// says nothing about the text's layout or whether it can be null, so callers that
			// display it beside a QR code should not assume a non-empty value.
			[global::Android.Runtime.Register ("getQrAlternativeRepresentation", "()Ljava/lang/String;", "GetGetQrAlternativeRepresentationHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveOtp']/method[@name='getValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-6.1.0-1")]
		string Value {
			// Uses the same Java getter name, getValue, and the same handler name as
			// ITicketId.Value further down. The two never collide because each connector string is
			// qualified by its own Invoker type, IMobileApproveOtpInvoker here and
			// ITicketIdInvoker there.
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproveTarget", "", "IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker")]
	public interface IMobileApproveTarget : global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget, global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveTarget']/method[@name='getDeviceDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			// IOtpTarget and ITotpTarget declare an identical getDeviceDetails registration. Each
			// of the three target interfaces points at its own Invoker, so renaming or retyping
			// the member in one binding does not carry over to the others. All three must be
			// edited together to keep them in step.
			[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MultiInputStepDescription']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MultiInputStepDescription", "", "IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker")]
	public interface IMultiInputStepDescription : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MultiInputStepDescription']/method[@name='getStepTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStepTag", "()Ljava/lang/String;", "GetGetStepTagHandler:IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker, EvteRia.Android-6.1.0-1")]
		string StepTag {
			// StepTag is the only member of this base interface. ISecurityQuestionStepDescription
			// extends it, so a security-question step also exposes its tag through this getter,
			// resolved via IMultiInputStepDescriptionInvoker's handler.
			[global::Android.Runtime.Register ("getStepTag", "()Ljava/lang/String;", "GetGetStepTagHandler:IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpFormat']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormat", "", "IxdeDex.Mobile.Sdk.IOtpFormatInvoker")]
	public interface IOtpFormat : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpFormat']/method[@name='getChannelTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getChannelTest", "()V", "GetGetChannelTestHandler:IxdeDex.Mobile.Sdk.IOtpFormatInvoker, EvteRia.Android-6.1.0-1")]
		void GetChannelTest ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpFormatExternal']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatExternal", "", "IxdeDex.Mobile.Sdk.IOtpFormatExternalInvoker")]
	public interface IOtpFormatExternal : global::IxdeDex.Mobile.Sdk.IOtpFormat {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpFormatExternal']/method[@name='getData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler:IxdeDex.Mobile.Sdk.IOtpFormatExternalInvoker, EvteRia.Android-6.1.0-1")]
		global::Org.Json.JSONObject Data {
			// Returns an Org.Json.JSONObject, which is itself a Java-backed wrapper. Reading its
			// fields goes through further JNI calls on that object rather than through .NET JSON
			// types. Any parsing into managed types has to be done explicitly by the caller.
			[global::Android.Runtime.Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler:IxdeDex.Mobile.Sdk.IOtpFormatExternalInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpFormatNumeric']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatNumeric", "", "IxdeDex.Mobile.Sdk.IOtpFormatNumericInvoker")]
	public interface IOtpFormatNumeric : global::IxdeDex.Mobile.Sdk.IOtpFormat {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpFormatNumeric']/method[@name='getOtpLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOtpLength", "()Ljava/lang/Integer;", "GetGetOtpLengthHandler:IxdeDex.Mobile.Sdk.IOtpFormatNumericInvoker, EvteRia.Android-6.1.0-1")]
		global::Java.Lang.Integer OtpLength {
			// The descriptor returns java/lang/Integer, the boxed Java type, not the primitive
			// "I". For a primitive getter the descriptor would read "()I" and the .NET type would
			// be int. Here the result is a Java.Lang.Integer reference, so null is representable
			// and callers should check it before reading its value.
			[global::Android.Runtime.Register ("getOtpLength", "()Ljava/lang/Integer;", "GetGetOtpLengthHandler:IxdeDex.Mobile.Sdk.IOtpFormatNumericInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpTarget", "", "IxdeDex.Mobile.Sdk.IOtpTargetInvoker")]
	public interface IOtpTarget : global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget, global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpTarget']/method[@name='getChannel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getChannel", "()Lcom/ts/mobile/sdk/OtpChannel;", "GetGetChannelHandler:IxdeDex.Mobile.Sdk.IOtpTargetInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.OtpChannel Channel {
			[global::Android.Runtime.Register ("getChannel", "()Lcom/ts/mobile/sdk/OtpChannel;", "GetGetChannelHandler:IxdeDex.Mobile.Sdk.IOtpTargetInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpTarget']/method[@name='getDeviceDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.IOtpTargetInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			// Same Java getter and descriptor as MobileApproveTarget.DeviceDetails and
			// TotpTarget.DeviceDetails. It sits next to Channel here, so an OTP target exposes
			// both where its code is sent and which device it describes.
			[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.IOtpTargetInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyAction", "", "IxdeDex.Mobile.Sdk.IPolicyActionInvoker")]
	public interface IPolicyAction : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']/method[@name='escapeOptionById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("escapeOptionById", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ActionEscapeOption;", "GetEscapeOptionById_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IActionEscapeOption EscapeOptionById (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getActionType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")]
		string ActionType {
			// Returns the action type as a plain string, not as a bound enum class like
			// OtpChannel. Code that branches on it must compare string values, and the valid set
			// of values is not fixed by this interface.
			[global::Android.Runtime.Register ("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getAltLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAltLabel", "()Ljava/lang/String;", "GetGetAltLabelHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")]
		string AltLabel {
			// An alternative label string for the action. Like the other string getters here, it
			// is marshalled from java.lang.String, and the interface gives no guarantee that it is
			// present.
			[global::Android.Runtime.Register ("getAltLabel", "()Ljava/lang/String;", "GetGetAltLabelHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getEscapeOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEscapeOptions", "()Ljava/util/List;", "GetGetEscapeOptionsHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")]
		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IActionEscapeOption> EscapeOptions {
			// The JNI descriptor only says java/util/List because Java generics are erased at
			// runtime. The IActionEscapeOption element type therefore comes from the binding
			// metadata, not from the descriptor. EscapeOptionById above takes a single string and
			// returns one IActionEscapeOption, a lookup beside this full list.
			[global::Android.Runtime.Register ("getEscapeOptions", "()Ljava/util/List;", "GetGetEscapeOptionsHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getIsPseudoAction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIsPseudoAction", "()Ljava/lang/Boolean;", "GetGetIsPseudoActionHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")]
		global::Java.Lang.Boolean IsPseudoAction {
			// Typed as Java.Lang.Boolean, the boxed Java type matching the "Ljava/lang/Boolean;"
			// descriptor, instead of bool. The value has three possible states: true, false, or a
			// null reference. Callers must handle null before treating it as a flag.
			[global::Android.Runtime.Register ("getIsPseudoAction", "()Ljava/lang/Boolean;", "GetGetIsPseudoActionHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getUiContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			// Returns the IUIContext tied to this action. ITotpGenerationSessionServices exposes
			// the same getUiContext name and descriptor through its own Invoker, so the two are
			// separate registrations.
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IPolicyActionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ScanQrSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrSession", "", "IxdeDex.Mobile.Sdk.IScanQrSessionInvoker")]
	public interface IScanQrSession : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ScanQrSession']/method[@name='endSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IScanQrSessionInvoker, EvteRia.Android-6.1.0-1")]
		void EndSession ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ScanQrSession']/method[@name='getScanQrResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdk.QrCodeFormat']]"
		[global::Android.Runtime.Register ("getScanQrResponse", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_Handler:IxdeDex.Mobile.Sdk.IScanQrSessionInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetScanQrResponse (string p0, global::IxdeDex.Mobile.Sdk.QrCodeFormat p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ScanQrSession']/method[@name='startSession' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object>'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction']]"
		[global::Android.Runtime.Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:IxdeDex.Mobile.Sdk.IScanQrSessionInvoker, EvteRia.Android-6.1.0-1")]
		void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestion']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestion", "", "IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker")]
	public interface ISecurityQuestion : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestion']/method[@name='getAnswered' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAnswered", "()Ljava/lang/Boolean;", "GetGetAnsweredHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-6.1.0-1")]
		global::Java.Lang.Boolean Answered {
			// Boxed Java.Lang.Boolean, matching the "()Ljava/lang/Boolean;" descriptor, so null is
			// a possible value alongside true and false. A check such as Answered.BooleanValue()
			// needs a null guard first.
			[global::Android.Runtime.Register ("getAnswered", "()Ljava/lang/Boolean;", "GetGetAnsweredHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestion']/method[@name='getSecurityQuestionId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSecurityQuestionId", "()Ljava/lang/String;", "GetGetSecurityQuestionIdHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-6.1.0-1")]
		string SecurityQuestionId {
			// The question identifier as a string. It comes back alongside SecurityQuestionText,
			// so UI code can show the text while keying any answer by this id.
			[global::Android.Runtime.Register ("getSecurityQuestionId", "()Ljava/lang/String;", "GetGetSecurityQuestionIdHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestion']/method[@name='getSecurityQuestionText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSecurityQuestionText", "()Ljava/lang/String;", "GetGetSecurityQuestionTextHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-6.1.0-1")]
		string SecurityQuestionText {
			// The display text of the question, marshalled from java.lang.String.
			[global::Android.Runtime.Register ("getSecurityQuestionText", "()Ljava/lang/String;", "GetGetSecurityQuestionTextHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestionStepDescription']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", "", "IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker")]
	public interface ISecurityQuestionStepDescription : global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestionStepDescription']/method[@name='getMaxAnswerLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMaxAnswerLength", "()Ljava/lang/Integer;", "GetGetMaxAnswerLengthHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-6.1.0-1")]
		global::Java.Lang.Integer MaxAnswerLength {
			// Boxed Java.Lang.Integer, since the descriptor names java/lang/Integer rather than
			// "I", so the limit may be absent as a null reference. Nothing in the interface ties
			// it to MinAnswerLength, so callers reading both should not assume min is less than or
			// equal to max.
			[global::Android.Runtime.Register ("getMaxAnswerLength", "()Ljava/lang/Integer;", "GetGetMaxAnswerLengthHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestionStepDescription']/method[@name='getMinAnswerLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMinAnswerLength", "()Ljava/lang/Integer;", "GetGetMinAnswerLengthHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-6.1.0-1")]
		global::Java.Lang.Integer MinAnswerLength {
			// Also a nullable Java.Lang.Integer. It is read through its own handler,
			// GetGetMinAnswerLengthHandler, separate from the maximum's, so the two values come
			// from independent Java calls.
			[global::Android.Runtime.Register ("getMinAnswerLength", "()Ljava/lang/Integer;", "GetGetMinAnswerLengthHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestionStepDescription']/method[@name='getMinAnswersNeeded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMinAnswersNeeded", "()Ljava/lang/Integer;", "GetGetMinAnswersNeededHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-6.1.0-1")]
		global::Java.Lang.Integer MinAnswersNeeded {
			// A count of answers, boxed as Java.Lang.Integer and possibly null. It is reported
			// independently of SecurityQuestions, so the interface does not guarantee that the
			// list holds at least this many entries.
			[global::Android.Runtime.Register ("getMinAnswersNeeded", "()Ljava/lang/Integer;", "GetGetMinAnswersNeededHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestionStepDescription']/method[@name='getSecurityQuestions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSecurityQuestions", "()Ljava/util/List;", "GetGetSecurityQuestionsHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-6.1.0-1")]
		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> SecurityQuestions {
			// As with EscapeOptions, the descriptor says only java/util/List because generics are
			// erased. The ISecurityQuestion element type is supplied by the binding, and each
			// element exposes Answered, SecurityQuestionId and SecurityQuestionText.
			[global::Android.Runtime.Register ("getSecurityQuestions", "()Ljava/util/List;", "GetGetSecurityQuestionsHandler:IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescriptionInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TSColor']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TSColor", "", "IxdeDex.Mobile.Sdk.ITSColorInvoker")]
	public interface ITSColor : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TSColor']/method[@name='getHexValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHexValue", "()Ljava/lang/String;", "GetGetHexValueHandler:IxdeDex.Mobile.Sdk.ITSColorInvoker, EvteRia.Android-6.1.0-1")]
		string HexValue {
			// The colour is handed over as a string, not as an Android Color or integer. Any
			// parsing into a platform colour is left to the caller, and the string's exact format
			// is not fixed by this interface.
			[global::Android.Runtime.Register ("getHexValue", "()Ljava/lang/String;", "GetGetHexValueHandler:IxdeDex.Mobile.Sdk.ITSColorInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetDeviceDetails", "", "IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker")]
	public interface ITargetDeviceDetails : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='describe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describe", "()Ljava/lang/String;", "GetDescribeHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")]
		string Describe ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getAlias' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")]
		string Alias {
			// A device alias string, marshalled from java.lang.String. It is read independently of
			// DeviceId below, so the two can differ.
			[global::Android.Runtime.Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getDeviceId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")]
		string DeviceId {
			// The device identifier string. It is a separate getter from Alias, and code that
			// needs to match devices has only these strings to go on.
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getIsCurrent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")]
		global::Java.Lang.Boolean IsCurrent {
			// Boxed Java.Lang.Boolean per the "()Ljava/lang/Boolean;" descriptor, so it may be
			// null as well as true or false. Test for null before using it as a condition.
			[global::Android.Runtime.Register ("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getLastAccessed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLastAccessed", "()Ljava/util/Calendar;", "GetGetLastAccessedHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")]
		global::Java.Util.Calendar LastAccessed {
			// Returns a Java.Util.Calendar wrapper, not a .NET DateTime. Converting it requires
			// reading its fields or millisecond time through further Java calls.
			// java.util.Calendar is mutable, so code that changes the returned object changes that
			// Java instance.
			[global::Android.Runtime.Register ("getLastAccessed", "()Ljava/util/Calendar;", "GetGetLastAccessedHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getModel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")]
		string Model {
			// The device model string as supplied by the Java object.
			[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getOsType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")]
		string OsType {
			// The operating-system type as a string. It is not an enum, so comparisons are string
			// comparisons.
			[global::Android.Runtime.Register ("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getOsVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")]
		string OsVersion {
			// The OS version as an unparsed string. Ordering versions requires the caller to parse
			// it, because string order does not match numeric order; for example, "10" sorts
			// before "9" as text.
			[global::Android.Runtime.Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TicketId']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketId", "", "IxdeDex.Mobile.Sdk.ITicketIdInvoker")]
	public interface ITicketId : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TicketId']/method[@name='getFormat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFormat", "()Lcom/ts/mobile/sdk/TicketIdFormat;", "GetGetFormatHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.TicketIdFormat Format {
			[global::Android.Runtime.Register ("getFormat", "()Lcom/ts/mobile/sdk/TicketIdFormat;", "GetGetFormatHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TicketId']/method[@name='getValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-6.1.0-1")]
		string Value {
			// Shares the Java name getValue and the handler name GetGetValueHandler with
			// IMobileApproveOtp.Value. The connector's ITicketIdInvoker qualifier is what keeps
			// this registration distinct.
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TicketId']/method[@name='getValueAltRepresentation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValueAltRepresentation", "()Ljava/lang/String;", "GetGetValueAltRepresentationHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-6.1.0-1")]
		string ValueAltRepresentation {
			// A second string form of the ticket value, read through its own Java getter,
			// getValueAltRepresentation. Nothing here guarantees that it is set when Value is.
			[global::Android.Runtime.Register ("getValueAltRepresentation", "()Ljava/lang/String;", "GetGetValueAltRepresentationHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TicketWaitingInformation']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketWaitingInformation", "", "IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker")]
	public interface ITicketWaitingInformation : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TicketWaitingInformation']/method[@name='getText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-6.1.0-1")]
		string Text {
			// Body text for the waiting screen, returned as a .NET string.
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TicketWaitingInformation']/method[@name='getTicketId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTicketId", "()Lcom/ts/mobile/sdk/TicketId;", "GetGetTicketIdHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.ITicketId TicketId {
			// Returns the nested ITicketId. Reaching the ticket's value therefore takes two Java
			// calls: this getter first, then ITicketId.Value on the result.
			[global::Android.Runtime.Register ("getTicketId", "()Lcom/ts/mobile/sdk/TicketId;", "GetGetTicketIdHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TicketWaitingInformation']/method[@name='getTitle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-6.1.0-1")]
		string Title {
			// Title string for the waiting information, read through getTitle.
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationRequest", "", "IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker")]
	public interface ITotpGenerationRequest : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getChallenge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getChallenge", "()Ljava/lang/String;", "GetGetChallengeHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")]
		string Challenge {
			// ITotpGenerationRequest is the only interface in this set with writable properties.
			// For each one, the getter and setter are registered separately against getX and setX
			// Java methods, each with its own handler.
			[global::Android.Runtime.Register ("getChallenge", "()Ljava/lang/String;", "GetGetChallengeHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")] get;
			// The setter's descriptor "(Ljava/lang/String;)V" reads as one java.lang.String
			// argument with a void return. Assigning Challenge from C# therefore becomes a call to
			// the Java setChallenge method on the peer object.
			[global::Android.Runtime.Register ("setChallenge", "(Ljava/lang/String;)V", "GetSetChallenge_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")] set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getGeneratorName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGeneratorName", "()Ljava/lang/String;", "GetGetGeneratorNameHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")]
		string GeneratorName {
			// Reads the generator name through getGeneratorName; the paired setter below writes
			// through setGeneratorName.
			[global::Android.Runtime.Register ("getGeneratorName", "()Ljava/lang/String;", "GetGetGeneratorNameHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")] get;
			// Same shape as the Challenge setter: one String argument and a void return. The value
			// is passed across JNI to setGeneratorName on the Java object.
			[global::Android.Runtime.Register ("setGeneratorName", "(Ljava/lang/String;)V", "GetSetGeneratorName_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")] set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getUserHandleType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;", "GetGetUserHandleTypeHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.UserHandleType UserHandleType {
			// UserHandleType is a bound class, not an interface, returned through the L...; object
			// descriptor from getUserHandleType.
			[global::Android.Runtime.Register ("getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;", "GetGetUserHandleTypeHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")] get;
			// The descriptor "(Lcom/ts/mobile/sdk/UserHandleType;)V" takes one UserHandleType
			// object and returns void. Assigning the property passes the bound object's Java peer
			// to setUserHandleType.
			[global::Android.Runtime.Register ("setUserHandleType", "(Lcom/ts/mobile/sdk/UserHandleType;)V", "GetSetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")] set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getUserId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")]
		string UserId {
			// Reads the user id string through getUserId.
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")] get;
			// Writes the user id through setUserId with a single String argument. Together with
			// UserHandleType, Challenge and GeneratorName, it makes up the request's four settable
			// fields.
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-6.1.0-1")] set;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", "", "IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker")]
	public interface ITotpGenerationSessionServices : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		void FinishSession ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='startCodeGeneration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startCodeGeneration", "()V", "GetStartCodeGenerationHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		void StartCodeGeneration ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			// Besides this getter, the interface declares StartCodeGeneration and FinishSession as
			// no-argument void methods, both with the "()V" descriptor. This getter exposes the
			// session's IUIContext through ITotpGenerationSessionServicesInvoker.
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpTarget", "", "IxdeDex.Mobile.Sdk.ITotpTargetInvoker")]
	public interface ITotpTarget : global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget, global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']/method[@name='getDeviceDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.ITotpTargetInvoker, EvteRia.Android-6.1.0-1")]
		global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			// The third copy of the getDeviceDetails registration, after MobileApproveTarget and
			// OtpTarget. This one is routed through ITotpTargetInvoker, so each target kind
			// resolves device details through its own handler.
			[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:IxdeDex.Mobile.Sdk.ITotpTargetInvoker, EvteRia.Android-6.1.0-1")] get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaLogger']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaLogger", "", "IxdeDex.Mobile.Sdk.IEvteRiaLoggerInvoker")]
	public interface IEvteRiaLogger : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.LogLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("log", "(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaLoggerInvoker, EvteRia.Android-6.1.0-1")]
		void Log (global::IxdeDex.Mobile.Sdk.LogLevel p0, string p1, string p2);
	}
}
