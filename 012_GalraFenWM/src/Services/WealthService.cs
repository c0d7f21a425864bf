/*
 * Fetches widget payloads through the shared ICustomHttpClient and lightly shapes some of them for
 * display. Most methods resolve their endpoint once. A blank cached URL field is filled from
 * CoreUtility.Instance.getEndpointUrls() and reused by later calls on the same instance. After a
 * fetch, private helpers walk the returned lists to flag the last item or, for payments, build
 * donut-chart legends. Failure handling differs by method: some return null, some return an object
 * with ApiErrored set, and two let exceptions reach the caller.
 */
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Util;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Models;
using System.Globalization;

namespace GalraFen.WM.Services;

public class WealthService : IWealthService
{
    private readonly ICustomHttpClient _httpClient;
    /// <summary>
    /// Endpoint URLs cached per instance. Each starts null and is filled on the first call of its
    /// method. If the lookup yields a blank value, the next call tries the lookup again.
    /// </summary>
    private string retirementLandingDetailsWidgetUrl;
    private string definedBenefitsPaymentsWidgetUrl;
    private string definedBenefitsPlansWidgetURL;
    private string retirementTracketWidgetUrl;
    private string jobAndPayLandingtWidgetUrl;
    private string timeOffLandingtWidgetUrl;
    private string savingsPlanWidgetUrl;
    /// <summary>
    /// Category name passed with every error logged by this class.
    /// </summary>
    private readonly string LoggerName = "WealthService";

    public WealthService(ICustomHttpClient httpClient)
    {
        _httpClient = httpClient;
    }

    /// <summary>
    /// Fetches from a caller-supplied URL, forwarding the token and the cache override. Any
    /// exception is logged and null is returned, so a failure looks the same as a null response.
    /// </summary>
    public async Task<Contributions> GetContributioneWidgetData(string url, bool overrideCache, CancellationToken cancellationToken)
    {
        Contributions contributions = null;
        try
        {
            contributions = await _httpClient.GetAsync<Contributions>(CommonUtil.GetUri(url), cancellationToken, overrideCache).ConfigureAwait(false);
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
        }
        return contributions;
    }

