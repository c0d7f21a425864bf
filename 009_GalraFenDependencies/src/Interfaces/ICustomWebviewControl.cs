/*
 * Async cookie clearing; CustomWebviewControl implements it by awaiting OnClearCookiesRequested
 * when that is set.
 */
using System.Threading.Tasks;

namespace GalraFen.Dependencies.Interfaces
{
    public interface ICustomWebviewControl
    {
        Task ClearCookiesAsync();

    }
}
