/*
 * Declares the contract for asynchronous scanner setup, with or without a configuration, and for
 * image capture returning a string.
 */
using System.Threading.Tasks;
using IxroDex.MAUI;

namespace GalraFen.Core.Interfaces
{
    public interface IScanServices
    {
        Task<bool> InitializeAsync(System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// The cancellation token comes before the configuration here.
        /// </summary>
        Task<bool> InitializeWithConfigurationAsync(System.Threading.CancellationToken cancellationToken, DocumentScannerConfiguration configuration);
        /// <summary>
        /// Both flags default to false when omitted.
        /// </summary>
        Task<string> CaptureImageAsync(bool hasRequiredManualCrop = false, bool isBipolarImageRequired = false);
    }
}
