/*
 * Implements ITransmitServices on Android by forwarding each call to the TransmitSDK singleton.
 * Dictionaries are converted to native JSONObject and dictionary forms through GeneralConversion.
 * Each returned native future gets a PromiseFutureBoolean or PromiseFutureResult listener that
 * calls an Action<bool, object> handler and carries a text label. SetConnectionSettings sets the
 * application context, connection settings and transport provider. Bind and anonymous policy calls
 * derive "register_checkbox_state" from the stored authentication type, and authenticate always
 * sends "unchecked".
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Enumeration;
using Android.Accounts;
using Android.Security;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using IxdeDex.Mobile.Sdk.Util.Defaults;
using Javax.Net.Ssl;
using Java.Security.Cert;
using Org.Json;
using GalraFen.Core;

namespace GalraFen.Auth.Platforms.Android.Services
{
	public class TransmitSDK3: ITransmitServices
	{
		public class FakeTrustManager: Java.Lang.Object, IX509TrustManager
		{
			public void CheckClientTrusted(X509Certificate[] chain, string authType)
			{ }

			public void CheckServerTrusted(X509Certificate[] chain, string authType)
			{ }

			public X509Certificate[] GetAcceptedIssuers()
			{
				return new X509Certificate[] { };
			}
		}

		/// <summary>
		/// The application context is set only once, tracked by a flag in GlobalSettings, so repeat
		/// calls only change the connection settings. Realm is assigned only when it is non-null.
		/// </summary>
		public void SetConnectionSettings(ConnectionSettings settings)
		{
			if (!GlobalSettings.Instance.IsApplicationContextSet)
			{
				TransmitSDK.SetApplicationContext(Microsoft.Maui.ApplicationModel.Platform.AppContext);
				GlobalSettings.Instance.IsApplicationContextSet = true;
			}
			var ConnectionSettings = SDKConnectionSettings.Create(settings.ServerAddress, settings.AppId, settings.TokenName, settings.Token);
			if (settings.Realm != null)
			{
				ConnectionSettings.Realm= settings.Realm;
			} 
			TransmitSDK.Instance.SetConnectionSettings(ConnectionSettings);
			SetTransportProvider(settings);
		}

		/// <summary>
		/// Maps the app's integer levels to SDK levels. Any unlisted value, for example 99, falls
		/// back to Error.
		/// </summary>
		public void SetLogLevel(int loglevel)
		{
			switch (loglevel)
			{
				case (int)LogLevelEnum.Off:
					TransmitSDK.Instance.SetLogLevel(LogLevel.Off);
					break;
				case (int)LogLevelEnum.Critical:
					TransmitSDK.Instance.SetLogLevel(LogLevel.Critical);
					break;
				case (int)LogLevelEnum.Error:
					TransmitSDK.Instance.SetLogLevel(LogLevel.Error);
					break;
				case (int)LogLevelEnum.VWarning:
					TransmitSDK.Instance.SetLogLevel(LogLevel.Warning);
					break;
				case (int)LogLevelEnum.Info:
					TransmitSDK.Instance.SetLogLevel(LogLevel.Info);
					break;
				case (int)LogLevelEnum.Debug:
					TransmitSDK.Instance.SetLogLevel(LogLevel.Debug);
					break;
				default:
					TransmitSDK.Instance.SetLogLevel(LogLevel.Error);
					break;
			}
		}

		public void SetTransmitLogger()
		{
			// The proxy logger is installed only when the environment log level is Debug.
			if (EnvironmentSettings.Instance.LogLevel == (int)LogLevelEnum.Debug)
			{
				TransmitSDK.Instance.SetExternalLogger(new TransmitLoggerProxy());
			}
		}

		public void SetTransportProvider(ConnectionSettings settings)
		{
			
			DefaultTransportProvider.Builder builder = new DefaultTransportProvider.Builder();
			// Only the connect timeout is set, to 30 seconds; the built provider replaces the
			// SDK's current one.
			builder.SetConnectTimeout(30, Java.Util.Concurrent.TimeUnit.Seconds);
			TransmitSDK.Instance.SetTransportProvider(builder.Build());
		}

		public void SetUiHandler(ICustomUIHandler uiHandler)
		{
			// The SDK calls the proxy for its UI sessions, and the proxy forwards them to the
			// app's handler.
			TransmitSDK.Instance.SetUiHandler(new UIHandlerProxy(uiHandler));
		}

		public void InitializeAsynchronouslyWithHandler(Action<bool, object> handler)
		{
			IList<CollectorType> collectors = new List<CollectorType>();
			collectors.Add(CollectorType.ExternalSDKDetails);
			collectors.Add(CollectorType.DeviceDetails);
			collectors.Add(CollectorType.HWAuthenticators);

			// Collectors are set before Initialize, so initialization runs with these three
			// collectors enabled.
			TransmitSDK.Instance.SetEnabledCollectors(collectors);
			TransmitSDK.Instance.Initialize().AddListener(new PromiseFutureBoolean(handler, "Initialization "));
		}

		public bool IsBoundForUserWithUserId(string userId)
		{
			return TransmitSDK.Instance.IsBoundForUser(userId).BooleanValue();
		}

		/// <summary>
		/// Writes "register_checkbox_state" into the caller's own dictionary before it is
		/// converted. "Biometrics" sets it to checked, while "None" or a null type sets it to
		/// unchecked. Any other type leaves whatever the caller put under that key.
		/// </summary>
		public void BindWithUserId(string userId, Dictionary<object, object> additionalParameters, Dictionary<object, object> clientContext, Action<bool, object> handler)
		{
			string? defaultAuthenticatorName = GeneralConversion.GetAuthenticationType();
			if (defaultAuthenticatorName != null)
			{
				switch (defaultAuthenticatorName)
				{
					case "Biometrics":
						additionalParameters["register_checkbox_state"] = "checked";
						break;
					case "None":
						additionalParameters["register_checkbox_state"] = "unchecked";
						break;
				}
			}
			else
			{
				additionalParameters["register_checkbox_state"] = "unchecked";
			}
			var nativeParams = new Org.Json.JSONObject(additionalParameters);
			var nativeClientContext = GeneralConversion.ConvertToNativeDictionary(clientContext);
			TransmitSDK.Instance.Bind(userId, nativeParams, nativeClientContext).AddListener(new PromiseFutureResult(handler, "Binding "));
		}

		public void AuthenticateWithUserId(string userId, string policyId, Dictionary<object, object> additionalParameters, Dictionary<object, object> clientContext, Action<bool, object> handler)
		{
			// Overwrites any caller value, so authentication always sends unchecked.
			additionalParameters["register_checkbox_state"] = "unchecked";
			var nativeParams = new Org.Json.JSONObject(additionalParameters);
			var nativeClientContext = GeneralConversion.ConvertToNativeDictionary(clientContext);
			TransmitSDK.Instance.Authenticate(userId, policyId, nativeParams, nativeClientContext).AddListener(new PromiseFutureResult(handler, "Authentication "));
		}

		public void InvokePolicyWithPolicyId(string policyId, Dictionary<object, object> additionalParameters, Dictionary<object, object> clientContext, Action<bool, object> handler)
		{
			// Parameters pass through unchanged, with no checkbox key added.
			var nativeProperties = new Org.Json.JSONObject(additionalParameters);
			var nativeClientContext = GeneralConversion.ConvertToNativeDictionary(clientContext);
			TransmitSDK.Instance.InvokePolicy(policyId, nativeProperties, nativeClientContext).AddListener(new PromiseFutureResult(handler, "Policy Inovation "));
		}

		public void logout(Action<bool, object> handler)
		{
			// An exception while starting logout is reported to the handler as a failure.
			try
			{
				TransmitSDK.Instance.Logout().AddListener(new PromiseFutureBoolean(handler, "Logout "));
			}
			catch (Exception ex)
			{
				handler(false, ex);
			}
		}

		public void clearUserData(string userId)
		{
			TransmitSDK.Instance.ClearDataForUser(userId);
		}

		public void StartAuthenticationConfiguration(Dictionary<object, object> clientContext, Action<bool, object> handler)
		{
			var nativeClientContext = GeneralConversion.ConvertToNativeDictionary(clientContext);
			TransmitSDK.Instance.StartAuthenticationConfiguration(nativeClientContext).AddListener(new PromiseFutureBoolean(handler, "Configuration "));
		}

		public string GetAuthenticationType()
		{
			return GeneralConversion.GetAuthenticationType();
		}

		/// <summary>
		/// Applies the same checkbox rule as BindWithUserId and also changes the caller's
		/// dictionary.
		/// </summary>
		public void InvokeAnonymousPolicy(string policyId, Dictionary<object, object> additionalParameters, Dictionary<object, object> clientContext, Action<bool, object> handler)
		{
			string? defaultAuthenticatorName = GeneralConversion.GetAuthenticationType();
			if (defaultAuthenticatorName != null)
			{
				switch (defaultAuthenticatorName)
				{
					case "Biometrics":
						additionalParameters["register_checkbox_state"] = "checked";
						break;
					case "None":
						additionalParameters["register_checkbox_state"] = "unchecked";
						break;
				}
			}
			else
			{
				additionalParameters["register_checkbox_state"] = "unchecked";
			}
			var nativeProperties = new Org.Json.JSONObject(additionalParameters);
			var nativeClientContext = GeneralConversion.ConvertToNativeDictionary(clientContext);
			TransmitSDK.Instance.InvokeAnonymousPolicy(policyId, nativeProperties, nativeClientContext).AddListener(new PromiseFutureResult(handler, "Anonymous Policy Inovation "));
		}

		public void SetPushToken(string pushToken)
		{
			TransmitSDK.Instance.SetPushToken(pushToken);
		}

		public void StartApprovalsSessionForCurrentSession(Dictionary<object, object> clientContext, Action<bool, object> handler)
		{
			var nativeClientContext = GeneralConversion.ConvertToNativeDictionary(clientContext);
			TransmitSDK.Instance.StartApprovalsSessionForCurrentSession(nativeClientContext).AddListener(new PromiseFutureBoolean(handler, "Web Biometrics Approval for Current Session Inovation "));
		}

		public void StartApprovalsSessionForPushedRequest(string pushPayload, Dictionary<object, object> clientContext, Action<bool, object> handler)
		{
			// pushPayload must be JSON object text. Otherwise the JSONObject constructor throws
			// JSONException, which is not caught here and reaches the caller.
			MobileApprovePushRequestPayload payload = MobileApprovePushRequestPayload.CreateWithJsonPayload(new Org.Json.JSONObject(pushPayload));
			var nativeClientContext = GeneralConversion.ConvertToNativeDictionary(clientContext);
			TransmitSDK.Instance.StartApprovalsSessionForPushedRequest(payload, nativeClientContext).AddListener(new PromiseFutureBoolean(handler, "Web Biometrics Approval without active Session Inovation "));
		}

		public CustomUserInfo GetUserInfo(string userHandle)
		{
			// Returns null when the SDK has no record for the handle.
			var userInfo = TransmitSDK.Instance.GetUserInfo(userHandle);
			if (userInfo != null)
			{
				return GeneralConversion.ToCustomUserInfo(userInfo);
			}
			return null;
		}

		public void ResetCurrentSession(Action<bool, object> handler)
		{
			TransmitSDK.Instance.ResetCurrentSession().AddListener(new PromiseFutureBoolean(handler, "ResetCurrentSession "));
		}

		/// <summary>
		/// Returns an empty list, not null, when the SDK lists no users.
		/// </summary>
		public List<CustomUserInfo> GetUsersInfo()
		{
			List<CustomUserInfo> customUserList = new List<CustomUserInfo>();
			IList<IUserInfo> nativeUserInfoList = TransmitSDK.Instance.UsersInfo;
			if (nativeUserInfoList != null && nativeUserInfoList.Count > 0)
			{
				for (int i = 0; i < nativeUserInfoList.Count; i++)
				{
					var nativeUserInfo = nativeUserInfoList[i];
					customUserList.Add(GeneralConversion.ToCustomUserInfo(nativeUserInfo));
				}
			}
			return customUserList;
		}

        /// <summary>
        /// Copies the SDK version, Tarsus version and API level, casting the API level to int.
        /// </summary>
        public GalraFen.Core.Models.TransmitSDKVersion DisplayTransmitVersion()
        {
           GalraFen.Core.Models.TransmitSDKVersion transmitSDKVersion = new GalraFen.Core.Models.TransmitSDKVersion();
			transmitSDKVersion.SdkVersion = TransmitSDK.Instance.VersionInfo.SdkVersion;
            transmitSDKVersion.TarsusVersion = TransmitSDK.Instance.VersionInfo.TarsusVersion;
            transmitSDKVersion.ApiLevel = (int)(TransmitSDK.Instance.VersionInfo.ApiLevel);
            return transmitSDKVersion;
        }
    }
}
