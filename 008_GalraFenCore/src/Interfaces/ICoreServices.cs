using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces
{
    /// <summary>
    /// Core Services
    /// </summary>
    public interface ICoreServices
    {
        /// <summary>
        /// pageName -- 0422- Added this to send page name for logging
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>

        Task<MenuItems> GetPrimaryMenuData(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Pre-auth client information
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        Task<PreAuthWidgetModel> GetPreAuthClientInformation(Uri uri, bool overrideCache = false, bool saveHeaderInfo = false, bool overrideconsumerServiceProviderCall = false, bool languageChange = false);

        /// <summary>
        /// The return type is written with its full namespace because Models.SharedAccess is not
        /// imported in this file. Otherwise it has the usual optional overrideCache and pageName
        /// pair.
        /// </summary>
        Task<Models.SharedAccess.SharedAccessEducation> GetsaEducationalWidgetData(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// pageName -- 0422- Added this to send page name for logging
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        Task<CloudPrimeModel> GetCloudPrimeInformation(Uri uri, bool overrideCache = false, bool saveHeaderInfo = false, string pageName = null);

        /// <summary>
        /// pageName -- 0422- Added this to send page name for logging
        /// </summary>
        /// <param name="endpoint"></param>
        /// <returns></returns>
        Task<ClientPageWidgetModel> GetClientPageWidgetData(string endpoint, bool overrideCache = false, bool saveHeaderInfo = false, string pageName = null);

        /// <summary>
        /// logoutEnabled defaults to true, so a call with no arguments takes the enabled path.
        /// Callers must pass false explicitly to get the other behaviour.
        /// </summary>
        Task LogoutProcessAsync(bool logoutEnabled = true);

        /// <summary>
        /// Takes no arguments and yields no result, so awaiting it only signals completion, not
        /// success.
        /// </summary>
        Task ChannelLogoutAsync();

        /// <summary>
        /// pageName -- 0422- Added this to send page name for logging
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        Task<checkPageEligibility> GetMobileServiceURL(Uri url, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Transmit Logout
        /// </summary>
        void TransmitLogout();

        //03/13 to reset session using logout widget
        /// <summary>
        /// Reset Current session
        /// </summary>
        void TransmitResetCurrentSession();

        /// <summary>
        /// Returns a plain Task with no cancellation or result, unlike
        /// ICustomHttpClient.RenewTokenAsync, which reports a bool. A caller here cannot tell from
        /// the return value whether renewal worked.
        /// </summary>
        Task RenewToken();

        /// <summary>
        /// Same as RenewToken, for the web token: no result and no cancellation token.
        /// </summary>
        Task RenewWebToken();


        /// <summary>
        /// Follows the common shape: uri, then an optional overrideCache, then a pageName for
        /// logging.
        /// </summary>
        Task<ConvertLinkModel> GetConvertLink(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Get Language Response
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        Task<TranslationInfo> GetLanguageResponseAsync(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// IVA config widget
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<IvaClientConfigurationModel> GetIvaConfigData(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// GetTransmitBoundStatus
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        bool GetTransmitBoundStatus(string username);

        /// <summary>
        /// Elements come back as object, so callers must cast each entry themselves. Both
        /// deepLinkID and clientLineage are required strings.
        /// </summary>
        Task<List<object>> GetDeeplinkDetail(string deepLinkID, string clientLineage);

        /// <summary>
        /// The parameter keeps its PascalCase name, so named-argument calls must use
        /// PersonDigitalDocumentId exactly.
        /// </summary>
        Task NotificationTrackService(string PersonDigitalDocumentId);

        /// <summary>
        /// AppUpgradePopup
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<AppUpgradeModel> GetAppUpgradePopupDetails(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Set Bootstrap url with clientId
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="clientId"></param>
        /// <returns></returns>
        Task VerifyTransmitUrl(Uri uri, string clientId);
    }
}
