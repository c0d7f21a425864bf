/*
 * Provides an HTTP client handler whose HTTPS connections use a custom hostname check. The custom
 * path applies only to connections to EnvironmentSettings' ZuulHostName, and only while both SSL
 * pinning and SSL validation are enabled. On that path, the peer's certificate chain is rebuilt as
 * .NET certificates and the final answer comes from
 * ServicePointManager.ServerCertificateValidationCallback. Every other case, including a
 * comparison that throws or a null callback, returns the platform's default hostname verifier
 * result.
 */
using System;
using System.Linq;
using Android.Runtime;
using GalraFen.Core;
using Xamarin.Android.Net;

namespace GalraFen.Droid.Services
{
    public class DroidClientHandler : AndroidClientHandler
    {
        protected override Javax.Net.Ssl.IHostnameVerifier GetSSLHostnameVerifier(Javax.Net.Ssl.HttpsURLConnection connection)
        {
            return new HostnameVerifier();
        }
    }

    public class HostnameVerifier : Java.Lang.Object, Javax.Net.Ssl.IHostnameVerifier
    {
        public bool Verify(string hostname, Javax.Net.Ssl.ISSLSession session)
        {
            // If either switch is off, only the default verifier's result counts.
            if (!EnvironmentSettings.Instance.SSLPinningEnabled || !GlobalSettings.Instance.SSLValidationEnabled){ 
                return Javax.Net.Ssl.HttpsURLConnection.DefaultHostnameVerifier.Verify(hostname, session);
            }

            // An exception while comparing, such as a null ZuulHostName, is caught and also falls
            // back to the default verifier. A null hostname is compared as the empty string.
            try{
                if (!EnvironmentSettings.Instance.ZuulHostName.Equals(hostname ?? "")){
                    return Javax.Net.Ssl.HttpsURLConnection.DefaultHostnameVerifier.Verify(hostname, session);
                }
            }
            catch (Exception ex)
            {
                return Javax.Net.Ssl.HttpsURLConnection.DefaultHostnameVerifier.Verify(hostname, session);
            }

            return verifyServerCertificate(hostname, session);
        }

        /// <summary>
        /// Returns false for an empty chain, a single-certificate chain, a chain that fails to
        /// build, or any exception. Otherwise the registered callback gives the answer, with the
        /// collected SslPolicyErrors flags.
        /// </summary>
        public static bool verifyServerCertificate(string hostname,
            Javax.Net.Ssl.ISSLSession session)
        {
            try
            {
                Javax.Net.Ssl.IHostnameVerifier defaultHostnameVerifier = Javax.Net.Ssl.HttpsURLConnection.DefaultHostnameVerifier;
                if (System.Net.ServicePointManager.ServerCertificateValidationCallback == null){
                    return defaultHostnameVerifier.Verify(hostname, session);

                }

                Javax.Security.Cert.X509Certificate[] certificateChain = session.GetPeerCertificateChain();
                System.Security.Cryptography.X509Certificates.X509Chain chain1 = new System.Security.Cryptography.X509Certificates.X509Chain();
                System.Security.Cryptography.X509Certificates.X509Certificate2 cert1 = null;

                System.Net.Security.SslPolicyErrors errors = 0;
                if (certificateChain == null || certificateChain.Length == 0){
                    errors = System.Net.Security.SslPolicyErrors.RemoteCertificateNotAvailable;
                    LogUtil.Instance.Error(_loggerName, "verifyServerCertificate - No certificates found.");
                    return false;
                }

                if (certificateChain.Length == 1){
                    errors = System.Net.Security.SslPolicyErrors.RemoteCertificateChainErrors;
                    LogUtil.Instance.Error(_loggerName, "verifyServerCertificate - No root certificates found");
                    return false;
                }

                // The peer chain is leaf first. Element 0 becomes the certificate to validate, and
                // the rest go into ExtraStore for chain building. For a three-certificate chain,
                // index 0 is built against indices 1 and 2.
                System.Security.Cryptography.X509Certificates.X509Certificate2[] certificateChain1 = certificateChain
                   .Select(x => new System.Security.Cryptography.X509Certificates.X509Certificate2(x.GetEncoded()))
                   .ToArray();

                for (int i = 1; i < certificateChain1.Length; i++)
                {
                    chain1.ChainPolicy.ExtraStore.Add(certificateChain1[i]);
                }

                cert1 = certificateChain1[0];

                // With revocation off and AllowUnknownCertificateAuthority set, Build succeeds for
                // a correctly linked chain even if its root is not in a system store. Judging the
                // root is left to the callback. The one-minute timeout applies only to URL
                // retrieval.
                chain1.ChainPolicy.RevocationFlag =
                    System.Security.Cryptography.X509Certificates.X509RevocationFlag.EntireChain;
                chain1.ChainPolicy.RevocationMode =
                    System.Security.Cryptography.X509Certificates.X509RevocationMode.NoCheck;
                chain1.ChainPolicy.UrlRetrievalTimeout = new TimeSpan(0, 1, 0);
                chain1.ChainPolicy.VerificationFlags =
                   System.Security.Cryptography.X509Certificates.X509VerificationFlags.AllowUnknownCertificateAuthority;

                bool chainIsValid = chain1.Build(cert1);
                if (!chainIsValid){
                    errors = System.Net.Security.SslPolicyErrors.RemoteCertificateChainErrors;
                    LogUtil.Instance.Error(_loggerName, "verifyServerCertificate - Building certificates chain failed.");
                    return false;
                }

                // A hostname mismatch does not end the check here. It is added as a flag so the
                // callback sees the full error set.
                if (!defaultHostnameVerifier.Verify(hostname, session)){
                    errors |= System.Net.Security.SslPolicyErrors.RemoteCertificateNameMismatch;
                }

                return System.Net.ServicePointManager.ServerCertificateValidationCallback(hostname, cert1, chain1, errors);

            }
            catch (Exception ex){
                LogUtil.Instance.Error(_loggerName, ex);
                return false;
            }
        }

        /// <summary>
        /// Logger name used by every error entry in verifyServerCertificate.
        /// </summary>
        static readonly string _loggerName = "CustomAndroidClientHandler";

    }
}
