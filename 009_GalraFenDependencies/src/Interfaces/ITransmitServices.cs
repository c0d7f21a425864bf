using System.Collections.Generic;

namespace GalraFen.Dependencies.Interfaces
{
    /// <summary>
    /// Facade over the native Transmit SDK; configure the connection, logger and UI handler before
    /// calling InitializeAsynchronouslyWithHandler.
    /// </summary>
    public interface ITransmitServices
    {
        /// <summary>
        /// Apply the connection settings before initialization so that the SDK is configured when
        /// it starts.
        /// </summary>
        void SetConnectionSettings(ConnectionSettings settings);

        /// <summary>
        /// The log level defaults to LMT_ERROR if not set here.
        /// </summary>
        void SetLogLevel(int loglevel);

        void SetTransmitLogger();

        /// <summary>
        /// Must be set before any flow that shows UI, because every authentication screen is
        /// created through this handler.
        /// </summary>
        void SetUiHandler(ICustomUIHandler customUIHandler);

        /// <summary>
        /// The handler receives a success flag and either a result or an error object.
        /// </summary>
        void InitializeAsynchronouslyWithHandler(System.Action<bool, object> handler);

        /// <summary>
        /// Check this before authenticating, and bind first when it returns false.
        /// </summary>
        bool IsBoundForUserWithUserId(string userId);

        /// <summary>
        /// Non-blocking method to bind mobile device to a user profile. Bind is required for each user account assoicated with this device.
        /// </summary>
        /// <param name="userId">User identifier for the bind.</param>
        /// <param name="additionalParameters">Additional parameters that can be used to extend this API call.</param>
        /// <param name="clientContext">Java Script Object Notation data that is passed to custom validators in Transmit.</param>
        /// <param name="handler"></param>
        void BindWithUserId(string userId, Dictionary<object /*NSString */, object /*NSString*/> additionalParameters, Dictionary<object /*NSString */, object /*NSString*/> clientContext, System.Action<bool, object> handler);

        /// <summary>
        /// Same parameters and handler shape as BindWithUserId.
        /// </summary>
        void TempBindWithUserId(string userId, Dictionary<object /*NSString */, object /*NSString*/> additionalParameters, Dictionary<object /*NSString */, object /*NSString*/> clientContext, System.Action<bool, object> handler);

        /// <summary>
        /// Method to authenticate. The configuration phase happens first and then the authentication phase.
        /// </summary>
        /// <param name="userId">User whose authentication to complete.</param>
        /// <param name="policyId">Policy in Transmit user for authentication.</param>
        /// <param name="additionalParameters">Additional parameters that can be used to extend this API call.</param>
        /// <param name="clientContext">Java Script Object Notation data that is passed to custom validators in Transmit.</param>
        /// <param name="handler"></param>
        void AuthenticateWithUserId(string userId, string policyId, Dictionary<object /*NSString */, object /*NSString*/> additionalParameters, Dictionary<object /*NSString */, object /*NSString*/> clientContext, System.Action<bool, object> handler);

        /// <summary>
        /// Method to invoke a policy.
        /// </summary>
        /// <param name="policyId">Policy to invoke.</param>
        /// <param name="additionalParameters">Additional parameters that can be used to extend this API call.</param>
        /// <param name="clientContext">Java Script Object Notation data that is passed to custom validators in Transmit.</param>
        /// <param name="handler"></param>
        void InvokePolicyWithPolicyId(string policyId, Dictionary<object /*NSString */, object /*NSString*/> additionalParameters, Dictionary<object /*NSString */, object /*NSString*/> clientContext, System.Action<bool, object> handler);

        /// <summary>
        /// Non-blocking method to log user out.It invokes on the logout flow, and when the flow finishes, logout the user. Therefore the logout needs to be configured in the server after you have call.
        /// </summary>
        /// <param name="handler"></param>
        void logout(System.Action<bool, object> handler);

        /// <summary>
        /// Gets the current authentication type.
        /// </summary>
        /// <returns>the current authentication type</returns>
        string GetAuthenticationType();

        /// <summary>
        /// Clear CustomAuthenticationDefaults and CustomContextCache
        /// </summary>
        /// <param name="userId"></param>
        void clearUserData(string userId);

        /// <summary>
        /// Launches the authentication configuration UI
        /// The result is delivered by calling the callback
        /// </summary>
        /// <param name="clientContext"></param>
        /// <param name="handler"></param>
        void StartAuthenticationConfiguration(Dictionary<object /*NSString */, object /*NSString*/> clientContext, System.Action<bool, object> handler);

        /// <summary>
        /// Non-blocking method to invoke a policy without a userId.
        /// </summary>
        /// <param name="policyId">Policy to invoke.</param>
        /// <param name="additionalParameters">Additional parameters that can be used to extend this API call.</param>
        /// <param name="clientContext">Java Script Object Notation data that is passed to custom validators in Transmit.</param>
        /// <param name="handler"></param>
        void InvokeAnonymousPolicy(string policyId, Dictionary<object /*NSString */, object /*NSString*/> additionalParameters, Dictionary<object /*NSString */, object /*NSString*/> clientContext, System.Action<bool, object> handler);

        /// <summary>
        /// Registers the push token used to deliver approval requests.
        /// </summary>
        void SetPushToken(string pushToken);

        /// <summary>
        /// Starts approvals for the user who is already signed in.
        /// </summary>
        void StartApprovalsSessionForCurrentSession(Dictionary<object /*NSString */, object /*NSString*/> clientContext, System.Action<bool, object> handler);

        /// <summary>
        /// Starts approvals from the payload of a received push notification.
        /// </summary>
        void StartApprovalsSessionForPushedRequest(string pushPayload, Dictionary<object /*NSString */, object /*NSString*/> clientContext, System.Action<bool, object> handler);
    }
}