    /// <summary>
    /// Any exception, including a null WealthUrls from the lookup, is caught and turned into a
    /// Wealth with ApiErrored set.
    /// </summary>
    public async Task<Wealth> GetWealthLandingDetailsWidgetAsync(CancellationToken cancellationToken)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(retirementLandingDetailsWidgetUrl))
            {
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                retirementLandingDetailsWidgetUrl = endpointUrls.WealthUrls.RetirementLandingDetailsWidgetUrl;
            }
            var retirementLandingWidgetData = await _httpClient.GetAsync<Wealth>(CommonUtil.GetUri(retirementLandingDetailsWidgetUrl)).ConfigureAwait(false);
            // Flags the last item of each module's PlansDetails list before the object is
            // returned.
            SetLastElementValue(retirementLandingWidgetData);

            return retirementLandingWidgetData;
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
            return new Wealth() { ApiErrored = true };
        }
    }

    /// <summary>
    /// Uses null-conditional lookups, so a missing URL skips the request and returns null instead
    /// of throwing. Errors also yield null.
    /// </summary>
    public async Task<PensionBenefits> GetDefinedBenefitsPlansWidgetAsync(CancellationToken cancellationToken)
    {
        PensionBenefits benefitsPlans = null;
        try
        {
            if (string.IsNullOrWhiteSpace(definedBenefitsPlansWidgetURL))
            {
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                definedBenefitsPlansWidgetURL = endpointUrls?.WealthUrls?.definedBenefitsPlansWidgetUrl;
            }
            if (!string.IsNullOrEmpty(definedBenefitsPlansWidgetURL))
            {
                var definedBenefitsPlansWidgetUri = CommonUtil.GetUri(definedBenefitsPlansWidgetURL);
                benefitsPlans = await _httpClient.GetAsync<PensionBenefits>(definedBenefitsPlansWidgetUri).ConfigureAwait(false);
                UpdateLastElement(benefitsPlans);
            }
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
        }
        return benefitsPlans;
    }

    /// <summary>
    /// Logs only the exception message, then returns null. A successful response is shaped by
    /// UpdateChartResponse, which also returns null if shaping throws.
    /// </summary>
    public async Task<MonthlyEstimate> GetDefinedBenefitsPaymentsWidgetAsync(CancellationToken cancellationToken)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(definedBenefitsPaymentsWidgetUrl))
            {
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                definedBenefitsPaymentsWidgetUrl = endpointUrls.WealthUrls.DefinedBenefitsPaymentsWidgetUrl;
            }

            var definedBenefitsPaymentsWidgetUri = CommonUtil.GetUri(definedBenefitsPaymentsWidgetUrl);
            var definedBenefitsPaymentsWidgetData = await _httpClient.GetAsync<MonthlyEstimate>(definedBenefitsPaymentsWidgetUri).ConfigureAwait(false);
            return UpdateChartResponse(definedBenefitsPaymentsWidgetData);
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp.Message);
            return null;
        }
    }

    /// <summary>
    /// Same pattern as GetContributioneWidgetData, but for Investment: the token and cache override
    /// are forwarded, and any exception yields null.
    /// </summary>
    public async Task<Investment> GetInvestmentWidgetData(string url, bool overrideCache, CancellationToken cancellationToken)
    {
        Investment investment = null;
        try
        {
            investment = await _httpClient.GetAsync<Investment>(CommonUtil.GetUri(url), cancellationToken, overrideCache).ConfigureAwait(false);
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
        }
        return investment;
    }

    /// <summary>
    /// Applies UpdateLastElement to each of five module lists independently. A null object, module
    /// or list is skipped, so partial responses are still processed.
    /// </summary>
    private void SetLastElementValue(Wealth wealthObject)
    {
        if (wealthObject?.RetirementPlansModule?.PlansDetails != null)
        {
            UpdateLastElement(wealthObject?.RetirementPlansModule?.PlansDetails);
        }
        if (wealthObject?.ProjectedMonthlyRetirementIncomeModule?.PlansDetails != null)
        {
            UpdateLastElement(wealthObject?.ProjectedMonthlyRetirementIncomeModule?.PlansDetails);
        }
        if (wealthObject?.FinancialHealthToolsModule?.PlansDetails != null)
        {
            UpdateLastElement(wealthObject?.FinancialHealthToolsModule?.PlansDetails);
        }
        if (wealthObject?.SavingsPlanModule?.PlansDetails != null)
        {
            UpdateLastElement(wealthObject?.SavingsPlanModule?.PlansDetails);
        }
        if (wealthObject?.PersonDefinedBenefitsPlanModule?.PlansDetails != null)
        {
            UpdateLastElement(wealthObject?.PersonDefinedBenefitsPlanModule?.PlansDetails);
        }
    }

    /// <summary>
    /// Sets IsLastElement to true only on the final item and to false on all others. For three
    /// items the counter reaches 1, 2, 3, giving false, false, true. A null or empty list is left
    /// untouched.
    /// </summary>
    private void UpdateLastElement(List<Core.Models.PlanModuleDetails> lstdetails)
    {
        try
        {
            if (lstdetails != null && lstdetails.Count > 0)
            {
                var totalCount = lstdetails.Count;
                var count = 0;
                lstdetails.ForEach(x =>
                {
                    x.IsLastElement = totalCount == ++count;
                });
            }
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
        }
    }

    /// <summary>
    /// Same last-item marking for pension PlanDetails, using IsLastRow. It returns early when the
    /// object is null or the list is null or empty.
    /// </summary>
    private void UpdateLastElement(PensionBenefits pensionBenefits)
    {
        try
        {
            if (pensionBenefits == null) { return; }
            else if (pensionBenefits.PlanDetails.IsNullOrEmpty()) { return; }

            var totalCount = pensionBenefits.PlanDetails.Count;
            var counter = 0;

            pensionBenefits.PlanDetails.ForEach(plan =>
            {
                plan.IsLastRow = totalCount == ++counter;
            });
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
        }
    }

    /// <summary>
    /// PlusIcon is set to true on every payment except the last. Each payment then gets its own
    /// copy of the response-level icon as a divider, plus a donut legend built from its
    /// PlanDetails. A null termData or an empty Payment list is returned unchanged. A null Icon or
    /// PlanDetails throws; that exception is logged, and the whole result becomes null.
    /// </summary>
    private MonthlyEstimate UpdateChartResponse(MonthlyEstimate termData)
    {
        try
        {
            if (termData != null && !termData.Payment.IsNullOrEmpty())
            {
                int totalCount = termData.Payment.Count;
                int count = 0;
                termData.Payment.ForEach(x =>
                {
                    // With three payments the counter gives true, true, false.
                    x.PlusIcon = totalCount != ++count;
                });

                foreach (var paymentItem in termData.Payment)
                {
                    // A new Icon for each payment, so setting properties on one divider does not
                    // touch termData.Icon or the other payments.
                    var dividerIcon = new Core.Models.Icon
                    {
                        Id = termData.Icon.Id,
                        Color = termData.Icon.Color,
                        Url = termData.Icon.Url,
                    };

                    var chartLegendList = new List<DonutChartModel>();
                    // Reuses the counters for the inner list. The outer lambda has already run, so
                    // resetting them leaves the PlusIcon values as set.
                    totalCount = paymentItem.PlanDetails.Count;
                    count = 0;
                    foreach (var chartAmount in paymentItem.PlanDetails)
                    {
                        chartAmount.IsLastLegend = totalCount != ++count;

                        // Parses with AllowThousands under DefaultThreadCurrentCulture. "1,250"
                        // under an en-US culture gives 1250. "12.50" or non-numeric text fails and
                        // leaves the legend value at 0. When no default culture is set, the
                        // current culture's format applies.
                        int.TryParse(chartAmount.ChartAmount, NumberStyles.AllowThousands, System.Globalization.CultureInfo.DefaultThreadCurrentCulture, out int value);
                        var data = new DonutChartModel()
                        {
                            LegendName = chartAmount.PlanDescription,
                            LegendValue = value,
                            LegendColor = chartAmount.Color,
                        };
                        chartLegendList.Add(data);
                    }
                    paymentItem.DonutChartList = chartLegendList;
                    paymentItem.DividerIcon = dividerIcon;
                }
            }

            return termData;
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
            return null;
        }
    }

    /// <summary>
    /// There is no try/catch, so lookup and request failures reach the caller. planID is appended
    /// directly after ?planId=, so "A1" yields the base URL followed by ?planId=A1.
    /// </summary>
    public async Task<SavingsPlan> Get401SavingsPlanDetails(string planID, CancellationToken cancellationToken)
    {
        if (string.IsNullOrWhiteSpace(savingsPlanWidgetUrl))
        {
            var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
            savingsPlanWidgetUrl = endpointUrls.WealthUrls.DcBalanceChartMobileWidgetUrl;
        }

        var url = savingsPlanWidgetUrl + "?planId=" + planID;
        Uri uri = CommonUtil.GetUri(url);
        return await _httpClient.GetAsync<SavingsPlan>(uri).ConfigureAwait(false);
    }

    /// <summary>
    /// Builds the Uri with new Uri, so the cached URL must be absolute. A relative or null value
    /// throws, and with no try/catch that exception reaches the caller.
    /// </summary>
    public async Task<RetirementTracker> GetRetirementTrackerDetailsAsync(CancellationToken cancellationToken)
    {
        if (string.IsNullOrWhiteSpace(retirementTracketWidgetUrl))
        {
            var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
            retirementTracketWidgetUrl = endpointUrls.WealthUrls.RetirementTrackerDetailsWidgetUrl;
        }

        var targetUri = new Uri(retirementTracketWidgetUrl);
        return await _httpClient.GetAsync<RetirementTracker>(targetUri).ConfigureAwait(false);
    }

    /// <summary>
    /// Reads its URL from CommonUrls rather than WealthUrls. On success it flags the last
    /// CompensationModule plan; on failure it returns a JobAndPay with ApiErrored set.
    /// </summary>
    public async Task<JobAndPay> GetJobAndPayLandingDetailsWidgetAsync(CancellationToken cancellationToken)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(jobAndPayLandingtWidgetUrl))
            {
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                jobAndPayLandingtWidgetUrl = endpointUrls.CommonUrls.JobAndPayLandingUrl;
            }

            //Call to API
            var response = await _httpClient.GetAsync<JobAndPay>(CommonUtil.GetUri(jobAndPayLandingtWidgetUrl)).ConfigureAwait(false);

            if (response?.CompensationModule?.PlansDetails != null)
            {
                UpdateLastElement(response?.CompensationModule?.PlansDetails);
            }

            return response;
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
            return (new JobAndPay() { ApiErrored = true });
        }
    }

    /// <summary>
    /// Returns the TimeOff response unmodified. Failures yield a TimeOff with ApiErrored set.
    /// </summary>
    public async Task<TimeOff> GetTimeOffWidgetData(CancellationToken cancellationToken)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(timeOffLandingtWidgetUrl))
            {
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                timeOffLandingtWidgetUrl = endpointUrls.CommonUrls.TimeoffUrl;
            }

            //Call to API
            return await _httpClient.GetAsync<TimeOff>(CommonUtil.GetUri(timeOffLandingtWidgetUrl)).ConfigureAwait(false);
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
            return (new TimeOff() { ApiErrored = true });
        }
    }

    /// <summary>
    /// Takes a ready Uri, so no endpoint lookup happens. It returns null on failure.
    /// </summary>
    public async Task<IRALandingPageModel> GetIRALandingPageData(Uri url, bool overrideCache = false, string pageName = null)
    {
        IRALandingPageModel result = null;
        try
        {
            result = await _httpClient.GetAsync<IRALandingPageModel>(url, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(true);
        }
        catch (Exception exp)
        {
            LogUtil.Instance.Error(LoggerName, exp);
        }
        return result;
    }
}
