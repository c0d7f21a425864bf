/*
 * Declares the contract an authentication service must implement: three login paths that report
 * success as a bool, lookups whose results may be null, push-notification registration and
 * approval, user-info queries and session keep-alive.
 */
using GalraFen.Auth.Models;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;

namespace GalraFen.Auth.Interfaces
{
    public interface IAuthenticationServices
    {
        Task<bool> LoginUsingPersonID(string requestBody);
        Task<List<EmployerModel>?> GetEmployerList(string endpoint);
        Task<bool> LoginUsingTransmitToken(string endpoint, string requestBody, string token);
        /// <summary>
        /// Every identity argument is nullable and ldapCredentials defaults to null, so callers may
        /// omit it.
        /// </summary>
        Task<bool> GetLoginUsingTokenRequest(string? token, string? username, string? userType, PreAuthWidgetModel? PreAuthWidgetDetails, LdapCredentialsModel? ldapCredentials = null);
        Task ClearTransmitUserData(string username);
        Task RegisterDeviceForPushNotification(string pushToken);
        /// <summary>
        /// Returns nothing; any result goes to the optional handler as a bool and an object.
        /// </summary>
        void InvokeApprovalJourney(string pushPayload, string uiMode, Action<bool, object?>? handler = null);
        Task<WebBiometricModel?> GetWebBiometricLandingData(string endpoint, string clientId);
        Task<CCTokenResponseModel?> GetQCEmulatorToken(string uri, string externalId);
        Task<CustomUserInfo> GetUserInfo(string userHandle);
        Task<List<CustomUserInfo>> GetUsersInfo();
        Task TransmitSessionKeepAlive();
    }
}
