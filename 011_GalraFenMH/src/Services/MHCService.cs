/*
 * Turns a link ID from the health SDK into a LinkResolve. It reads the resolve-link URL from the
 * core endpoint settings, then sends a GET through the injected HTTP client.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.MH.Interfaces;

namespace GalraFen.MH.Services;

/// <summary>
/// Resolves a link the health SDK hands back (by its link ID) through the backend's resolve-link
/// widget.
/// </summary>
public class MHCService : IMHCService
{
    private readonly ICustomHttpClient _httpClient;
    private readonly string LoggerName = nameof(MHCService);

    public MHCService(ICustomHttpClient customHttpClient)
    {
        _httpClient = customHttpClient;
    }

    public async Task<LinkResolve> ResolveLinksWidgetAsync(string linkId)
    {
        LinkResolve linkResolve = null;
        try
        {
            var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
            // The ID is escaped so spaces or ampersands cannot break the query string; for example
            // "a b" is sent as linkId=a%20b.
            linkResolve = await _httpClient.GetAsync<LinkResolve>(
                uri: CommonUtil.GetUri(endpointUrls.CommonUrls.ResolveLinkURL + "?linkId=" + Uri.EscapeDataString(linkId))).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            // Any failure is logged and not rethrown, so the caller gets null and must check for
            // it. This includes a null linkId, which makes the escape throw.
            LogUtil.Instance.Error(LoggerName, ex);
        }
        return linkResolve;
    }
}
