/*
 * Declares the managed side of a Java SDK object, with each property getter and method tied to a
 * Java method by name and JNI signature through its Register attribute. Calls on a Java-backed
 * instance go through the named invoker. When a managed class implements the interface, Java calls
 * into it through the handler named in each connector. Methods whose signature returns
 * com/ts/mobile/sdk/util/PromiseFuture hand back that wrapper; the rest return void or a value
 * directly. Java maps and lists appear as IDictionary and IList, while Java Boolean and Integer
 * stay boxed Java objects rather than C# primitives.
 */
namespace IxdeDex.Mobile.Sdk
{
/// <summary>
/// Binds this interface to the Java type com/ts/mobile/sdk/EvteRiaXm. The third argument names the
/// invoker type that wraps Java objects returned as this interface. Renaming or moving that invoker
/// breaks the binding at runtime, not at build time.
/// </summary>
[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaXm", "", "IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker")]
public interface IEvteRiaXm : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

		/// <summary>
		/// The JNI return type is a raw java.util.List, so the signature carries no element type;
		/// the string element type comes only from this C# declaration.
		/// </summary>
		global::System.Collections.Generic.IList<string> BoundUserIds {
			// The attribute sits on the get accessor rather than the property because JNI binds
			// methods, and getBoundUserIds is the Java method behind this getter; there is no
			// registered setter.
			[global::Android.Runtime.Register ("getBoundUserIds", "()Ljava/util/List;", "GetGetBoundUserIdsHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")] get;
		}
		/// <summary>
		/// Same shape as BoundUserIds but backed by the separate Java method getKnownUserIds, so
		/// nothing in this declaration relates the two lists.
		/// </summary>
		global::System.Collections.Generic.IList<string> KnownUserIds {
			[global::Android.Runtime.Register ("getKnownUserIds", "()Ljava/util/List;", "GetGetKnownUserIdsHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")] get;
		}
		/// <summary>
		/// Elements are typed as the bound interface IUserInfo, so each item is a Java object
		/// reached through that interface rather than a managed value.
		/// </summary>
		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IUserInfo> UsersInfo {
			[global::Android.Runtime.Register ("getUsersInfo", "()Ljava/util/List;", "GetGetUsersInfoHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")] get;
		}
		/// <summary>
		/// The Java return type com/ts/mobile/sdk/VersionInfo is exposed here as the bound
		/// interface IVersionInfo.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.IVersionInfo VersionInfo {
			[global::Android.Runtime.Register ("getVersionInfo", "()Lcom/ts/mobile/sdk/VersionInfo;", "GetGetVersionInfoHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")] get;
		}

