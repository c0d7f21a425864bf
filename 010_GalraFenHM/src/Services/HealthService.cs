/*
 * Fetches the health landing page, its sub-screens, plan details and prescription details as typed
 * models through the injected HTTP client. Each public method reads its endpoint URL from the
 * shared endpoint configuration on first use and caches it in an instance field. It then builds
 * the request URI and awaits a GET. Before returning, landing and detail results are
 * post-processed so list items carry an IsLastElement flag, which is true only on the final item
 * of a list with two or more items. Each public method logs any exception and returns null instead
 * of throwing.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.HM.Constants;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Constants;
using GalraFen.Core.Models;
using Microsoft.Maui.Graphics;

namespace GalraFen.HM.Services
{
    public class HealthService : IHealthService
    {
        private readonly ICustomHttpClient _httpClient;
        /// <summary>
        /// Cached endpoint URLs, each filled on the first call of its matching method and reused
        /// afterwards by this instance.
        /// </summary>
        private string healthLandingWidgetUrl;
        private string healthLandingSubScreenDetailsWidgetUrl,healthDetailsWidgetUrl, prescriptionDetailsWidgetUrl;

        private readonly string LoggerName = "HealthService";

        public HealthService(ICustomHttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>
        /// After the GET, SetLastElementValue flags the last item of each plan list in the landing
        /// model before it is returned.
        /// </summary>
        public async Task<Health> GetHealthLandingDetailsWidgetAsync(CancellationToken cancellationToken)
        {
            try
            {
                // The whitespace check doubles as the cache test; the configuration is read only
                // while the field is still unresolved.
                if (string.IsNullOrWhiteSpace(healthLandingWidgetUrl))
                {
                    var endpointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    healthLandingWidgetUrl = endpointUrl.HealthUrls.HealthLandingWidgetUrl;
                }

                var result = await _httpClient.GetAsync<Health>(CommonUtil.GetUri(healthLandingWidgetUrl)).ConfigureAwait(false);

                SetLastElementValue(result);

                return result;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        public async Task<HealthLandingSubScreen> GetHealthLandingSubScreenDetailsWidgetAsync(string subScreenName,CancellationToken cancellationToken)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(healthLandingSubScreenDetailsWidgetUrl))
                {
                    var endpointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    healthLandingSubScreenDetailsWidgetUrl = endpointUrl.HealthUrls.HealthLandingSubScreenDetailsWidgetUrl;
                }

                // The sub-screen name is appended as a path segment, so the request goes to the
                // base URL, then "/", then the name.
                var uri = CommonUtil.GetUri(healthLandingSubScreenDetailsWidgetUrl + "/" + subScreenName);
                return await _httpClient.GetAsync<HealthLandingSubScreen>(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// The plan id is sent as a path segment here, while the prescription call sends it as a
        /// planId query parameter.
        /// </summary>
        public async Task<PlanDetailScreen> GetHealthPlanDetailsWidgetAsync(string planId, CancellationToken cancellationToken)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(healthDetailsWidgetUrl))
                {
                    var endpointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    // The URL is cached only when the configuration supplies it; otherwise the
                    // field stays empty and is looked up again on the next call.
                    if (endpointUrl != null && endpointUrl?.HealthUrls != null && !string.IsNullOrEmpty(endpointUrl?.HealthUrls?.HealthPlanDetailsWidgetUrl))
                    { healthDetailsWidgetUrl = endpointUrl.HealthUrls.HealthPlanDetailsWidgetUrl; }
                }
                Uri uri = null;
                // A blank planId requests the base URL with no id segment.
                if (string.IsNullOrWhiteSpace(planId))
                    uri = CommonUtil.GetUri(healthDetailsWidgetUrl);
                else
                    uri = CommonUtil.GetUri(healthDetailsWidgetUrl + "/" + planId);

                var result = await _httpClient.GetAsync<PlanDetailScreen>(uri).ConfigureAwait(false);
                // Flags only the last secondary coverage entry, and only when there are two or
                // more. With 3 entries, count reaches 3 on the last one, giving false, false,
                // true; a single entry gets false.
                if (result != null && result.CoverageDetails != null && result.CoverageDetails.SecondaryCoverageDetails != null)
                {
                    var totalCount = result.CoverageDetails.SecondaryCoverageDetails.Count;
                    var count = 0;
                    foreach (SecondaryCoverageDetail coverage in result.CoverageDetails.SecondaryCoverageDetails)
                    {
                        count++;
                        if (totalCount == count && totalCount > 1)
                        { coverage.IsLastElement = true; }
                        else
                        { coverage.IsLastElement = false; }
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Same shape as the plan details call, but the URL comes from the prescription setting and
        /// the plan id is sent as a query parameter.
        /// </summary>
        public async Task<PlanDetailScreen> GetPrescriptionDetailsWidgetAsync(string planId, CancellationToken cancellationToken)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(prescriptionDetailsWidgetUrl))
                {
                    var endpointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    prescriptionDetailsWidgetUrl = endpointUrl.HealthUrls.PrescriptionDetailsWidgetUrl;
                }
                Uri uri = null;
                if (string.IsNullOrWhiteSpace(planId))
                    uri = CommonUtil.GetUri(prescriptionDetailsWidgetUrl);
                else
                    uri = CommonUtil.GetUri(prescriptionDetailsWidgetUrl + "?planId=" + planId);

                var result = await _httpClient.GetAsync<PlanDetailScreen>(uri).ConfigureAwait(false);
                // Applies the same last-element rule to secondary coverage entries; a null result
                // or null coverage list is returned untouched.
                if (result != null && result.CoverageDetails != null && result.CoverageDetails.SecondaryCoverageDetails != null)
                {
                    var totalCount = result.CoverageDetails.SecondaryCoverageDetails.Count;
                    var count = 0;
                    foreach (SecondaryCoverageDetail coverage in result.CoverageDetails.SecondaryCoverageDetails)
                    {
                        count++;
                        if (totalCount == count && totalCount > 1)
                        { coverage.IsLastElement = true; }
                        else
                        { coverage.IsLastElement = false; }
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Runs UpdateLastElement on each module's PlansDetails list that exists. The
        /// null-conditional chains skip absent modules, so a null Health or a partly filled model
        /// does not throw.
        /// </summary>
        private void SetLastElementValue(Health healthObj)
        {
            if (healthObj?.HealthPlansModule?.PlansDetails != null)
            {
                UpdateLastElement(healthObj?.HealthPlansModule?.PlansDetails);
            }
            if (healthObj?.ReimbursementAccountModule?.PlansDetails != null)
            { UpdateLastElement(healthObj?.ReimbursementAccountModule?.PlansDetails); }
            if (healthObj?.SupplementalPlansModule?.PlansDetails != null)
            { UpdateLastElement(healthObj?.SupplementalPlansModule?.PlansDetails); }
            if (healthObj?.LifeDisabilityOtherPlanModule?.AccidentalPlanModule?.PlansDetails != null)
            { UpdateLastElement(healthObj?.LifeDisabilityOtherPlanModule?.AccidentalPlanModule?.PlansDetails); }
            if (healthObj?.LifeDisabilityOtherPlanModule?.DisabilityPlanModule?.PlansDetails != null)
            { UpdateLastElement(healthObj?.LifeDisabilityOtherPlanModule?.DisabilityPlanModule?.PlansDetails); }
            if (healthObj?.LifeDisabilityOtherPlanModule?.LifePlanModule?.PlansDetails != null)
            { UpdateLastElement(healthObj?.LifeDisabilityOtherPlanModule?.LifePlanModule?.PlansDetails); }
            if (healthObj?.LifeDisabilityOtherPlanModule?.OtherPlanModule?.PlansDetails != null)
            { UpdateLastElement(healthObj?.LifeDisabilityOtherPlanModule?.OtherPlanModule?.PlansDetails); }
            if (healthObj?.SupplementalPlansModule?.PlansDetails != null)
            { UpdateLastElement(healthObj?.SupplementalPlansModule?.PlansDetails); }
        }

        /// <summary>
        /// Walks the list in order, counting items. Only the item where count equals Count gets
        /// true, and only if Count is above 1, so a one-item list ends with false. Every item is
        /// reassigned, which overwrites flags from any earlier run.
        /// </summary>
        private static void UpdateLastElement(List<PlanModuleDetails> lstdetails)
        {
            if (lstdetails != null && lstdetails.Count > 0)
            {
                var totalCount = lstdetails.Count;
                var count = 0;
                lstdetails.ForEach(x =>
                {
                    count++;
                    if (totalCount == count && totalCount > 1)
                    { x.IsLastElement = true; }
                    else
                    { x.IsLastElement = false; }
                });
            }
        }
    }
}
