/*
 * Provides one HttpClient for the app, built on first request and cached on this service instance.
 * Later calls return the cached client and ignore their arguments. When externalDV is set, the
 * client uses CustomAndroidClientHandler, which loads a PKCS12 client certificate into key
 * managers and can load a CA certificate into trust managers. It builds a TLS SSLContext from
 * these and applies it to each HTTPS connection through ConfigureCustomSSLSocketFactory. Otherwise
 * a DroidClientHandler is used.
 */
using GalraFen.Core;
using GalraFen.Dependencies.Interfaces;
using Java.Security;
using Java.Security.Cert;
using Java.Security.Spec;
using Javax.Net.Ssl;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Xamarin.Android.Net;
using Xamarin.Essentials;
using Exception = System.Exception;

[assembly: Xamarin.Forms.Dependency(typeof(GalraFen.Droid.Services.HttpClientService))]
namespace GalraFen.Droid.Services
{
    public class HttpClientService : IHttpClientService
    {
        HttpMessageHandler androidClientHandler;
        HttpClient httpClient;
        private readonly string _loggerName = "HttpClientService";

        public HttpClientService()
        {
        }


        /// <summary>
        /// clientCertificate is passed as the keystore and customCA is passed as null. On this path
        /// only the client-certificate side of the SSL context is configured.
        /// </summary>
        public HttpClient GetHttpClientInstance(byte[] clientCertificate, string clientCertificatePassword, bool externalDV = false, byte[] clientCertificate1 = null)
        {
            try
            {
                // The first client built is kept. A later call that asks for externalDV gets the
                // earlier client, even if it was built with the other handler.
                if (httpClient != null)
                    return httpClient;
                else
                {
                    if (externalDV)
                    {
                        androidClientHandler = new CustomAndroidClientHandler(null, clientCertificate, clientCertificatePassword);
                    }
                    else
                    {
                        androidClientHandler = new DroidClientHandler();
                    }
                    httpClient = new HttpClient(androidClientHandler);

                }

            }
            catch (Exception ex)
            {
                // If a handler constructor throws, httpClient stays null. This call returns null,
                // and the next call tries the build again.
                LogUtil.Instance.Error(_loggerName, ex, "HttpClientInstance Failed");
            }
            return httpClient;
        }

    }

    public class CustomAndroidClientHandler : AndroidClientHandler
    {
        /// <summary>
        /// Built once in the constructor and reused for every connection this handler configures.
        /// </summary>
        SSLContext sslContext;
        private readonly string _loggerName = "CustomAndroidClientHandler";
        public CustomAndroidClientHandler(byte[] customCA, byte[] keystoreRaw, string clientCertPassword)
        {
            // If either array is still null when SSLContext.Init runs, the platform default key or
            // trust managers are used for that side.
            IKeyManager[] keymanagers = null;
            ITrustManager[] trustManagers = null;
            try
            {
                if (keystoreRaw != null)
                {
                    LogUtil.Instance.Debug(_loggerName, "KeyStoreRaw Value" + keystoreRaw);

                    using (var clientCertificateStream = new MemoryStream(keystoreRaw))
                    {
                        var clientCertificateKeystore = KeyStore.GetInstance("pkcs12");
                        // The same password unlocks the PKCS12 store and the key inside it. A null
                        // password throws here, and the catch below logs the error and rethrows.
                        clientCertificateKeystore.Load(clientCertificateStream, clientCertPassword.ToCharArray());

                        var keymanager = KeyManagerFactory.GetInstance("x509");
                        keymanager.Init(clientCertificateKeystore, clientCertPassword.ToCharArray());
                        keymanagers = keymanager.GetKeyManagers();
                    }
                }

                if (customCA != null)
                {
                    var cf = CertificateFactory.GetInstance("X.509");
                    LogUtil.Instance.Debug(_loggerName, "Get CertificateFactory Instance" + cf);

                    using (var caInput = new MemoryStream(customCA))
                    {
                        var keystore = KeyStore.GetInstance("pkcs12");
                        // Loading with null creates an empty in-memory store that holds only the
                        // single CA entry added next.
                        keystore.Load(null, null);
                        keystore.SetCertificateEntry("MyCA", cf.GenerateCertificate(caInput));
                        TrustManagerFactory tmf = TrustManagerFactory.GetInstance("x509");
                        // Trust managers built from this store accept only chains that end at the
                        // supplied CA, instead of the system trust store.
                        tmf.Init(keystore);
                        trustManagers = tmf.GetTrustManagers();
                    }
                }
                sslContext = SSLContext.GetInstance("TLS");
                sslContext.Init(keymanagers, trustManagers, null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex, "CustomAndroidClientHandler Failed");
                // The exception is rethrown after logging, so the caller's catch sees it and no
                // partly built handler is returned.
                throw;
            }
        }

        /// <summary>
        /// Called for HTTPS connections. It installs the prebuilt context's socket factory on the
        /// connection when one is given, and returns the factory either way.
        /// </summary>
        protected override SSLSocketFactory ConfigureCustomSSLSocketFactory(HttpsURLConnection connection)
        {
            var socketFactory = sslContext.SocketFactory;
            LogUtil.Instance.Debug(_loggerName, "ConfigureCustomSSLSocketFactory Connection" + socketFactory);
            if (connection != null)
            {
                connection.SSLSocketFactory = socketFactory;
            }
            return socketFactory;
        }
    }
}
