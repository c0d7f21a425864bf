/*
 * Declares loading well-being pillar details and resolving a link by link and program ids, both
 * cancellable, with nullable results.
 */
using GalraFen.Core.Models;
using GalraFen.Core.Models.Wellbeing;

namespace GalraFen.Core.Interfaces;

public interface IWellBeingPillarService
{
    Task<Pillar?> GetWellBeingPillarsDetailsAsync(CancellationToken token,
        string? pageName = null);

    Task<ResolveLinkResponse?> GetResolveLinkWidgetAsync(string LinkID, string ProgramID, CancellationToken token = default,
        string? pageName = null);
}
