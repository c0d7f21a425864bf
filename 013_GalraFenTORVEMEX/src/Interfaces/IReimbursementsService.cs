/*
 * Declares the asynchronous reimbursement and HSA operations a service must provide; each returns
 * a task of a widget or model and takes a CancellationToken. Most methods also take an optional
 * cache-override flag that defaults to false. Claim and provider lookups pass plan id, plan type
 * and plan administrator as strings, while validation, removal and activity-detail calls take a
 * prebuilt string body. The HSA contribution calls share the HSA_AmountRequest type and carry a
 * string retry value.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.TORVEMEX.Models;
using GalraFen.Core.Models;


namespace GalraFen.TORVEMEX.Interfaces
{
    public interface IReimbursementsService
    {
        Task<LandingDetailsWidgetModel> GetLandingDetailsWidgetAsync(CancellationToken token, bool overideCache = false);
        Task<PlanDetailsWidget> GetReimbursementsPlanDetailsAsync(string planId, string planType, CancellationToken token, bool overideCache = false);
        Task<ActivityListWidget> GetAccountActivityWidgetAsync(string planId, string planType, string planAdministrator, string transactionType, CancellationToken token, bool overideCache = false);
        Task<ActivityDetailsWidget> GetActivityDetailsWidgetAsync(string body, CancellationToken token, bool overideCache = false);
        /// <summary>
        /// isSubmitNewClaim is a string rather than a bool, so callers pass its text form.
        /// </summary>
        Task<ClaimEntryWidget> GetClaimEntryWidgetAsync(string planId, string planType, string planAdministrator, string isSubmitNewClaim, CancellationToken token, bool overideCache = false);
        Task<ValidateEntryWidget> ValidateClaimEntriesAsync(string body, CancellationToken token, bool overideCache = false);
        /// <summary>
        /// Images go with the claim body; requestBodyKey defaults to empty and isTORVEMEX chooses the
        /// account kind.
        /// </summary>
        Task<ClaimSubmissionWidget> SubmitClaimEntriesAsync(string body, List<ImagePost> listOfImage, bool isTORVEMEX, CancellationToken token, string requestBodyKey = "");
        /// <summary>
        /// Returns the same ClaimEntryWidget type as GetClaimEntryWidgetAsync, but takes a service
        /// provider in place of the new-claim flag.
        /// </summary>
        Task<ClaimEntryWidget> GetClaimPaymentProviderWidgetAsync(string planId, string planType, string planAdministrator, string serviceProvider, CancellationToken token, bool overideCache = false);    
        Task<ValidateProviderWidget> ValidateProiderEntriesAsync(string body, CancellationToken token, bool overideCache = false);
        Task<SavedProviderListWidget> GetSavedProviderListAsync(string planId, string planType, string planAdministrator, CancellationToken token, bool overideCache = false);
        /// <summary>
        /// There is no cache flag here; requestParams defaults to null and requestBodyKey to an
        /// empty string, so callers may omit both.
        /// </summary>
        Task<UploadedDocInfo> UploadDocumentAsync(string body, List<ImagePost> listOfImage, CancellationToken token, string requestBodyKey = "", Dictionary<string, string> requestParams = null);
        Task<RemoveDocumentWidget> RemoveDocumentAsync(string body, CancellationToken token, bool overideCache = false);
        Task<RemoveDocumentWidget> RemoveAllDocumentAsync(string body, CancellationToken token, bool overideCache = false);
        Task<HSATermsnConditionsModel> GetTermsnConditionsAsync(PlanDetails planDetails, CancellationToken token, bool overideCache = false);
        Task<ReviewDetails> GetReviewDetailsAsync(HSA_AmountRequest businessprocessID, CancellationToken token, bool overideCache = false);
        /// <summary>
        /// The cache parameter is spelled overridecache here, so a named argument must use that
        /// spelling rather than overideCache.
        /// </summary>
        Task<HsaAnnualContributionData> GetHSADetailsAsync(HSA_AmountRequest businessprocessID, CancellationToken token, bool overridecache = false);
        /// <summary>
        /// retry is a string that defaults to "false", not a bool.
        /// </summary>
        Task<AnnualContributionAmount> UpdateContributionAmountWidget(HSA_AmountRequest RequestParam, CancellationToken cancellationToken, string retry = "false", string queryParam = "");
        /// <summary>
        /// Unlike UpdateContributionAmountWidget, retry has no default, so every caller must supply
        /// it.
        /// </summary>
        Task<HSAChangeContributionCommitModel> SubmitContributionAmountWidget(HSA_AmountRequest RequestParam, CancellationToken cancellationToken, string retry);
        Task<HSAEligibilityModel> GetHSAEligibilityContentAsync(CancellationToken token, bool overideCache = false);
        /// <summary>
        /// Takes the body as an object rather than a string and has no cache flag.
        /// </summary>
        Task<TncAcceptRequestParams> ValidateTNCAcceptanceAsync(object body, CancellationToken token);
    }
}
