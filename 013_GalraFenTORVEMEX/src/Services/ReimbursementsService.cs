/*
 * Fetches, validates and submits reimbursement claim, document and HSA contribution data as typed
 * widget models over an injected HTTP client. Each public method resolves its endpoint lazily: if
 * its own URL field is blank, it loads the shared endpoint set from CoreUtility once into
 * endPointUrls, then copies the URL it needs into its field so later calls skip the lookup. It
 * then builds the request URI and either a query string or a JSON body, and calls the matching
 * client verb. Some responses pass through private helpers that set display flags such as last or
 * first item, header visibility and grid positions before being returned. Failures are logged
 * under LoggerName; most read methods then return null, while claim validation, claim submission
 * and the document methods throw again to their caller.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Models;
using GalraFen.Core.Extensions;

namespace GalraFen.TORVEMEX.Services;

public class ReimbursementsService : IReimbursementsService
{
    /// <summary>
    /// The HTTP client is the only injected dependency; endpoint addresses are not passed in here
    /// but are read from CoreUtility the first time a method needs one.
    /// </summary>
    public ReimbursementsService(ICustomHttpClient httpClient)
    {
        _httpClient = httpClient;
    }
    #region Fields

    private readonly ICustomHttpClient _httpClient;
    /// <summary>
    /// Shared endpoint set, null until the first method with a blank URL field loads it; every
    /// later lookup reuses this instance, so it is fetched at most once while it stays non-null.
    /// </summary>
    private ApiEndPointUrls endPointUrls;
    /// <summary>
    /// Each URL field below starts empty and is filled by its own method on first use; if the
    /// copied value is null or whitespace, the method repeats the copy on its next call, still
    /// reusing the cached endpoint set.
    /// </summary>
    private string landingWidgetUrl;
    private string detailsWidgetUrl;
    private string activityWidgetUrl;
    private string activityDetailsWidgetUrl;
    private string claimEntryWidgetUrl;
    private string validateClaimEntriesWidgetUrl;
    private string claimSubmittionWidgetUrl;
    private string claimPaymentProviderUrl;
    private string validateProviderEntriesWidgetUrl;
    /// <summary>
    /// Unlike the other URL fields, this one is built from DeveloperSettings rather than from the
    /// endpoint set.
    /// </summary>
    private string SCClaimsWidgetUrl;
    /// <summary>
    /// The upload and single-document removal fields are both read from the same add/remove
    /// endpoint property; the two calls differ only by HTTP verb and body.
    /// </summary>
    private string addDocumentUrl;
    private string removeDocumentUrl;
    private string removeAllDocumentUrl;

    private string reviewDetailsWidgetUrl;
    private string successviewWidgetUrl;
    private string howItWorksviewWidgetUrl;
    private string annualContributionsubmissionWidgetUrl;
    private string annualContributionWidgetUrl;
    private string validateContributionUrl;
    private string submitContributionUrl;
    private string eligibilityWidgetUrl;
    private string validateTNCWidgetUrl;

    /// <summary>
    /// Number of columns in the e-signature review grid; with 2, form entries are laid out two per
    /// row by UpdateValidationEntry.
    /// </summary>
    private readonly int ESignMaxColumnCount = 2;

    /// <summary>
    /// Tag passed to every LogUtil error call in this class, so all failures here are logged under
    /// one name.
    /// </summary>
    private readonly string LoggerName = "ReimbursementsService";
    #endregion

    #region Methods

    /// <summary>
    /// Gets the landing widget, forwarding overideCache to the client, and marks the last plan
    /// entry before returning; any exception is logged and yields null.
    /// </summary>
    public async Task<LandingDetailsWidgetModel> GetLandingDetailsWidgetAsync(CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(landingWidgetUrl))
            {
                // Only loaded when no earlier call has filled the shared set, so the first method
                // to run pays for the lookup.
                if (endPointUrls == null)
                {
                    // ConfigureAwait(false) lets the lookup continue without the captured context;
                    // only the endpoint fetch is awaited this way here.
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                // The null-conditional chain leaves the field null instead of throwing when the
                // endpoint set or its reimbursement section is missing, so the lookup is retried
                // on the next call.
                landingWidgetUrl = endPointUrls?.ReimbursementUrls?.ReimbursermentLandingMobileWidgetUrl;
            }
            var landingDetails = await _httpClient.GetAsync<LandingDetailsWidgetModel>(
                          CommonUtil.GetUri(landingWidgetUrl), token, overideCache
                    );

            // Overload chosen by the static type; it sets IsLastElement on each plan so only the
            // final one is flagged.
            UpdateLastElement(landingDetails);
            return landingDetails;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }

    /// <summary>
    /// Gets one plan's detail widget from plan id and type, then fills list flags and split balance
    /// text; returns null on any failure.
    /// </summary>
    public async Task<PlanDetailsWidget> GetReimbursementsPlanDetailsAsync(string planId, string planType, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(detailsWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                detailsWidgetUrl = endPointUrls?.ReimbursementUrls?.ReimbursermentPlanDetailsWidgetUrl;
            }

            // Values are interpolated as given; for planId "123" and planType "FSA" the URI is
            // "{url}?planId=123&planType=FSA", and a null argument yields an empty value such as
            // "planId=".
            var reimbursementUri = CommonUtil.GetUri($"{detailsWidgetUrl}?planId={planId}&planType={planType}");
            var planDetailsWidget = await _httpClient.GetAsync<PlanDetailsWidget>(
                reimbursementUri, token, overideCache
                );

            // Sets last-item flags and dollar/cent text on balances and flags on both insight
            // message lists.
            UpdateLastElement(planDetailsWidget);

            return planDetailsWidget;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }
    /// <summary>
    /// Gets the activity list, adding each filter to the query only when it is non-blank; returns
    /// null on failure.
    /// </summary>
    public async Task<ActivityListWidget> GetAccountActivityWidgetAsync(string planId, string planType, string planAdministrator, string transactionType, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(activityWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                // No null-conditional here, so a missing reimbursement section throws
                // NullReferenceException, which the catch logs before returning null.
                activityWidgetUrl = endPointUrls.ReimbursementUrls.ReimbursementPlanActivityLandingDetailsWidgetUrl;
            }
            // Starts with "?" and each included filter appends "name=value&", so the string always
            // ends in one extra character that is trimmed below.
            var reimbursementUri = activityWidgetUrl + "?";
            if (!string.IsNullOrWhiteSpace(planId))
            {
                reimbursementUri = reimbursementUri + "planId" + "=" + planId + "&";
            }
            if (!string.IsNullOrWhiteSpace(planType))
            {
                reimbursementUri = reimbursementUri + "planType" + "=" + planType + "&";
            }
            if (!string.IsNullOrWhiteSpace(planAdministrator))
            {
                reimbursementUri = reimbursementUri + "planAdministrator" + "=" + planAdministrator + "&";
            }
            if (!string.IsNullOrWhiteSpace(transactionType))
            {
                reimbursementUri = reimbursementUri + "transactionType" + "=" + transactionType + "&";
            }
            // Drops that last character: with planId "P1", planType "HSA" and the rest blank,
            // "url?planId=P1&planType=HSA&" becomes "url?planId=P1&planType=HSA"; with all filters
            // blank, "url?" becomes "url".
            reimbursementUri = reimbursementUri.Remove(reimbursementUri.Length - 1);
            var requestUri = CommonUtil.GetUri(reimbursementUri);
            // The activity list goes back as received, without the flag post-processing used by
            // the other read methods.
            return await _httpClient.GetAsync<ActivityListWidget>(
                requestUri, token, overideCache
                );
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }
    /// <summary>
    /// Posts the caller's already serialized body for one activity's details, then marks the first
    /// alert message; returns null on failure.
    /// </summary>
    public async Task<ActivityDetailsWidget> GetActivityDetailsWidgetAsync(string body, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(activityDetailsWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                activityDetailsWidgetUrl = endPointUrls.ReimbursementUrls.ReimbursementPlanActivityDetailsWidgetUrl;
            }
            var reimbursementUri = CommonUtil.GetUri(activityDetailsWidgetUrl);
            var ActivityDetailsWidget = await _httpClient.PostAsync<ActivityDetailsWidget>(
                reimbursementUri, body, token
                );

            // Sets IsFirstElement so only the first alert message is flagged.
            UpdateLastElement(ActivityDetailsWidget);

            return ActivityDetailsWidget;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }
    /// <summary>
    /// Gets the claim entry widget; all four parameters are always placed in the query, so blank or
    /// null values are sent as empty values rather than left out as in
    /// GetAccountActivityWidgetAsync.
    /// </summary>
    public async Task<ClaimEntryWidget> GetClaimEntryWidgetAsync(string planId, string planType, string planAdministrator, string isSubmitNewClaim, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(claimEntryWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                claimEntryWidgetUrl = endPointUrls.ReimbursementUrls.EventClaimDetailsWidgetUrl;
            }
            var reimbursementUri = CommonUtil.GetUri($"{claimEntryWidgetUrl}?planId={planId}" +
                   $"&planType={planType}" +
                   $"&planAdministrator={planAdministrator}" +
                   $"&isSubmitNewClaim={isSubmitNewClaim}");
            return await _httpClient.GetAsync<ClaimEntryWidget>(
                reimbursementUri, token, overideCache
               );
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }
    /// <summary>
    /// Posts claim entries for validation and shapes the response for display; on failure it logs
    /// and throws again, so callers see the error instead of null.
    /// </summary>
    public async Task<ValidateEntryWidget> ValidateClaimEntriesAsync(string body, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(validateClaimEntriesWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                validateClaimEntriesWidgetUrl = endPointUrls.ReimbursementUrls.EventClaimValidateWidgetUrl;
            }
            var reimbursementUri = CommonUtil.GetUri(validateClaimEntriesWidgetUrl);
            var validateEntryWidget = await _httpClient.PostAsync<ValidateEntryWidget>(
                reimbursementUri, body, token
                );

            // Sets method header visibility and e-signature grid positions on the response before
            // it is returned.
            UpdateValidationEntry(validateEntryWidget);

            JsonConvert.SerializeObject(validateEntryWidget);

            return validateEntryWidget;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            throw ex;
        }
    }
    /// <summary>
    /// Sends the claim body together with the image list through the client's ImageUpload,
    /// forwarding requestBodyKey; exceptions are logged and thrown again.
    /// </summary>
    public async Task<ClaimSubmissionWidget> SubmitClaimEntriesAsync(string body, List<ImagePost> listOfImage, bool isTORVEMEX, CancellationToken token, string requestBodyKey = "")
    {
        try
        {
            if (string.IsNullOrWhiteSpace(claimSubmittionWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                claimSubmittionWidgetUrl = endPointUrls.ReimbursementUrls.ReimbursementEventClaimSubmissionWidgetUrl;
            }
            var reimbursementUri = CommonUtil.GetUri(claimSubmittionWidgetUrl);

            // ConfigureAwait(true) resumes on the captured context after the upload, unlike the
            // endpoint lookup above.
            return await _httpClient.ImageUpload<ClaimSubmissionWidget>(reimbursementUri, body, token, listOfImage, requestBodyKey).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            throw ex;
        }
    }
    /// <summary>
    /// Gets payment provider details for a claim, parsed as the same ClaimEntryWidget type as the
    /// claim entry call; the serviceProvider value goes into the query with the plan values, empty
    /// when null.
    /// </summary>
    public async Task<ClaimEntryWidget> GetClaimPaymentProviderWidgetAsync(string planId, string planType, string planAdministrator, string serviceProvider, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(claimPaymentProviderUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                claimPaymentProviderUrl = endPointUrls.ReimbursementUrls.ProviderDetailWidgetUrl;
            }
            var reimbursementUri = CommonUtil.GetUri($"{claimPaymentProviderUrl}?planId={planId}" +
             $"&planType={planType}" +
             $"&planAdministrator={planAdministrator}" +
             $"&serviceProvider={serviceProvider}");
            return await _httpClient.GetAsync<ClaimEntryWidget>(
                reimbursementUri, token, overideCache
               );
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }

    /// <summary>
    /// Posts provider entries to the provider detail submission endpoint and returns the parsed
    /// result, or null after logging any failure.
    /// </summary>
    public async Task<ValidateProviderWidget> ValidateProiderEntriesAsync(string body, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(validateProviderEntriesWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                validateProviderEntriesWidgetUrl = endPointUrls.ReimbursementUrls.SubmitProviderDetailWidgetUrl;
            }
            var reimbursementUri = CommonUtil.GetUri(validateProviderEntriesWidgetUrl);
            return await _httpClient.PostAsync<ValidateProviderWidget>(
                reimbursementUri, body, token
                );
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }

    /// <summary>
    /// Gets the saved provider list from a URL built from DeveloperSettings; only an empty or null
    /// field triggers the rebuild.
    /// </summary>
    public async Task<SavedProviderListWidget> GetSavedProviderListAsync(string planId, string planType, string planAdministrator, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrEmpty(SCClaimsWidgetUrl))
            {
                // Plain concatenation, so the base endpoint value must supply any separator before
                // the appended path segment.
                SCClaimsWidgetUrl = DeveloperSettings.Instance.WireMockWrapperEndpoint + "claimSavedProviderList";
            }

            var reimbursementUri = CommonUtil.GetUri(SCClaimsWidgetUrl);
            return await _httpClient.GetAsync<SavedProviderListWidget>(reimbursementUri, token, overideCache);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }

    /// <summary>
    /// Uploads documents with the body through ImageUpload, passing requestParams as a named
    /// argument; failures are logged and thrown again.
    /// </summary>
    public async Task<UploadedDocInfo> UploadDocumentAsync(string body, List<ImagePost> listOfImage, CancellationToken token, string requestBodyKey = "", Dictionary<string, string> requestParams = null)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(addDocumentUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                addDocumentUrl = endPointUrls.ReimbursementUrls.ReimbursementClaimAddRemoveDocumentWidgetUrl;
            }
            var reimbursementUri = CommonUtil.GetUri(addDocumentUrl);

            return await _httpClient.ImageUpload<UploadedDocInfo>(reimbursementUri, body, token, listOfImage, requestBodyKey, requestParams: requestParams).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            throw ex;
        }
    }
    /// <summary>
    /// Removes a document by sending the body with a DELETE to the same endpoint used for upload;
    /// failures are logged and thrown again.
    /// </summary>
    public async Task<RemoveDocumentWidget> RemoveDocumentAsync(string body, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(removeDocumentUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                removeDocumentUrl = endPointUrls.ReimbursementUrls.ReimbursementClaimAddRemoveDocumentWidgetUrl;
            }
            var reimbursementUri = CommonUtil.GetUri(removeDocumentUrl);
            return await _httpClient.DeleteAsync<RemoveDocumentWidget>(reimbursementUri, body, token);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            throw ex;
        }
    }

    /// <summary>
    /// Sends a DELETE with the body to the separate remove-all endpoint; failures are logged and
    /// thrown again.
    /// </summary>
    public async Task<RemoveDocumentWidget> RemoveAllDocumentAsync(string body, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(removeAllDocumentUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                removeAllDocumentUrl = endPointUrls.ReimbursementUrls.ReimbursementClaimRemoveAllDocumentWidgetUrl;
            }
            var reimbursementUri = CommonUtil.GetUri(removeAllDocumentUrl);
            return await _httpClient.DeleteAsync<RemoveDocumentWidget>(reimbursementUri, body, token);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            throw ex;
        }
    }

    /// <summary>
    /// Copies the contribution fields from the argument into a new request, serializes it and posts
    /// it to the choose-contribution endpoint from the common URL section; returns null on failure.
    /// </summary>
    public async Task<HsaAnnualContributionData> GetHSADetailsAsync(HSA_AmountRequest businessprocessID, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(annualContributionWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                // Reads from CommonUrls rather than ReimbursementUrls, as do the other HSA
                // contribution methods.
                annualContributionWidgetUrl = endPointUrls.CommonUrls.HsaChooseContributionUrl;
            }
            var reimbursementUri = CommonUtil.GetUri(annualContributionWidgetUrl);

            var HSAContributionAmount = new HSA_AmountRequest();

            // With a null argument the copy is skipped and the new request is posted with its
            // default field values.
            if (businessprocessID != null)
            {
                HSAContributionAmount.planId = businessprocessID?.planId;
                HSAContributionAmount.vendorCode = businessprocessID.vendorCode;
                HSAContributionAmount.vendorId = businessprocessID?.vendorId;
                HSAContributionAmount.contributionSourceId = businessprocessID?.contributionSourceId;
                HSAContributionAmount.transactionId = businessprocessID?.transactionId;
                HSAContributionAmount.termsAndConditionsType = businessprocessID?.termsAndConditionsType;
                HSAContributionAmount.businessProcessReferenceId = businessprocessID?.businessProcessReferenceId;
                HSAContributionAmount.planType = businessprocessID?.planType;
                HSAContributionAmount.coverageBeginDate = businessprocessID?.coverageBeginDate;
                HSAContributionAmount.maximumSourceAmount = (double)businessprocessID?.maximumSourceAmount;
                HSAContributionAmount.minimumSourceAmount = (double)businessprocessID?.minimumSourceAmount;
                HSAContributionAmount.adjustedActualContributionAmount = (double)businessprocessID?.adjustedActualContributionAmount;
                HSAContributionAmount.validElectionIncrementAmount = (double)businessprocessID?.validElectionIncrementAmount;
            }
           // The JSON of the copied request becomes the POST body.
           var  hsaContributionAmount = JsonConvert.SerializeObject(HSAContributionAmount);

            return await _httpClient.PostAsync<HsaAnnualContributionData>(
                reimbursementUri, hsaContributionAmount, token
                );
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }

    /// <summary>
    /// Serializes the argument as it is and sends it with PUT to the review-contribution endpoint;
    /// returns null on failure.
    /// </summary>
    public async Task<ReviewDetails> GetReviewDetailsAsync(HSA_AmountRequest businessprocessID, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(reviewDetailsWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                reviewDetailsWidgetUrl = endPointUrls.CommonUrls.HsaReviewContributionUrl;
            }

            var hsaContributionAmounts = new HSA_AmountRequest();

            // A null argument serializes to the JSON literal null and is still sent.
            var requestParams = JsonConvert.SerializeObject(businessprocessID);
            var reimbursementUri = CommonUtil.GetUri(reviewDetailsWidgetUrl);
            return await _httpClient.PutAsync<ReviewDetails>(
                reimbursementUri, requestParams, token);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }
    #region SubmitContribution

    /// <summary>
    /// Submits the contribution with PUT, adding the retry flag to the query, so the default gives
    /// "{url}?retry=false"; returns whatever response was received, or null if none was.
    /// </summary>
    public async Task<HSAChangeContributionCommitModel> SubmitContributionAmountWidget(HSA_AmountRequest RequestParam, CancellationToken cancellationToken, string retry = "false")
    {
        // Declared outside the try so the catch can return it: null when the call itself failed,
        // otherwise the parsed response.
        HSAChangeContributionCommitModel UpdateDetails = null;

        try
        {
            if (string.IsNullOrWhiteSpace(submitContributionUrl))
            {
                if (endPointUrls == null)
            {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
            }

                submitContributionUrl = endPointUrls.CommonUrls.HsaSubmitContributionUrl;
            }

            var reimbursementUri = CommonUtil.GetUri($"{submitContributionUrl}?retry={retry}");

            var submitHSADetails = new HSA_AmountRequest();

            var requestparams = JsonConvert.SerializeObject(RequestParam);

            // The cancellation token is passed by parameter name here and in the update method
            // below.
            UpdateDetails = await _httpClient.PutAsync<HSAChangeContributionCommitModel>(
                    reimbursementUri, requestparams, cancellation: cancellationToken
                );

            // A response with neither an annual contribution nor a link is marked with ApiStatus
            // true; if the client returned null, this dereference throws and the catch returns
            // null.
            if (UpdateDetails.AnnualContribution == null && UpdateDetails.Link == null)
            {
                UpdateDetails.ApiStatus = true;
            }

            return UpdateDetails;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return UpdateDetails;
        }
    }


    /// <summary>
    /// Sends the contribution with PUT to the validate endpoint, using queryparameter as the query
    /// name and retry as its value; returns null when the call fails.
    /// </summary>
    public async Task<AnnualContributionAmount> UpdateContributionAmountWidget(HSA_AmountRequest RequestParam, CancellationToken cancellationToken, string retry = "false", string queryparameter = "")
    {
        AnnualContributionAmount UpdateAmountDetails = null;
        try
        {
            if (string.IsNullOrWhiteSpace(validateContributionUrl))
            {
                if (endPointUrls == null)
            {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
            }

                validateContributionUrl = endPointUrls.CommonUrls.HsaValidateContributionUrl;
            }

            // For queryparameter "retry" and retry "true" the URI ends in "?retry=true"; with the
            // default empty name it ends in "?=false".
            var UpdateContributionUrl = CommonUtil.GetUri($"{validateContributionUrl}?{queryparameter}={retry}");


            var UpdateHSADetails = new HSA_AmountRequest();
            var Updaterequestparams = JsonConvert.SerializeObject(RequestParam);

            UpdateAmountDetails = await _httpClient.PutAsync<AnnualContributionAmount>(
                    UpdateContributionUrl, Updaterequestparams, cancellation: cancellationToken
                );
        }
        catch (Exception ex)
        {
            // The exception is logged and not rethrown, so execution reaches the return with the
            // result still null.
            LogUtil.Instance.Error(LoggerName, ex);
        }

        return UpdateAmountDetails;
    }

    #endregion
    /// <summary>
    /// PUTs the serialized plan details to the same submit-contribution endpoint as
    /// SubmitContributionAmountWidget but without a retry query, returning the untyped result or
    /// null on failure.
    /// </summary>
    public async Task<object> AnnualContributionsubmission(PlanDetails boostYourHsa, CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(annualContributionsubmissionWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                annualContributionsubmissionWidgetUrl = endPointUrls.CommonUrls.HsaSubmitContributionUrl;
            }
            // The plan details are sent as JSON in the body, as the other contribution calls send theirs.
            var reimbursementUri = CommonUtil.GetUri(annualContributionsubmissionWidgetUrl);
            return await _httpClient.PutAsync<object>(reimbursementUri, JsonConvert.SerializeObject(boostYourHsa), token);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }

    /// <summary>
    /// Maps the plan details into a contribution request and posts it to the terms and conditions
    /// endpoint; returns null on failure.
    /// </summary>
    public async Task<HSATermsnConditionsModel> GetTermsnConditionsAsync(PlanDetails BoostYourHSAPlanDetails, CancellationToken token, bool overideCache = false)
    {
        try
        {
            // A fresh empty local, so the URL is read from the cached endpoint set on every call
            // instead of being kept in a field.
            var addWidgetUrl = "";
            if (string.IsNullOrWhiteSpace(addWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                addWidgetUrl = endPointUrls?.CommonUrls?.ContributionTnCWidget;
            }
            var reimbursementUri = CommonUtil.GetUri(addWidgetUrl);

            // VendorCode is read without a null-conditional, so a null plan argument throws here
            // and the catch returns null.
            var hSA_AmountRequest = new HSA_AmountRequest()
            {
                planId = BoostYourHSAPlanDetails?.PlanId,
                vendorCode = BoostYourHSAPlanDetails.VendorCode,
                vendorId = BoostYourHSAPlanDetails?.VendorID,
                contributionSourceId = BoostYourHSAPlanDetails?.ContributionSourceId,
                transactionId = BoostYourHSAPlanDetails?.TransactionId,
                termsAndConditionsType = BoostYourHSAPlanDetails?.TermsAndConditionsType,
                businessProcessReferenceId = BoostYourHSAPlanDetails?.BusinessProcessReferenceId,
                planType = BoostYourHSAPlanDetails?.PlanType,
                coverageBeginDate = BoostYourHSAPlanDetails?.CoverageBeginDate,
                maximumSourceAmount = (double)BoostYourHSAPlanDetails?.MaximumSourceAmount,
                minimumSourceAmount = (double)BoostYourHSAPlanDetails?.MinimumSourceAmount,
                adjustedActualContributionAmount = (double)BoostYourHSAPlanDetails?.AdjustedActualContributionAmount,
                validElectionIncrementAmount = (double)BoostYourHSAPlanDetails?.ValidElectionIncrementAmount
            };


            var requestParams = JsonConvert.SerializeObject(hSA_AmountRequest);

            return await _httpClient.PostAsync<HSATermsnConditionsModel>(
                reimbursementUri, requestParams, token
                );
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }

    /// <summary>
    /// Posts the body's ToString() text to the claim validate endpoint; with no try block, failures
    /// and a null body surface as exceptions to the caller.
    /// </summary>
    public async Task<TncAcceptRequestParams> ValidateTNCAcceptanceAsync(object body, CancellationToken token)
    {
        if (string.IsNullOrWhiteSpace(validateTNCWidgetUrl))
        {
            if (endPointUrls == null)
            {
                endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
            }

            validateTNCWidgetUrl = endPointUrls.ReimbursementUrls.ClaimValidateWidgetUrl;
        }
        var reimbursementUri = CommonUtil.GetUri(validateTNCWidgetUrl);
        return await _httpClient.PostAsync<TncAcceptRequestParams>(
            reimbursementUri, body.ToString(), token
        );
    }

    /// <summary>
    /// Gets eligibility content for HSA contributions, passing true as the cache argument to the
    /// client whatever overideCache holds; returns null on failure.
    /// </summary>
    public async Task<HSAEligibilityModel> GetHSAEligibilityContentAsync(CancellationToken token, bool overideCache = false)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(eligibilityWidgetUrl))
            {
                if (endPointUrls == null)
                {
                    endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                }

                eligibilityWidgetUrl = endPointUrls?.CommonUrls?.ContributionEligilityWidget;
            }
            var reimbursementUri = CommonUtil.GetUri(eligibilityWidgetUrl);

            return await _httpClient.GetAsync<HSAEligibilityModel>(
                reimbursementUri, token, true
                );
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            return null;
        }
    }
    #endregion

    #region Private

    /// <summary>
    /// Flags only the last plan: the counter is pre-incremented, so with three plans it reads 1, 2,
    /// 3 and only the third matches the total.
    /// </summary>
    private void UpdateLastElement(LandingDetailsWidgetModel landingDetails)
    {
        if (landingDetails != null && landingDetails.ReimbursementPlansModule != null &&
            !landingDetails.ReimbursementPlansModule.PlansDetails.IsNullOrEmpty())
        {
            var list = landingDetails.ReimbursementPlansModule.PlansDetails;
            var totalCount = list.Count;
            var count = 0;
            list.ForEach(x => x.IsLastElement = totalCount == ++count);
        }
    }

    /// <summary>
    /// Post-processes the plan detail widget in three independent passes; each pass checks the
    /// widget and its own list, so one missing list does not stop the others.
    /// </summary>
    private void UpdateLastElement(PlanDetailsWidget planDetailsWidget)
    {
        if (planDetailsWidget != null && planDetailsWidget.PageHeader != null && !planDetailsWidget.PageHeader.PlanBalances.IsNullOrEmpty())
        {
            var count = 0;
            var totalCount = planDetailsWidget.PageHeader.PlanBalances.Count;
            planDetailsWidget.PageHeader.PlanBalances.ForEach(x =>
            {
                x.IsLastElement = totalCount == ++count;

                // Balances without an amount keep their existing dollar and cent text.
                var planBalanceAmount = x.PlanBalanceAmount;
                if (planBalanceAmount != null)
                {
                    // SplitAmountBalance returns one part of the amount and hands the other back
                    // through centText, which is stored alongside it.
                    x.DollarText = planBalanceAmount.SplitAmountBalance(out string centText);
                    x.CentText = centText;
                }
            });
        }

        if (planDetailsWidget != null && !planDetailsWidget.InsightMessageContents.IsNullOrEmpty())
        {
            var count = 0;
            var totalCount = planDetailsWidget.InsightMessageContents.Count;
            planDetailsWidget.InsightMessageContents.ForEach(x => x.IsFirstElement = totalCount == ++count);
        }

        if (planDetailsWidget != null && !planDetailsWidget.CarousalInsightMessageContents.IsNullOrEmpty())
        {
            var count = 0;
            var totalCount = planDetailsWidget.CarousalInsightMessageContents.Count;
            planDetailsWidget.CarousalInsightMessageContents.ForEach(x =>
            {
                x.IsFirstElement = totalCount == ++count;
                // True on every carousel item when the list holds more than one item, false when
                // it holds exactly one.
                x.IsMultipleElements = planDetailsWidget.CarousalInsightMessageContents.Count > 1;
            });
        }
    }

    /// <summary>
    /// Flags only the first alert: the counter is post-incremented, so with three alerts the
    /// comparisons see 0, 1, 2 and only the first is true.
    /// </summary>
    private void UpdateLastElement(ActivityDetailsWidget activityDetailsWidget)
    {
        if (activityDetailsWidget != null && !activityDetailsWidget.AlertMessageContents.IsNullOrEmpty())
        {
            var count = 0;
            var totalCount = activityDetailsWidget.AlertMessageContents.Count;
            activityDetailsWidget.AlertMessageContents.ForEach(x => {
                x.IsFirstElement = 0 == count++;
            });
        }
    }

    /// <summary>
    /// Runs two passes on the validation response: header visibility for payment method modules,
    /// then row and column positions for e-signature review entries.
    /// </summary>
    private void UpdateValidationEntry(ValidateEntryWidget validationEntry)
    {
        var rowIndex = 0;
        var columnIndex = 0;
        // This early return also skips the e-signature pass, so a response without method modules
        // gets no grid positions.
        if (validationEntry == null || validationEntry.ClaimOptionsScreen == null
            || validationEntry.ClaimOptionsScreen.ClaimOptionModule == null
            || validationEntry.ClaimOptionsScreen.ClaimOptionModule.OptionsModuleDetails == null
            || validationEntry.ClaimOptionsScreen.ClaimOptionModule.OptionsModuleDetails.MethodModuleList.IsNullOrEmpty())
        {
            return;
        }

        var methodModuleList = validationEntry.ClaimOptionsScreen.ClaimOptionModule.OptionsModuleDetails.MethodModuleList;
        // With a single module, its header is hidden when it holds exactly one method and shown
        // when it holds more; a module with no methods keeps its existing value.
        if (1 == methodModuleList.Length)
        {
            foreach (var list in methodModuleList)
            {
                if (!list.MethodList.IsNullOrEmpty())
                {
                    if (1 == list.MethodList.Length)
                    {
                        list.ShowHeaderText = false;
                    }
                    else
                    {
                        list.ShowHeaderText = true;
                    }
                }
            }
        }
        else
        {
            // With two or more modules, every module shows its header regardless of how many
            // methods each holds.
            methodModuleList.ForEach(x => x.ShowHeaderText = true);
        }

        // The grid pass runs only when the whole chain down to a non-empty form entry list is
        // present.
        if (validationEntry.ESignaturePadScreen == null
            || validationEntry.ESignaturePadScreen.ClaimSubmissionReviewModule == null
            || validationEntry.ESignaturePadScreen.ClaimSubmissionReviewModule.ReviewModuleDetails == null
            || validationEntry.ESignaturePadScreen.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList == null
            || validationEntry.ESignaturePadScreen.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.IsNullOrEmpty())
        {
            return;
        }

        // Fills a grid ESignMaxColumnCount wide in reading order; with 5 entries and 2 columns the
        // positions are (0,0), (0,1), (1,0), (1,1), (2,0).
        foreach (var element in validationEntry.ESignaturePadScreen.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries)
        {
            element.RowIndex = rowIndex;
            element.ColumnIndex = columnIndex++;
            if (columnIndex == ESignMaxColumnCount)
            {
                rowIndex++;
                columnIndex = 0;
            }
        }
    }

    #endregion
}
