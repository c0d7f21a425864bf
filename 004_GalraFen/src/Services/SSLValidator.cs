using GalraFen.Core;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Net.Security;
using GalraFen.Core.Constants;

namespace GalraFen.Services
{
    /// <summary>
    /// Registers process-wide TLS settings for ServicePointManager. Initialize replaces any
    /// certificate callback registered earlier.
    /// </summary>
    public static class SSLValidator
    {
        /// <summary>
        /// Initializes SSL certificate validation callback and sets the security protocol to TLS 1.2.
        /// </summary>
        public static void Initialize()
        {
            //Setting the protocol to TLS 1.2.
            LogUtil.Instance.Debug("SSLValidator", "********************* Initialize *********************");

            // Only TLS 1.2 is allowed after this call.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            //Registering a custom callback to validate server certificates.
            ServicePointManager.ServerCertificateValidationCallback =
                                        new RemoteCertificateValidationCallback(OnValidateCertificate);

        }

        /// <summary>
        /// Validates the server certificate by comparing the public key with supported SSL keys.
        /// </summary>
        /// <param name="sender">The object sending the request.</param>
        /// <param name="certificate">The server certificate to validate.</param>
        /// <param name="chain">The certificate chain.</param>
        /// <param name="sslPolicyErrors">Any SSL policy errors encountered.</param>
        /// <returns>True if the certificate is valid; otherwise, false.</returns>
        private static bool OnValidateCertificate(object sender, X509Certificate certificate, X509Chain chain,
                                                     SslPolicyErrors sslPolicyErrors)
        {
            // Use the default validation if SSL Pinning or SSL Verification is not required
            if (!EnvironmentSettings.Instance.SSLPinningEnabled ||
                !GlobalSettings.Instance.SSLValidationEnabled)
                return sslPolicyErrors == SslPolicyErrors.None;

            // Use the default validation if the host is not expected to validate SSL Pinning
            try
            {
                // Pinning applies only when the request's host (or a sender that is the host name
                // itself, as Android's hostname verifier passes) equals ZuulHostName exactly. Any
                // other sender, or an exception during the comparison, falls back to the default
                // policy check.
                if (!EnvironmentSettings.Instance.ZuulHostName
                    .Equals((sender as HttpWebRequest)?.RequestUri?.Host ?? sender?.ToString() ?? ""))
                    return sslPolicyErrors == SslPolicyErrors.None;
            }
            catch (Exception)
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            }

            LogUtil.Instance.Debug("HttpClientService", "********************* ValidateServerCertficate *********************");

            // Get the server certificate's public key string
            var certPublicString = certificate?.GetPublicKeyString();

            LogUtil.Instance.Debug("HttpClientService", "********************* ValidateServerCertficate *********************");

            LogUtil.Instance.Debug("HttpClientService", "********************* Server Public Key *********************" + certPublicString);

            // Check if the SSL public key is present in the list of supported SSL keys from configurations
            var isValid = (EnvironmentSettings.Instance.SupportedSSLKeys != null && EnvironmentSettings.Instance.SupportedSSLKeys.Any(x => x.Contains(certPublicString)));

            LogUtil.Instance.Debug("HttpClientService", "********************* ValidateServerCertficate *********************");

            // On the pinned path the result depends only on the key match and sslPolicyErrors is
            // ignored. A certificate passes when any configured key contains its public key
            // string. A null key list rejects every pinned connection.
            LogUtil.Instance.Debug("HttpClientService", "********************* isValid *********************" + isValid);

            return isValid;
        }
    }
}
