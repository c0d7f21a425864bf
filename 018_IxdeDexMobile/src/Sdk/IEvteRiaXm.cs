/*
 * Declares the managed side of a Java SDK object through Xamarin.Android binding metadata. Each
 * getter and method carries a Register attribute that gives the Java method name, its JNI
 * signature and a connector string. Calls on a C# reference go over JNI to the Java
 * implementation, and the connector lets Java calls reach a managed implementation. Managed IList
 * and IDictionary arguments cross as java.util.List and java.util.Map, as each signature records.
 * About half the operations return a PromiseFuture, the configuration setters and clears return
 * void, and a few return a value directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;
using Java.Lang;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
    /// <summary>
    /// Binds this interface to the Java type com/ts/mobile/sdk/EvteRiaXm; the third argument names
    /// the invoker class used to wrap Java objects that implement it, so renaming either side
    /// breaks the runtime lookup.
    /// </summary>
    [global::Android.Runtime.Register("com/ts/mobile/sdk/EvteRiaXm", "", "IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker")]
    public interface IEvteRiaXm : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// This is a read-only property because Register sits on the getter, binding it to the Java
        /// method getBoundUserIds with signature ()Ljava/util/List;. The Java list surfaces as
        /// IList&lt;string&gt;, and the nullable annotation tells callers to handle a null result.
        /// </summary>
        global::System.Collections.Generic.IList<string>? BoundUserIds
        {
            // The connector names a static handler on the invoker type and the assembly that holds
            // it. The runtime resolves both by name when Java calls this getter on a managed
            // implementation, so renaming the handler or the assembly breaks that path without a
            // compile error.
            [global::Android.Runtime.Register("getBoundUserIds", "()Ljava/util/List;", "GetGetBoundUserIdsHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
            get;
        }

        /// <summary>
        /// This has the same shape and JNI signature as BoundUserIds, but it calls getKnownUserIds.
        /// The Java method name in Register is the only thing that tells the two apart on the Java
        /// side.
        /// </summary>
        global::System.Collections.Generic.IList<string>? KnownUserIds
        {
            [global::Android.Runtime.Register("getKnownUserIds", "()Ljava/util/List;", "GetGetKnownUserIdsHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
            get;
        }

        /// <summary>
        /// Unlike the two id lists, this list is annotated non-nullable. Its elements are IUserInfo
        /// wrappers rather than strings.
        /// </summary>
        global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IUserInfo> UsersInfo
        {
            [global::Android.Runtime.Register("getUsersInfo", "()Ljava/util/List;", "GetGetUsersInfoHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
            get;
        }

        /// <summary>
        /// The JNI return type names com/ts/mobile/sdk/VersionInfo while the C# type is
        /// IVersionInfo, so the Java object is reached through that interface's own registered
        /// binding.
        /// </summary>
        global::IxdeDex.Mobile.Sdk.IVersionInfo VersionInfo
        {
            [global::Android.Runtime.Register("getVersionInfo", "()Lcom/ts/mobile/sdk/VersionInfo;", "GetGetVersionInfoHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
            get;
        }

        /// <summary>
        /// The four JNI slots (String, String, JSONObject, Map) map by position onto the four
        /// parameters. Only the first string is non-nullable, and nullable annotations only raise
        /// compile-time warnings, so a null still reaches Java as a Java null.
        /// </summary>
        [global::Android.Runtime.Register("authenticate", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? Authenticate(string p0, string? p1, global::Org.Json.JSONObject? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

        /// <summary>
        /// This adds a trailing AuthenticateInvocationOptions slot to the Authenticate signature.
        /// Here the second string, the JSON and the map are annotated non-nullable, although
        /// Authenticate accepts null for them.
        /// </summary>
        [global::Android.Runtime.Register("authenticateWithOptions", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AuthenticateInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetAuthenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? AuthenticateWithOptions(string p0, string p1, global::Org.Json.JSONObject p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3, global::IxdeDex.Mobile.Sdk.AuthenticateInvocationOptions? p4);

        /// <summary>
        /// The three JNI slots (String, JSONObject, Map) match the three parameters. The returned
        /// future is annotated nullable, so check it before use.
        /// </summary>
        [global::Android.Runtime.Register("bind", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetBind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? Bind(string p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

        /// <summary>
        /// Like AuthenticateWithOptions, this adds a trailing options object and tightens the JSON
        /// and map to non-nullable, unlike the plain Bind.
        /// </summary>
        [global::Android.Runtime.Register("bindWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/BindInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetBindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? BindWithOptions(string p0, global::Org.Json.JSONObject p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::IxdeDex.Mobile.Sdk.BindInvocationOptions? p3);

        /// <summary>
        /// The signature ()V takes nothing and returns nothing, so this call gives the caller no
        /// result showing whether anything was cancelled.
        /// </summary>
        [global::Android.Runtime.Register("cancelCurrentRunningControlFlow", "()V", "GetCancelCurrentRunningControlFlowHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void CancelCurrentRunningControlFlow();

        /// <summary>
        /// The clear methods are void JNI calls. A Java exception thrown inside them reaches the
        /// managed caller as an exception rather than as a returned value.
        /// </summary>
        [global::Android.Runtime.Register("clearAllData", "()V", "GetClearAllDataHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void ClearAllData();

        [global::Android.Runtime.Register("clearDataForUser", "(Ljava/lang/String;)V", "GetClearDataForUser_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void ClearDataForUser(string p0);

        /// <summary>
        /// This takes only a java.util.Map. Passing null is allowed by the annotation and arrives
        /// in Java as a null map.
        /// </summary>
        [global::Android.Runtime.Register("generateDebugPinForControlFlow", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateDebugPinForControlFlow_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? GenerateDebugPinForControlFlow(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

        /// <summary>
        /// This is a method rather than a property because it takes a string. Its IUserInfo result
        /// is annotated non-nullable, unlike PushRequestPayloadFromJSON and
        /// TotpGenerationRequestForUserFromCanonicalString, which return values annotated nullable.
        /// </summary>
        [global::Android.Runtime.Register("getUserInfo", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UserInfo;", "GetGetUserInfo_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.IUserInfo GetUserInfo(string p0);

        /// <summary>
        /// Initialize and Logout are the only future-returning members annotated non-nullable.
        /// Every other PromiseFuture result in this interface carries a nullable annotation.
        /// </summary>
        [global::Android.Runtime.Register("initialize", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInitializeHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Initialize();

        /// <summary>
        /// This is a void call with (String, JSONObject) slots. The string is annotated
        /// non-nullable and the JSON nullable, so the method returns when the Java call does and
        /// yields nothing to await.
        /// </summary>
        [global::Android.Runtime.Register("installPlugin", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetInstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void InstallPlugin(string p0, global::Org.Json.JSONObject? p1);

        /// <summary>
        /// The anonymous-policy family has three forms, each with its own Java method name: this
        /// string, JSON and map form, an inline form without the string, and a form with a trailing
        /// AnonymousPolicyInvocationOptions.
        /// </summary>
        [global::Android.Runtime.Register("invokeAnonymousPolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? InvokeAnonymousPolicy(string p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

        /// <summary>
        /// This is the only invoke variant with no leading string. Its JNI signature starts at
        /// JSONObject, so both parameters shift one place compared with InvokeAnonymousPolicy.
        /// </summary>
        [global::Android.Runtime.Register("invokeAnonymousPolicyWithInlineInvokeResponse", "(Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? InvokeAnonymousPolicyWithInlineInvokeResponse(global::Org.Json.JSONObject? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

        [global::Android.Runtime.Register("invokeAnonymousPolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AnonymousPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? InvokeAnonymousPolicyWithOptions(string p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2, global::IxdeDex.Mobile.Sdk.AnonymousPolicyInvocationOptions? p3);

        /// <summary>
        /// This has the same parameter shape and nullability as InvokeAnonymousPolicy. The two
        /// differ only in the Java method they call, invokePolicy.
        /// </summary>
        [global::Android.Runtime.Register("invokePolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? InvokePolicy(string p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

        /// <summary>
        /// Unlike AuthenticateWithOptions and BindWithOptions, this keeps the JSON, map and options
        /// all annotated nullable. Only the leading string is annotated non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("invokePolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? InvokePolicyWithOptions(string p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2, global::IxdeDex.Mobile.Sdk.PolicyInvocationOptions? p3);

        /// <summary>
        /// This returns Java.Lang.Boolean, not bool, because the Java signature returns a boxed
        /// java.lang.Boolean. Call BooleanValue() on the result to get a C# bool.
        /// </summary>
        [global::Android.Runtime.Register("isBoundForUser", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsBoundForUser_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::Java.Lang.Boolean IsBoundForUser(string p0);

        /// <summary>
        /// Both strings are annotated non-nullable, matching the (String, String) slots. The result
        /// is the same boxed Boolean as IsBoundForUser.
        /// </summary>
        [global::Android.Runtime.Register("isTotpProvisionedForUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::Java.Lang.Boolean IsTotpProvisionedForUser(string p0, string p1);

        [global::Android.Runtime.Register("logout", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetLogoutHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Logout();

        /// <summary>
        /// This returns a PushRequestPayload directly rather than through a future. Both the
        /// JSONObject argument and the result are annotated nullable.
        /// </summary>
        [global::Android.Runtime.Register("pushRequestPayloadFromJSON", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/PushRequestPayload;", "GetPushRequestPayloadFromJSON_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.PushRequestPayload? PushRequestPayloadFromJSON(global::Org.Json.JSONObject? p0);

        /// <summary>
        /// This takes no arguments, unlike Logout, and its future is annotated nullable.
        /// </summary>
        [global::Android.Runtime.Register("resetCurrentSession", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetResetCurrentSessionHandler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? ResetCurrentSession();

        /// <summary>
        /// The SuspensionContext is the only argument annotated non-nullable. The trailing JSON and
        /// map follow the optional pair used by InvokePolicy.
        /// </summary>
        [global::Android.Runtime.Register("resumeSuspendedControlFlow", "(Lcom/ts/mobile/sdk/SuspensionContext;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetResumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? ResumeSuspendedControlFlow(global::IxdeDex.Mobile.Sdk.SuspensionContext p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

        /// <summary>
        /// The parameter is Java.Lang.Integer rather than int because the signature uses a boxed
        /// java.lang.Integer. Wrap a number, for example Java.Lang.Integer.ValueOf(3), or pass
        /// null, which the annotation allows.
        /// </summary>
        [global::Android.Runtime.Register("setClientApiLevel", "(Ljava/lang/Integer;)V", "GetSetClientApiLevel_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetClientApiLevel(global::Java.Lang.Integer? p0);

        /// <summary>
        /// The crypto settings argument is annotated non-nullable, while the next method,
        /// SetConnectionSettings, accepts null.
        /// </summary>
        [global::Android.Runtime.Register("setClientCryptoSettings", "(Lcom/ts/mobile/sdk/ClientCryptoSettings;)V", "GetSetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetClientCryptoSettings(global::IxdeDex.Mobile.Sdk.ClientCryptoSettings p0);

        [global::Android.Runtime.Register("setConnectionSettings", "(Lcom/ts/mobile/sdk/SDKConnectionSettings;)V", "GetSetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetConnectionSettings(global::IxdeDex.Mobile.Sdk.SDKConnectionSettings? p0);

        /// <summary>
        /// Each CollectorType element crosses inside a java.util.List, and the list itself is
        /// annotated non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("setEnabledCollectors", "(Ljava/util/List;)V", "GetSetEnabledCollectors_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetEnabledCollectors(global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType> p0);

        [global::Android.Runtime.Register("setExternalLogger", "(Lcom/ts/mobile/sdk/EvteRiaLogger;)V", "GetSetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetExternalLogger(global::IxdeDex.Mobile.Sdk.IEvteRiaLogger? p0);

        /// <summary>
        /// The JNI slot is a class reference (Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;),
        /// not a primitive. Values are bound Java objects, and the same holds for LogLevel and
        /// UIAssetsDownloadMode below.
        /// </summary>
        [global::Android.Runtime.Register("setInvalidUserRecordRecoveryMode", "(Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;)V", "GetSetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetInvalidUserRecordRecoveryMode(global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode p0);

        /// <summary>
        /// This is the only setter here that returns a future, so a locale change can be awaited.
        /// All the other setters return void.
        /// </summary>
        [global::Android.Runtime.Register("setLocale", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetLocale_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? SetLocale(string? p0);

        [global::Android.Runtime.Register("setLogLevel", "(Lcom/ts/mobile/sdk/LogLevel;)V", "GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetLogLevel(global::IxdeDex.Mobile.Sdk.LogLevel p0);

        [global::Android.Runtime.Register("setPushToken", "(Ljava/lang/String;)V", "GetSetPushToken_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetPushToken(string? p0);

        /// <summary>
        /// ITransportProvider extends IJavaObject and IJavaPeerable, so a managed implementation
        /// passed here must be a Java peer for the runtime to hand it to Java. Null is permitted by
        /// the annotation.
        /// </summary>
        [global::Android.Runtime.Register("setTransportProvider", "(Lcom/ts/mobile/sdk/TransportProvider;)V", "GetSetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetTransportProvider(global::IxdeDex.Mobile.Sdk.ITransportProvider? p0);

        [global::Android.Runtime.Register("setUiAssetsDownloadMode", "(Lcom/ts/mobile/sdk/UIAssetsDownloadMode;)V", "GetSetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetUiAssetsDownloadMode(global::IxdeDex.Mobile.Sdk.UIAssetsDownloadMode p0);

        /// <summary>
        /// The UI handler argument is annotated nullable, like the logger and transport provider
        /// above.
        /// </summary>
        [global::Android.Runtime.Register("setUiHandler", "(Lcom/ts/mobile/sdk/UIHandler;)V", "GetSetUiHandler_Lcom_ts_mobile_sdk_UIHandler_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        void SetUiHandler(global::IxdeDex.Mobile.Sdk.IUIHandler? p0);

        /// <summary>
        /// This needs only a map. The two pushed-request variants below also require a
        /// MobileApprovePushRequestPayload annotated non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("startApprovalsSessionForCurrentSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForCurrentSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? StartApprovalsSessionForCurrentSession(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

        [global::Android.Runtime.Register("startApprovalsSessionForPushedRequest", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? StartApprovalsSessionForPushedRequest(global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

        /// <summary>
        /// This adds a trailing ApprovalPolicyInvocationOptions slot to
        /// StartApprovalsSessionForPushedRequest, with the same payload and map types.
        /// </summary>
        [global::Android.Runtime.Register("startApprovalsSessionForPushedRequestWithOptions", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;Lcom/ts/mobile/sdk/ApprovalPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? StartApprovalsSessionForPushedRequestWithOptions(global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1, global::IxdeDex.Mobile.Sdk.ApprovalPolicyInvocationOptions? p2);

        [global::Android.Runtime.Register("startAuthenticationConfiguration", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartAuthenticationConfiguration_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? StartAuthenticationConfiguration(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

        /// <summary>
        /// This differs from StartAuthenticationConfiguration by a leading string slot, which is
        /// annotated nullable.
        /// </summary>
        [global::Android.Runtime.Register("startAuthenticationConfigurationWithToken", "(Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? StartAuthenticationConfigurationWithToken(string? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

        /// <summary>
        /// Like StartAuthenticationConfiguration, this takes only a map annotated nullable.
        /// </summary>
        [global::Android.Runtime.Register("startDeviceManagementSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartDeviceManagementSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? StartDeviceManagementSession(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

        /// <summary>
        /// The second argument is a boxed Java.Lang.Boolean matching Ljava/lang/Boolean;. It can
        /// carry true, false or null, while only the first string is annotated non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("startTotpSessionForUser", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? StartTotpSessionForUser(string p0, global::Java.Lang.Boolean? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

        /// <summary>
        /// This takes a non-nullable ITotpGenerationRequest, the type that
        /// TotpGenerationRequestForUserFromCanonicalString returns.
        /// </summary>
        [global::Android.Runtime.Register("startTotpSessionWithRequest", "(Lcom/ts/mobile/sdk/TotpGenerationRequest;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? StartTotpSessionWithRequest(global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

        /// <summary>
        /// The result is annotated nullable, so check it for null before passing it to
        /// StartTotpSessionWithRequest.
        /// </summary>
        [global::Android.Runtime.Register("totpGenerationRequestForUserFromCanonicalString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/TotpGenerationRequest;", "GetTotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaXmInvoker, EvteRia.Android-6.1.0-1")]
        global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest? TotpGenerationRequestForUserFromCanonicalString(string p0, string p1);
    }
}
