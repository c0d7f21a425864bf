/*
 * Mutable bag of developer and debug switches, reached through a static Instance that returns the
 * object held by the service container, so every reader and writer shares that one object's state.
 */
using System.Diagnostics;
using GalraFen.Core.Extensions;

namespace GalraFen.Core
{
    public class DeveloperSettings
    {
        /// <summary>
        /// Resolved on every access rather than cached here, so it always returns whatever object
        /// IOC.Services.Developer.Settings currently holds.
        /// </summary>
        public static DeveloperSettings Instance
        {
            get
            {
                return IOC.Services.Developer.Settings;
            }
        }

        public String EnvironmentName { get; set; }

        /// <summary>
        /// Computed from EnvironmentName on each read through the GetEnviromentEnum extension;
        /// setting the name is the only way to change it.
        /// </summary>
        public Enumeration.EnvironmentEnum Environment
        {
            get
            {
                return EnvironmentName.GetEnviromentEnum();
            }
        }

        public bool AlternateLoginEnabled { get; set; }

        public bool OverrideConfigEnabled { get; set; }

        public bool EnvironmentSelectionEnabled { get; set; }

        public bool AlternateCCLoginEnabled { get; set; }

        public bool ImageDownload { get; set; }

        public bool IsCustomSettingEnabled { get; set; }

        public bool WiremockEnabled { get; set; }

        public bool Verbosity { get; set; }

        public bool OverrideConfigBackButtonEnabled { get; set; }

        public bool IsOverrideConfig { get; set; }

        public bool ConfigurationUpdated { get; set; }

        public bool ShouldProceedWithDefaultUrl { get; set; }

        public String WireMockWrapperEndpoint { get; set; }

        public string WebViewPageName { get; set; }

        public bool WebviewKibanaLogs { get; set; }

        public bool HttpCallKibanaLogs { get; set; }

        public bool NavigationKibanaLogs { get; set; }

        /// <summary>
        /// Public field created along with the instance but not started here; callers must start
        /// and stop it themselves.
        /// </summary>
        public Stopwatch webviewStopwatch = new Stopwatch();

        public bool DebugPopupEnabled { get; set; }

        public bool IsStyleGuideApp { get; set; }

        public bool IsQCEmulator { get; set; }
        public string LanID { get; set; }
        public string LanPassword { get; set; }
        public string GlobalSessionID { get; set; }
        public bool PPtHelperEnabled { get; set; }
    }
}
