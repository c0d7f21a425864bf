/*
 * Declares asynchronous calls that load health screen content: a landing widget, plan and
 * prescription detail widgets keyed by plan id, and a landing sub-screen picked by name.
 */
using GalraFen.HM.Models;
namespace GalraFen.HM.Interfaces
{
    public interface IHealthService
    {
        Task<Health> GetHealthLandingDetailsWidgetAsync(CancellationToken cancellationToken);
        /// <summary>
        /// This returns the same PlanDetailScreen type as the prescription call, and both take a
        /// planId.
        /// </summary>
        Task<PlanDetailScreen> GetHealthPlanDetailsWidgetAsync(string planId, CancellationToken cancellationToken);
        /// <summary>
        /// GetPrescriptionDetailsWidgetAsync
        /// </summary>
        /// <param name="planId">planId</param>
        Task<PlanDetailScreen> GetPrescriptionDetailsWidgetAsync(string planId, CancellationToken cancellationToken);
        /// <summary>
        ///  GetHealthLandingSubScreenDetailsWidgetAsync
        /// </summary>
        /// <param name="subScreenName">subScreenName</param>
        Task<HealthLandingSubScreen> GetHealthLandingSubScreenDetailsWidgetAsync(string subScreenName, CancellationToken cancellationToken);
    }
}
