/*
 * Builds an HttpClient from a client certificate and its password, with an optional flag and an
 * optional second certificate.
 */
using System.Net.Http;

namespace GalraFen.Dependencies.Interfaces
{
    public interface IHttpClientService
    {
        HttpClient GetHttpClientInstance(byte[] clientCertificate, string clientCertificatePassword, bool externalDV = false, byte[] clientCertificatecrt = null);
    }
}
