/*
 * Declares the asynchronous contract for fetching wealth, pension, savings, job-and-pay, time-off
 * and IRA models, with most calls taking a cancellation token.
 */
using GalraFen.WM.Models;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.WM.Interfaces
{
    public interface IWealthService
    {
        Task<Wealth> GetWealthLandingDetailsWidgetAsync(CancellationToken cancellationToken);
        Task<PensionBenefits> GetDefinedBenefitsPlansWidgetAsync(CancellationToken cancellationToken);
        Task<MonthlyEstimate> GetDefinedBenefitsPaymentsWidgetAsync(CancellationToken cancellationToken);
        /// <summary>
        /// Unlike the parameterless widget calls, the caller supplies the source address and an
        /// overrideCache flag here and in the investment call.
        /// </summary>
        Task<Contributions> GetContributioneWidgetData(string url, bool overrideCache, CancellationToken cancellationToken);
        Task<Investment> GetInvestmentWidgetData(string url, bool overrideCache, CancellationToken cancellationToken);
        Task<RetirementTracker> GetRetirementTrackerDetailsAsync(CancellationToken cancellationToken);
        /// <summary>
        /// Only this call is keyed by a plan identifier string.
        /// </summary>
        Task<SavingsPlan> Get401SavingsPlanDetails(string planID, CancellationToken cancellationToken);
        Task<JobAndPay> GetJobAndPayLandingDetailsWidgetAsync(CancellationToken cancellationToken);
        Task<TimeOff> GetTimeOffWidgetData(CancellationToken cancellationToken);
        /// <summary>
        /// The only member without a cancellation token; overrideCache defaults to false and
        /// pageName to null, so callers may pass just the Uri.
        /// </summary>
        Task<IRALandingPageModel> GetIRALandingPageData(System.Uri url, bool overrideCache = false, string pageName = null);
    }
}
