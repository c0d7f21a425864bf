/*
 * Builds HttpClient instances whose TLS handshakes pass through a custom certificate callback that
 * can pin two configured hosts to a single root certificate. GetHttpClientInstance sets TLS 1.2
 * process-wide, attaches the callback to a new handler and returns a new client on every call.
 * When pinning is off, or the request host matches neither configured host, the callback accepts
 * only a handshake with no platform policy errors. For a pinned host it loads the root once into
 * rootCert, which every client from this instance then shares, rebuilds the server chain with that
 * root available and requires the chain to end at it.
 */
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Services
{
    public class HttpClientService : IHttpClientService
    {
        private readonly string _loggerName = "HttpClientService";
        private X509Certificate2? rootCert;

        /// <summary>
        /// Nothing here keeps or disposes the handler or client, so each caller owns what it
        /// receives.
        /// </summary>
        public HttpClient GetHttpClientInstance()
        {
            // Added code to fix SSL issue and "Cannot connect to this service right now. Please try again later" in Android
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            var httpClientHandler = new HttpClientHandler();
            // The callback runs on each TLS handshake the handler makes, before any request data
            // is sent.
            httpClientHandler.ServerCertificateCustomValidationCallback +=
                VerifyServerCertificateCustomValidationCallback;
            return new HttpClient(httpClientHandler);
        }

        private bool VerifyServerCertificateCustomValidationCallback(HttpRequestMessage? sender,
            X509Certificate2? certificate, X509Chain? chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            var valid = true;

            LogUtil.Instance.Debug(_loggerName, "Validation started", false, "App_Debug");
            LogUtil.Instance.Debug(_loggerName,
                "********************* ValidateServerCertficate *********************", false,
                "App_Debug");
            LogUtil.Instance.Debug(_loggerName,
                "********************* SSLPinningEnabled *********************" +
                EnvironmentSettings.Instance.SSLPinningEnabled, false, "App_Debug");

            // With pinning off, the result is exactly the platform's own verdict.
            if (!EnvironmentSettings.Instance.SSLPinningEnabled)
            {
                LogUtil.Instance.Debug(_loggerName, "Validation started : false", false, "App_Debug");
                return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
            }

            // check to see if uri contains the Zuul or Transmit endpoints and validate cert pinning for the connection
            try
            {
                // The request is pinned only when its host equals the configured host name or the
                // host of the transmit endpoint URI. Any exception in this block, such as an
                // endpoint string that is not an absolute URI, falls back to the platform check.
                var transmitUri = new Uri(EnvironmentSettings.Instance.TransmitEndpoint);
                string? hostName = transmitUri.Host;
                if (!EnvironmentSettings.Instance.ZuulHostName.Equals(sender.RequestUri.Host) &&
                    !hostName.Equals(sender.RequestUri.Host))
                {
                    return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
                }
            }
            catch (Exception)
            {
                return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
            }

            LogUtil.Instance.Debug(_loggerName,
                "ChainElements count - B4 buikding with cer file = " + chain?.ChainElements?.Count(),
                false, "App_Debug");
            // The root is parsed on the first pinned handshake and then reused from the field.
            if (rootCert == null)
            {
                rootCert = LoadCertificate(GlobalSettings.Instance.SSLPinnedRootCert);
            }

            // Putting the pinned root in ExtraStore lets Build reach it even if the device trust
            // store lacks it. Revocation checking is turned off next, so the rebuilt chain is
            // judged without revocation lists.
            chain?.ChainPolicy.ExtraStore.Add(rootCert);
            chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;


            var chainBuildResult = chain.Build(certificate!);

            // The mask below clears only RemoteCertificateChainErrors. If the platform reported
            // just that flag, the check passes, because the rebuilt chain is judged instead. A
            // flag such as RemoteCertificateNameMismatch still fails.
            LogUtil.Instance.Debug(_loggerName,
                "ChainElements count - AFTER buikding with cer file = " + chain?.ChainElements?.Count(),
                false, "App_Debug");

            // The chain must build, end at the pinned root, and carry no policy error other than
            // chain errors once pinning applies to the host.
            if (chainBuildResult && chain.ChainElements.Count > 0 &&
                chain.ChainElements[chain.ChainElements.Count - 1].Certificate.Thumbprint == rootCert.Thumbprint &&
                (sslPolicyErrors & ~System.Net.Security.SslPolicyErrors.RemoteCertificateChainErrors) ==
                System.Net.Security.SslPolicyErrors.None)
            {
                LogUtil.Instance.Debug(_loggerName, "chain builds!", false, "App_Debug");
                valid = true;
            }
            else
            {
                valid = false;
                LogUtil.Instance.Debug(_loggerName, "chain doesn't build!", false, "App_Debug");
            }

            LogUtil.Instance.Debug(_loggerName,
                "********************* ValidateServerCertficate *********************", false, "App_Debug");

            LogUtil.Instance.Debug(_loggerName, "********************* isValid *********************" + valid, false,
                "App_Debug");

            // Returning false makes the handler abort the connection, so the request fails with an
            // exception in the caller.
            if (!valid)
            {
                LogUtil.Instance.Error(_loggerName, "INVALID SSL CERT! TERMINATE APP.");
                Console.WriteLine("INVALID SSL CERT! TERMINATE APP.");
            }

            return valid;
        }

        /// <summary>
        /// PEM text has its BEGIN/END markers removed and is base64-decoded to DER;
        /// Convert.FromBase64String ignores the line breaks inside it. Any other text is passed as
        /// UTF-8 bytes straight to the certificate constructor. Empty content is only logged, and
        /// the method goes on.
        /// </summary>
        private X509Certificate2 LoadCertificate(string content)
        {
            if (string.IsNullOrEmpty(content))
            {
                LogUtil.Instance.Debug(_loggerName, "Root cert is not supplied", false,
                    "App_Debug");
            }

            if (content.Contains("BEGIN CERTIFICATE"))
            {
                // Handle as Base64 content.
                string base64Cert = content.Replace("-----BEGIN CERTIFICATE-----", "")
                    .Replace("-----END CERTIFICATE-----", "").Trim();
                byte[] rawData = Convert.FromBase64String(base64Cert);
                return new X509Certificate2(rawData);
            }
            else
            {
                return new X509Certificate2(Encoding.UTF8.GetBytes(content));
            }
        }
    }
}
