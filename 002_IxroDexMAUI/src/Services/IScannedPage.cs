using System.Threading.Tasks;
using IxroDex.MAUI.Constants;
using Microsoft.Maui.Controls;

namespace IxroDex.MAUI.Services
{
    /// <summary>
    /// One page kept in the SDK's page storage, as handed back by the document scanner.
    /// </summary>
    public interface IScannedPage
    {
        ImageSource Document { get; }

        Task<ImageSource> GetFilteredDocumentPreviewAsync(ImageFilter filter);
    }
}
