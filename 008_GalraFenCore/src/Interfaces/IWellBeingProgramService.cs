/*
 * Declares well-being program calls: loading program cards with an optional cache override and
 * request body, creating a favourite from a Program, and resolving a program list item's link.
 */
using GalraFen.Core.Models.Wellbeing;

namespace GalraFen.Core.Interfaces;

public interface IWellBeingProgramService
{
    Task<ProgramCard?> GetWellBeingProgramsDetailsAsync(CancellationToken token, bool overridecache = false,
        string? pageName = null, string? RequestBody = "");

    Task<ProgramsPostApiResponse?> CreateWellBeingFavoriteProgram(Program programParam, CancellationToken token,
        string? pageName = null);

    Task<ResolveLinkResponse?> GetProgramListItemResolveLinkWidgetAsync(string LinkID, string ProgramID,
        CancellationToken token, string? pageName = null);
}
