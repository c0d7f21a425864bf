/*
 * Holds session timeout settings and alert texts read from JSON. Idle time and logout minutes
 * arrive as strings, so any numeric use needs parsing first. The rest are messages and button
 * labels for the logout and extend-session alerts.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class SessionTimeOutAlertMsg
    {
        [JsonProperty("sessionIdleTime")]
        public string SessionIdleTime { get; set; }

        [JsonProperty("logoutMinutes")]
        public string LogoutMinutes { get; set; }

        [JsonProperty("inActiveLogoutMsg")]
        public string InActiveLogoutMsg { get; set; }

        [JsonProperty("logoutAlertMsg")]
        public string LogoutAlertMsg { get; set; }

        [JsonProperty("extendSessionAlertMsg")]
        public string ExtendSessionAlertMsg { get; set; }

        [JsonProperty("oneMinuteLogoutMsg")]
        public string OneMinuteLogoutMsg { get; set; }

        [JsonProperty("logoutButtonMsg")]
        public string LogoutButtonMsg { get; set; }

        [JsonProperty("extendSessionButtonMsg")]
        public string ExtendSessionButtonMsg { get; set; }
    }
}
