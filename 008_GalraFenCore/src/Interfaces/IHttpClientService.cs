namespace GalraFen.Core.Interfaces;

/// <summary>
/// Defines the <see cref="IHttpClientService" />
/// </summary>
public interface IHttpClientService
{
    /// <summary>
    /// Method where we create new HttpClient
    /// </summary>
    /// <returns><see cref="HttpClient"/></returns>
    public HttpClient GetHttpClientInstance();
}
