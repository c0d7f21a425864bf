/*
 * Contract for asynchronously clearing the cookies held by a platform web view control.
 */
namespace GalraFen.Core.Interfaces;

public interface IMidevoWebViewPlatformControl
{
    public Task ClearCookiesAsync();
}
