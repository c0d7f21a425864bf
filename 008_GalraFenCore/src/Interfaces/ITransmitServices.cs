/*
 * Declares a wrapper around an authentication SDK: setup through connection settings, log level,
 * logger, UI handler and asynchronous initialization, then user binding and authentication, policy
 * invocation, approvals, session reset, logout and user-info lookup. Most operations answer
 * through an Action<bool, object> handler rather than a returned Task, so callers continue their
 * flow inside that callback.
 */
using System;
using System.Collections.Generic;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;

namespace GalraFen.Core.Interfaces;

public interface ITransmitServices
{
    TransmitSDKVersion DisplayTransmitVersion();

    void SetConnectionSettings(ConnectionSettings settings);

    void SetLogLevel(int loglevel);

    void SetTransmitLogger();

    void SetUiHandler(ICustomUIHandler customUIHandler);

    /// <summary>
    /// Completes through the handler like the other callback members, but its second argument is
    /// declared nullable here.
    /// </summary>
    void InitializeAsynchronouslyWithHandler(Action<bool, object?> handler);

    bool IsBoundForUserWithUserId(string userId);

    /// <summary>
    /// BindWithUserId and AuthenticateWithUserId allow null values only in additionalParameters,
    /// not in clientContext; InvokeAnonymousPolicy allows nulls in both dictionaries.
    /// </summary>
    void BindWithUserId(string userId, Dictionary<object, object?> additionalParameters,
        Dictionary<object, object> clientContext, Action<bool, object> handler);

    void AuthenticateWithUserId(string userId, string policyId, Dictionary<object, object?> additionalParameters,
        Dictionary<object, object> clientContext, Action<bool, object> handler);

    void InvokePolicyWithPolicyId(string policyId, Dictionary<object, object?> additionalParameters,
        Dictionary<object, object> clientContext, Action<bool, object> handler);

    void logout(Action<bool, object> handler);

    void ResetCurrentSession(Action<bool, object> handler);

    /// <summary>
    /// Returns the authentication type as a plain string rather than an enum.
    /// </summary>
    string GetAuthenticationType();

    /// <summary>
    /// Removes all user and registered IDs, secrets and authenticators for provided userId and resets authentication state
    /// This clears the persistent key ids (out of security considerations it requires user to login on the next app launch)
    /// </summary>
    void clearUserData(string userId);

    void StartAuthenticationConfiguration(Dictionary<object, object?> clientContext,
        Action<bool, object> handler);

    void InvokeAnonymousPolicy(string policyId, Dictionary<object, object?> additionalParameters,
        Dictionary<object, object?> clientContext, Action<bool, object> handler);

    void SetPushToken(string pushToken);
    /// <summary>
    /// The two approval starters differ in source: one uses the current session, the other a pushed
    /// payload string.
    /// </summary>
    void StartApprovalsSessionForCurrentSession(Dictionary<object, object> clientContext, Action<bool, object> handler);
    void StartApprovalsSessionForPushedRequest(string pushPayload, Dictionary<object, object> clientContext, Action<bool, object> handler);
    CustomUserInfo GetUserInfo(string userHandle);
    List<CustomUserInfo> GetUsersInfo();
}
