/*
 * Holds session-expiry settings and messages from JSON. The maximum session time and the logout
 * minutes arrive as strings, so callers must parse them before any timing arithmetic.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class ExpireActiveSession
	{
		[JsonProperty("sessionMaxTime")]
		public string SessionMaxTime { get; set; }

		[JsonProperty("logoutMinutes")]
		public string LogoutMinutes { get; set; }

		[JsonProperty("logoutAlertMsg")]
		public string LogoutAlertMsg { get; set; }

		[JsonProperty("logoutNotificationMsg")]
		public string LogoutNotificationMsg { get; set; }

		[JsonProperty("logoutButton")]
		public string LogoutButton { get; set; }

		[JsonProperty("dismissButton")]
		public string DismissButton { get; set; }

		[JsonProperty("oneMinuteLogout")]
		public string OneMinuteLogout { get; set; }
	}
}
