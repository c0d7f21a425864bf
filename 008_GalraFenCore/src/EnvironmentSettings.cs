/*
 * Holds per-environment endpoints, service names, logging level and SSL options as plain settable
 * properties. They are shared through a static Instance that returns the object kept by the
 * service container. Nothing here fills or checks the values, so each stays null, false or zero
 * until some caller sets it.
 */
using GalraFen.Core.Extensions;
using System.Collections.Generic;

namespace GalraFen.Core
{
    public class EnvironmentSettings
    {
        /// <summary>
        /// Looks up IOC.Services.Environment.Settings on every read instead of caching a reference.
        /// </summary>
        public static EnvironmentSettings Instance
        {
            get
            {
                return IOC.Services.Environment.Settings;
            }
        }

        public String EnvironmentName { get; set; }

        public Enumeration.EnvironmentEnum Environment
        {
            // Derived, not stored: each read converts EnvironmentName with GetEnviromentEnum, the
            // same way DeveloperSettings and GlobalSettings do.
            get
            {
                return EnvironmentName.GetEnviromentEnum();
            }
        }

        public String ZuulEndpoint { get; set; }

        public String ZuulHostName { get; set; }

        public String PreAuthWidget { get; set; }

        public String Consumerserviceprovider { get; set; }

        public String NotificationTrackServiceUrl { get; set; }

        public String ClientApiEndpoint { get; set; }

        public String ClientSearchApiEndpoint { get; set; }

        public String ClientSearchMonoDBApiEndpoint { get; set; }

        public String UxUsageEndpoint { get; set; }
        public String UxErrorEndpoint { get; set; }
        public String UxDebugEndpoint { get; set; }

        public string GoogleMapsApiEndpoint { get; set; }

        public string WebBiomatricWidget { get; set; }

        public string ConvertLinkEndpoint { get; set; }

        public String CorpCredentialQCEmulatorEndpoint { get; set; }

        public String QCZuulEndpoint { get; set; }

        public String LanguageWidget { get; set; }

        public String TransmitEndpoint { get; set; }

        public String TransmitAppName { get; set; }

        public String TransmitTokenName { get; set; }

        public String TransmitTokenValue { get; set; }

        /// <summary>
        /// Stored as a bare int, and no range is enforced here.
        /// </summary>
        public int LogLevel { get; set; }

        public string VersionNumber { get; set; }

        public string Lifecycle { get; set; }

        /// <summary>
        /// No list is created here, so the property is null until it is assigned.
        /// </summary>
        public List<string> SupportedSSLKeys { get; set; }

        public bool CorporateCredentials { get; set; }

        public bool SSLPinningEnabled { get; set; }
        public String AppUgradeEndPoint { get; set; }
        public String InitWidgetCall { get; set; }

    }
}
