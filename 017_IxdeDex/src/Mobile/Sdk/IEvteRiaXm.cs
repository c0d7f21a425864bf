using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']"
	[Register ("com/ts/mobile/sdk/EvteRiaXm", "", "IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker")]
	public interface IEvteRiaXm : IJavaObject, IDisposable
	{

		/// <summary>
		/// Read-only property bound to the Java getter getBoundUserIds through the Register
		/// attribute. Every read crosses into the Java runtime, so read it once into a local rather
		/// than inside a loop. The JNI signature returns a raw java.util.List. The string element
		/// type exists only on the C# side, and Java generics do not enforce it at runtime. For a
		/// single user, IsBoundForUser answers the same question without fetching the whole list.
		/// If the property is renamed, the Register name and signature must stay as they are, or
		/// the Java method will no longer resolve.
		/// </summary>
		System.Collections.Generic.IList<string> BoundUserIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='getBoundUserIds' and count(parameter)=0]"
			[Register ("getBoundUserIds", "()Ljava/util/List;", "GetGetBoundUserIdsHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Bound to getKnownUserIds with the same raw java.util.List signature as BoundUserIds. It
		/// is declared as a separate getter, so code should not assume the two lists hold the same
		/// entries or come back in the same order. As with the other getters, each read is a call
		/// across JNI, so keep the result in a local when it is used several times.
		/// </summary>
		System.Collections.Generic.IList<string> KnownUserIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='getKnownUserIds' and count(parameter)=0]"
			[Register ("getKnownUserIds", "()Ljava/util/List;", "GetGetKnownUserIdsHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Bound to getUsersInfo. The Java side declares java.util.List, and the C# element type
		/// IUserInfo comes from the binding. A change to that element type here must match the Java
		/// interface, or reading an element will fail when it is cast. Each read is a separate call
		/// across JNI.
		/// </summary>
		System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IUserInfo> UsersInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='getUsersInfo' and count(parameter)=0]"
			[Register ("getUsersInfo", "()Ljava/util/List;", "GetGetUsersInfoHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// The JNI signature names com/ts/mobile/sdk/VersionInfo as the return type, while the C#
		/// side exposes it as the IVersionInfo interface. The Register handler name ties this
		/// getter to IEvteRiaXmInvoker. Changing the property's name or type without changing the
		/// attribute breaks the lookup when the invoker first binds the method.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.IVersionInfo VersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='getVersionInfo' and count(parameter)=0]"
			[Register ("getVersionInfo", "()Lcom/ts/mobile/sdk/VersionInfo;", "GetGetVersionInfoHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='authenticate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Authenticate (string p0, string p1, global::Org.Json.JSONObject p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='bind' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("bind", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetBind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Bind (string p0, global::Org.Json.JSONObject p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='cancelCurrentRunningControlFlow' and count(parameter)=0]"
		[Register ("cancelCurrentRunningControlFlow", "()V", "GetCancelCurrentRunningControlFlowHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void CancelCurrentRunningControlFlow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='clearAllData' and count(parameter)=0]"
		[Register ("clearAllData", "()V", "GetClearAllDataHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void ClearAllData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='clearDataForUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearDataForUser", "(Ljava/lang/String;)V", "GetClearDataForUser_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void ClearDataForUser (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='generateDebugPinForControlFlow' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("generateDebugPinForControlFlow", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateDebugPinForControlFlow_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GenerateDebugPinForControlFlow (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInitializeHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='installPlugin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("installPlugin", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetInstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void InstallPlugin (string p0, global::Org.Json.JSONObject p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='invokeAnonymousPolicy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("invokeAnonymousPolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokeAnonymousPolicy (string p0, global::Org.Json.JSONObject p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='invokePolicy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("invokePolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokePolicy (string p0, global::Org.Json.JSONObject p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='isBoundForUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isBoundForUser", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsBoundForUser_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::Java.Lang.Boolean IsBoundForUser (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='isTotpProvisionedForUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isTotpProvisionedForUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::Java.Lang.Boolean IsTotpProvisionedForUser (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetLogoutHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Logout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='pushRequestPayloadFromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("pushRequestPayloadFromJSON", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/PushRequestPayload;", "GetPushRequestPayloadFromJSON_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.PushRequestPayload PushRequestPayloadFromJSON (global::Org.Json.JSONObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setClientApiLevel' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setClientApiLevel", "(Ljava/lang/Integer;)V", "GetSetClientApiLevel_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetClientApiLevel (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setClientCryptoSettings' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.ClientCryptoSettings']]"
		[Register ("setClientCryptoSettings", "(Lcom/ts/mobile/sdk/ClientCryptoSettings;)V", "GetSetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetClientCryptoSettings (global::IxdeDex.Mobile.Sdk.ClientCryptoSettings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setConnectionSettings' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.SDKConnectionSettings']]"
		[Register ("setConnectionSettings", "(Lcom/ts/mobile/sdk/SDKConnectionSettings;)V", "GetSetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetConnectionSettings (global::IxdeDex.Mobile.Sdk.SDKConnectionSettings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setEnabledCollectors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.CollectorType&gt;']]"
		[Register ("setEnabledCollectors", "(Ljava/util/List;)V", "GetSetEnabledCollectors_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetEnabledCollectors (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setExternalLogger' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.EvteRiaLogger']]"
		[Register ("setExternalLogger", "(Lcom/ts/mobile/sdk/EvteRiaLogger;)V", "GetSetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetExternalLogger (global::IxdeDex.Mobile.Sdk.IEvteRiaLogger p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setInvalidUserRecordRecoveryMode' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.InvalidUserRecordRecoveryMode']]"
		[Register ("setInvalidUserRecordRecoveryMode", "(Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;)V", "GetSetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetInvalidUserRecordRecoveryMode (global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLocale", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetLocale_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetLocale (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.LogLevel']]"
		[Register ("setLogLevel", "(Lcom/ts/mobile/sdk/LogLevel;)V", "GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetLogLevel (global::IxdeDex.Mobile.Sdk.LogLevel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPushToken", "(Ljava/lang/String;)V", "GetSetPushToken_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetPushToken (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setTransportProvider' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.TransportProvider']]"
		[Register ("setTransportProvider", "(Lcom/ts/mobile/sdk/TransportProvider;)V", "GetSetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetTransportProvider (global::IxdeDex.Mobile.Sdk.ITransportProvider p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setUiAssetsDownloadMode' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.UIAssetsDownloadMode']]"
		[Register ("setUiAssetsDownloadMode", "(Lcom/ts/mobile/sdk/UIAssetsDownloadMode;)V", "GetSetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetUiAssetsDownloadMode (global::IxdeDex.Mobile.Sdk.UIAssetsDownloadMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='setUiHandler' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.UIHandler']]"
		[Register ("setUiHandler", "(Lcom/ts/mobile/sdk/UIHandler;)V", "GetSetUiHandler_Lcom_ts_mobile_sdk_UIHandler_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		void SetUiHandler (global::IxdeDex.Mobile.Sdk.IUIHandler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='startApprovalsSessionForCurrentSession' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("startApprovalsSessionForCurrentSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForCurrentSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForCurrentSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='startApprovalsSessionForPushedRequest' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.MobileApprovePushRequestPayload'] and parameter[2][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("startApprovalsSessionForPushedRequest", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForPushedRequest (global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='startAuthenticationConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("startAuthenticationConfiguration", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartAuthenticationConfiguration_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartAuthenticationConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='startAuthenticationConfigurationWithToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("startAuthenticationConfigurationWithToken", "(Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartAuthenticationConfigurationWithToken (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='startDeviceManagementSession' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("startDeviceManagementSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartDeviceManagementSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartDeviceManagementSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='startTotpSessionForUser' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("startTotpSessionForUser", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartTotpSessionForUser (string p0, global::Java.Lang.Boolean p1, string p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='startTotpSessionWithRequest' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.TotpGenerationRequest'] and parameter[2][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("startTotpSessionWithRequest", "(Lcom/ts/mobile/sdk/TotpGenerationRequest;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartTotpSessionWithRequest (global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']/method[@name='totpGenerationRequestForUserFromCanonicalString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("totpGenerationRequestForUserFromCanonicalString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/TotpGenerationRequest;", "GetTotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest TotpGenerationRequestForUserFromCanonicalString (string p0, string p1);

	}
}