	/// <summary>
	/// Every connector string has the form "HandlerMethod:InvokerType, AssemblyName". If the
	/// assembly is renamed away from EvteRia.Android-8.1.5, every connector here must be updated
	/// with it.
	/// </summary>
	[global::Android.Runtime.Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Authenticate (string? p0, string? p1, global::Org.Json.JSONObject? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

	/// <summary>
	/// Takes the same four leading parameters as Authenticate plus an options object; p4 is the
	/// only one without a nullable annotation, so the compiler warns if null is passed there.
	/// </summary>
	[global::Android.Runtime.Register ("authenticateWithOptions", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AuthenticateInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetAuthenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture AuthenticateWithOptions (string? p0, string? p1, global::Org.Json.JSONObject? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3, global::IxdeDex.Mobile.Sdk.AuthenticateInvocationOptions p4);

	/// <summary>
	/// Three parameters: a string, a JSONObject and an IDictionary that crosses as java.util.Map;
	/// all are nullable and the result is a PromiseFuture.
	/// </summary>
	[global::Android.Runtime.Register ("bind", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetBind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Bind (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

	/// <summary>
	/// The options variant of Bind; as with the other WithOptions methods, the trailing options
	/// parameter is declared non-nullable while the first three stay nullable.
	/// </summary>
	[global::Android.Runtime.Register ("bindWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/BindInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetBindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture BindWithOptions (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2, global::IxdeDex.Mobile.Sdk.BindInvocationOptions p3);

	/// <summary>
	/// The signature ()V takes nothing and returns void, so unlike the flow-starting methods no
	/// PromiseFuture comes back to observe completion.
	/// </summary>
	[global::Android.Runtime.Register ("cancelCurrentRunningControlFlow", "()V", "GetCancelCurrentRunningControlFlowHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void CancelCurrentRunningControlFlow ();

	/// <summary>
	/// Takes no user id, unlike ClearDataForUser, and returns void directly.
	/// </summary>
	[global::Android.Runtime.Register ("clearAllData", "()V", "GetClearAllDataHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void ClearAllData ();

	/// <summary>
	/// Takes a single nullable string and returns void, with no future to wait on.
	/// </summary>
	[global::Android.Runtime.Register ("clearDataForUser", "(Ljava/lang/String;)V", "GetClearDataForUser_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void ClearDataForUser (string? p0);

	/// <summary>
	/// Its only argument is an IDictionary passed as java.util.Map, and it returns a PromiseFuture.
	/// </summary>
	[global::Android.Runtime.Register ("generateDebugPinForControlFlow", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateDebugPinForControlFlow_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GenerateDebugPinForControlFlow (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

	/// <summary>
	/// Returns the IUserInfo directly rather than through a PromiseFuture, while UsersInfo returns
	/// a whole list of the same interface type.
	/// </summary>
	[global::Android.Runtime.Register ("getUserInfo", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UserInfo;", "GetGetUserInfo_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.IUserInfo GetUserInfo (string? p0);

	/// <summary>
	/// Takes no arguments; connection, transport, UI handler and other settings reach the Java
	/// object only through the separate setter methods below.
	/// </summary>
	[global::Android.Runtime.Register ("initialize", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInitializeHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Initialize ();

	/// <summary>
	/// Pairs a string with a JSONObject and returns void, so nothing comes back to the caller.
	/// </summary>
	[global::Android.Runtime.Register ("installPlugin", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetInstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void InstallPlugin (string? p0, global::Org.Json.JSONObject? p1);

	/// <summary>
	/// Same parameter shape as InvokePolicy (string, JSONObject, Map) but registered to the Java
	/// method invokeAnonymousPolicy.
	/// </summary>
	[global::Android.Runtime.Register ("invokeAnonymousPolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokeAnonymousPolicy (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

	/// <summary>
	/// Unlike the other anonymous-policy calls, it takes no leading string: only a JSONObject and a
	/// Map.
	/// </summary>
	[global::Android.Runtime.Register ("invokeAnonymousPolicyWithInlineInvokeResponse", "(Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokeAnonymousPolicyWithInlineInvokeResponse (global::Org.Json.JSONObject? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

	/// <summary>
	/// The options variant of InvokeAnonymousPolicy; its options parameter is declared
	/// non-nullable.
	/// </summary>
	[global::Android.Runtime.Register ("invokeAnonymousPolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AnonymousPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokeAnonymousPolicyWithOptions (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2, global::IxdeDex.Mobile.Sdk.AnonymousPolicyInvocationOptions p3);

	/// <summary>
	/// A string, a JSONObject and a Map crossing as java.util.Map, with a PromiseFuture as the
	/// result.
	/// </summary>
	[global::Android.Runtime.Register ("invokePolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokePolicy (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

	/// <summary>
	/// The options variant of InvokePolicy, adding a non-nullable PolicyInvocationOptions after the
	/// three nullable parameters.
	/// </summary>
	[global::Android.Runtime.Register ("invokePolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokePolicyWithOptions (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2, global::IxdeDex.Mobile.Sdk.PolicyInvocationOptions p3);

	/// <summary>
	/// The JNI return type is java.lang.Boolean, so the result is a boxed Java.Lang.Boolean object,
	/// not a C# bool, and callers must unwrap it, for example with BooleanValue().
	/// </summary>
	[global::Android.Runtime.Register ("isBoundForUser", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsBoundForUser_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::Java.Lang.Boolean IsBoundForUser (string? p0);

	/// <summary>
	/// Takes two nullable strings and, like IsBoundForUser, returns a boxed Java.Lang.Boolean
	/// rather than a C# bool.
	/// </summary>
	[global::Android.Runtime.Register ("isTotpProvisionedForUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::Java.Lang.Boolean IsTotpProvisionedForUser (string? p0, string? p1);

	/// <summary>
	/// Takes nothing and returns a PromiseFuture.
	/// </summary>
	[global::Android.Runtime.Register ("logout", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetLogoutHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Logout ();

	/// <summary>
	/// Converts a JSONObject into a PushRequestPayload and returns it directly, with no
	/// PromiseFuture.
	/// </summary>
	[global::Android.Runtime.Register ("pushRequestPayloadFromJSON", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/PushRequestPayload;", "GetPushRequestPayloadFromJSON_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.PushRequestPayload PushRequestPayloadFromJSON (global::Org.Json.JSONObject? p0);

	/// <summary>
	/// Takes no arguments and returns a PromiseFuture, like Logout.
	/// </summary>
	[global::Android.Runtime.Register ("resetCurrentSession", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetResetCurrentSessionHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ResetCurrentSession ();

	/// <summary>
	/// The SuspensionContext argument is declared non-nullable, while the JSONObject and Map after
	/// it may be null.
	/// </summary>
	[global::Android.Runtime.Register ("resumeSuspendedControlFlow", "(Lcom/ts/mobile/sdk/SuspensionContext;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetResumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ResumeSuspendedControlFlow (global::IxdeDex.Mobile.Sdk.SuspensionContext p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

	/// <summary>
	/// The parameter is a boxed java.lang.Integer, so a C# int must first be wrapped, for example
	/// new Java.Lang.Integer(3), before it is passed.
	/// </summary>
	[global::Android.Runtime.Register ("setClientApiLevel", "(Ljava/lang/Integer;)V", "GetSetClientApiLevel_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetClientApiLevel (global::Java.Lang.Integer? p0);

	/// <summary>
	/// Takes the bound class ClientCryptoSettings rather than an interface, and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("setClientCryptoSettings", "(Lcom/ts/mobile/sdk/ClientCryptoSettings;)V", "GetSetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetClientCryptoSettings (global::IxdeDex.Mobile.Sdk.ClientCryptoSettings? p0);

	/// <summary>
	/// Like SetClientCryptoSettings, this takes a bound class (SDKConnectionSettings) and returns
	/// void.
	/// </summary>
	[global::Android.Runtime.Register ("setConnectionSettings", "(Lcom/ts/mobile/sdk/SDKConnectionSettings;)V", "GetSetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetConnectionSettings (global::IxdeDex.Mobile.Sdk.SDKConnectionSettings? p0);

	/// <summary>
	/// The IList of CollectorType is marshalled to a raw java.util.List; the signature carries no
	/// element type, so only this declaration fixes the element type.
	/// </summary>
	[global::Android.Runtime.Register ("setEnabledCollectors", "(Ljava/util/List;)V", "GetSetEnabledCollectors_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetEnabledCollectors (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType>? p0);

	/// <summary>
	/// Same list shape as SetEnabledCollectors but registered to a separate Java method, so the two
	/// collector lists are set independently.
	/// </summary>
	[global::Android.Runtime.Register ("setEnabledCollectorsForAnonymousJourneys", "(Ljava/util/List;)V", "GetSetEnabledCollectorsForAnonymousJourneys_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetEnabledCollectorsForAnonymousJourneys (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType>? p0);

	/// <summary>
	/// The C# interface IEvteRiaLogger maps to the Java type com/ts/mobile/sdk/EvteRiaLogger named
	/// in the signature.
	/// </summary>
	[global::Android.Runtime.Register ("setExternalLogger", "(Lcom/ts/mobile/sdk/EvteRiaLogger;)V", "GetSetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetExternalLogger (global::IxdeDex.Mobile.Sdk.IEvteRiaLogger? p0);

	/// <summary>
	/// Takes a nullable bound class type and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("setInvalidUserRecordRecoveryMode", "(Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;)V", "GetSetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetInvalidUserRecordRecoveryMode (global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode? p0);

	/// <summary>
	/// Unlike the other setters in this interface, setLocale returns a PromiseFuture instead of
	/// void.
	/// </summary>
	[global::Android.Runtime.Register ("setLocale", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetLocale_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetLocale (string? p0);

	/// <summary>
	/// LogLevel is a bound class, not a C# enum, so a value of that class type is passed.
	/// </summary>
	[global::Android.Runtime.Register ("setLogLevel", "(Lcom/ts/mobile/sdk/LogLevel;)V", "GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetLogLevel (global::IxdeDex.Mobile.Sdk.LogLevel? p0);

	/// <summary>
	/// Passes one nullable string and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("setPushToken", "(Ljava/lang/String;)V", "GetSetPushToken_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetPushToken (string? p0);

	/// <summary>
	/// A managed class implementing ITransportProvider can be passed here; Java then calls back
	/// into it through the handler named in that interface's connector.
	/// </summary>
	[global::Android.Runtime.Register ("setTransportProvider", "(Lcom/ts/mobile/sdk/TransportProvider;)V", "GetSetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetTransportProvider (global::IxdeDex.Mobile.Sdk.ITransportProvider? p0);

	/// <summary>
	/// Takes a nullable UIAssetsDownloadMode, a bound class type, and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("setUiAssetsDownloadMode", "(Lcom/ts/mobile/sdk/UIAssetsDownloadMode;)V", "GetSetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetUiAssetsDownloadMode (global::IxdeDex.Mobile.Sdk.UIAssetsDownloadMode? p0);

	/// <summary>
	/// The Java UIHandler type maps to the C# interface IUIHandler, so a managed implementation can
	/// be supplied and called back from Java.
	/// </summary>
	[global::Android.Runtime.Register ("setUiHandler", "(Lcom/ts/mobile/sdk/UIHandler;)V", "GetSetUiHandler_Lcom_ts_mobile_sdk_UIHandler_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	void SetUiHandler (global::IxdeDex.Mobile.Sdk.IUIHandler? p0);

	/// <summary>
	/// Its only argument is a Map.
	/// </summary>
	[global::Android.Runtime.Register ("startApprovalsSessionForCurrentSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForCurrentSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForCurrentSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

	/// <summary>
	/// Takes a push payload of type MobileApprovePushRequestPayload and a Map;
	/// PushRequestPayloadFromJSON is the method here that builds payload objects from JSON.
	/// </summary>
	[global::Android.Runtime.Register ("startApprovalsSessionForPushedRequest", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForPushedRequest (global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

	/// <summary>
	/// The options variant of StartApprovalsSessionForPushedRequest, adding a non-nullable
	/// ApprovalPolicyInvocationOptions.
	/// </summary>
	[global::Android.Runtime.Register ("startApprovalsSessionForPushedRequestWithOptions", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;Lcom/ts/mobile/sdk/ApprovalPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForPushedRequestWithOptions (global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1, global::IxdeDex.Mobile.Sdk.ApprovalPolicyInvocationOptions p2);

	/// <summary>
	/// Takes only a Map and returns a PromiseFuture.
	/// </summary>
	[global::Android.Runtime.Register ("startAuthenticationConfiguration", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartAuthenticationConfiguration_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartAuthenticationConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

	/// <summary>
	/// Adds a leading nullable string to the Map taken by StartAuthenticationConfiguration.
	/// </summary>
	[global::Android.Runtime.Register ("startAuthenticationConfigurationWithToken", "(Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartAuthenticationConfigurationWithToken (string? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

	/// <summary>
	/// Takes a Map only and returns a PromiseFuture.
	/// </summary>
	[global::Android.Runtime.Register ("startDeviceManagementSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartDeviceManagementSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartDeviceManagementSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

	/// <summary>
	/// The second parameter is a boxed Java.Lang.Boolean, so a C# bool must be wrapped before the
	/// call, and null may be passed.
	/// </summary>
	[global::Android.Runtime.Register ("startTotpSessionForUser", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartTotpSessionForUser (string? p0, global::Java.Lang.Boolean? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

	/// <summary>
	/// Takes an ITotpGenerationRequest, which TotpGenerationRequestForUserFromCanonicalString below
	/// can produce, together with a Map.
	/// </summary>
	[global::Android.Runtime.Register ("startTotpSessionWithRequest", "(Lcom/ts/mobile/sdk/TotpGenerationRequest;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartTotpSessionWithRequest (global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

	/// <summary>
	/// Builds an ITotpGenerationRequest from two strings and returns it directly rather than
	/// through a PromiseFuture, so it can then be passed to StartTotpSessionWithRequest.
	/// </summary>
	[global::Android.Runtime.Register ("totpGenerationRequestForUserFromCanonicalString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/TotpGenerationRequest;", "GetTotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-8.1.5")]
	global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest TotpGenerationRequestForUserFromCanonicalString (string? p0, string? p1);

}
}
