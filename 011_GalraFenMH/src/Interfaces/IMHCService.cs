using GalraFen.Core.Models;

namespace GalraFen.MH.Interfaces;

/// <summary>
/// Backend calls of the health SDK module.
/// </summary>
public interface IMHCService
{
    Task<LinkResolve> ResolveLinksWidgetAsync(string linkId);
}
