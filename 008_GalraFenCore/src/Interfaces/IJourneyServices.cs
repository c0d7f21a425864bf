/*
 * Declares async, cancellable journey calls that list plans, fetch one journey's details by name,
 * or send a task update; each result may be null.
 */
using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces;

public interface IJourneyServices
{
    Task<JourneysListWidget?> GetJourneyPlans(CancellationToken cancellationToken,
        string? pageName = null);

    Task<JourneyItemDetailsWidget?> GetJourneyItemDetailsWidgetAsync(string journeyName, CancellationToken token,
        string? pageName = null);

    Task<JourneyApiPutResponse?> UpdateJourneyTaskWidgetAsync(JourneyRequestParam requestParam,
        CancellationToken cancellationToken, string? pageName = null);
}
