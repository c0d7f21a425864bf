/*
 * Shares text or a file using Xamarin.Essentials request types; the caller can pass
 * ShareUIActivityType values to exclude, and the parameter defaults to null.
 */
using System.Threading.Tasks;
using GalraFen.Dependencies.Models;
using Xamarin.Essentials;

namespace GalraFen.Dependencies.Interfaces
{
    public interface IShareService
    {
        Task RequestAsync(ShareTextRequest request, ShareUIActivityType[] excludedUIActivityTypes = null);

        Task RequestAsync(ShareFileRequest request, ShareUIActivityType[] excludedUIActivityTypes = null);
    }
}
