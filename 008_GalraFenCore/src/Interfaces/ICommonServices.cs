using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Models.Wellbeing;

namespace GalraFen.Core.Interfaces
{
    /// <summary>
    /// Common services
    /// </summary>
    public interface ICommonServices
    {
        /// <summary>
        /// Interstitials
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<InterstitialCardList> GetInterstitialData(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// DPromo
        /// </summary>
        /// <param name="promoUrl"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<PromotionsList> GetPromoData(string promoUrl, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// FAQ Model
        /// </summary>
        /// <param name="faqDetailsUrl"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<FaqModel> GetFaqModelDetails(string faqDetailsUrl, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Common Data
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<JourneyList> GetCommonCardData(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// To Do Card
        /// </summary>
        /// <param name="todoUrl"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<ToDoCard> GetToDoData(string todoUrl, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Card Template
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<CardTemplateList> GetCardTemplateList(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// SLC
        /// </summary>
        /// <param name="slcUrl"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<(List<ShortcutDisplay> ShortcutsDisplay, string pageDesccription)> GetSLCData(string slcUrl, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Shortcut
        /// </summary>
        /// <param name="slcUrl"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<ShortcutCards> GetShortcutData(string slcUrl, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Custom Small Link Card
        /// </summary>
        /// <param name="slcUrl"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<ShortcutCards> GetCustomSmallLinkCardWidgetAsync(string slcUrl, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Get GMC
        /// </summary>
        /// <param name="slcUrl"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<GMCModel> GetGMCData(string slcUrl, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Post Scan Check
        /// </summary>
        /// <param name="url"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<CheckScanModel> GetCheckScanData(Uri url, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// User Health card widget
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<HealthCard> GetHealthIdCardWidgetAsync(CancellationToken cancellationToken, string pageName = null);

        /// <summary>
        /// Post Compare Check
        /// </summary>
        /// <param name="url"></param>
        /// <param name="requestBody"></param>
        /// <param name="listOfImage"></param>
        /// <param name="fileType"></param>
        /// <returns></returns>
        Task<CheckScanPostResponse> ImagePost(Uri url, string requestBody, List<ImagePost> listOfImage, string fileType = "");

        /// <summary>
        /// User Account lock
        /// </summary>
        /// <param name="url"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<AccountLock> CheckAccountLockStatus(string url, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Generic landing page for banner and small link card
        /// </summary>
        /// <param name="landingPageUrl"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<GenericLandingScreen> GetGenericLandingPageData(string landingPageUrl, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Insights Message
        /// </summary>
        /// <param name="insightsUrl"></param>
        /// <param name="cancellationToken"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<InsightsMessage> GetInsightsMessageAsync(string insightsUrl, CancellationToken cancellationToken, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Update Optout
        /// </summary>
        /// <param name="url"></param>
        /// <param name="requestBody"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<bool> UpdateOptout(Uri url, string requestBody, string pageName = null);

        /// <summary>
        /// Returns void, so the caller cannot await it or learn whether the update succeeded.
        /// thrivePageName and pageName are both optional-looking strings side by side; pass them in
        /// the right order, since the compiler cannot catch a swap.
        /// </summary>
        void UpdateReadPromoID(string thrivePageName, string promoId, string pageName = null);

        /// <summary>
        /// Update Thrive Read Promo from Promo Screen
        /// </summary>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<bool> PostPromoPreference(string pageName);

        /// <summary>
        /// Document Upload Card
        /// </summary>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<DocumentUploadModel> GetDocumentUploadData(bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Wellness Pillars Card
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<WellbeingPillarsList> GetWellbeingPillarData(Uri uri, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Same shape as UpdateReadPromoID, but for interstitial card ids: void, with no result and
        /// no cancellation. thrivePageName comes first and the logging pageName last; both are
        /// strings, so a swapped argument still compiles.
        /// </summary>
        void UpdateReadInterstitialCards(string thrivePageName, string cardId, string pageName = null);

        /// <summary>
        /// Document History Card
        /// </summary>
        /// <param name="docHistoryURL"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<DocumentHistory> GetDocHistoryPageData(string docHistoryURL, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// IVA Simplified enrollment Data
        /// </summary>
        /// <param name="url"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<IvaSimplifiedEnrollmentModel> GetIvaSimplifiedEnrollmentData(Uri url, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Annual Enrollment Widget
        /// </summary>
        /// <param name="annualEnrolmentUrl"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<EnrollmentModel> GetAnnualEnrollmentPageData(string annualEnrolmentUrl, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Refresh init widget
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<String> RefreshInitWidgetCall(Uri uri, string pageName = null);

        /// <summary>
        /// Refresh the person session token
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        Task<PersonSessionModel> RefreshMidevoPersonSessionToken(Uri uri);

        /// <summary>
        /// Your Network Card
        /// </summary>
        /// <param name="url"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<YourNetworkCard> GetYourNetworkDataCard(string url, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Your Network Page
        /// </summary>
        /// <param name="url"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<YourNetworPageModel> GetYourNetworkPageData(string url, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Your Network ShowRelatedProvider Page
        /// </summary>
        /// <param name="url"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<YourNetworkProviderModel> GetYourNetworkProviderPageData(string url, bool overrideCache = false, string pageName = null);
    }
}
