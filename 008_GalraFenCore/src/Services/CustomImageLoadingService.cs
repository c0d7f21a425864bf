/*
 * Configures FFImageLoading so image downloads use the HttpClient provided by the injected
 * service.
 */
using GalraFen.Core.Interfaces;
using FFImageLoading.Config;

namespace GalraFen.Core.Services;

public class CustomImageLoadingService : Configuration
{
    public CustomImageLoadingService(
        IHttpClientService _httpClientService
        ) : base()
	{
        // Assigned after base() runs, so it overrides any client the base constructor set.
        this.HttpClient = _httpClientService.GetHttpClientInstance();
    }
}
