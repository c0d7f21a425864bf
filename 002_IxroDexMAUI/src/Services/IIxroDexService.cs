using System.Threading.Tasks;
using IxroDex.MAUI.Models;
using Microsoft.Maui.Controls;

namespace IxroDex.MAUI.Services
{
    /// <summary>
    /// The SDK's image operations and licence state, reached through IxroDex.SDKService.
    /// </summary>
    public interface IIxroDexService
    {
        bool IsLicenseValid { get; }

        LicenseInfo LicenseInfo { get; }

        Task<ImageSource> ResizeImageAsync(ImageSource image, int maxSize, ResultOptions resultOptions = null);
    }
}
