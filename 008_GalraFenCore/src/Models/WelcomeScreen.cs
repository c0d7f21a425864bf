/*
 * Holds the welcome screen's four Links, for terms of service, privacy statement, forgotten
 * username and first-time users. It also holds the next, username description, employer and
 * agreement strings, all deserialized from JSON.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class WelcomeScreen
	{
		[JsonProperty("termsOfServiceLink")]
		public Link TermsOfServiceLink { get; set; }

		[JsonProperty("privacyStatementLink")]
		public Link PrivacyStatementLink { get; set; }

		[JsonProperty("forgotUsernameLink")]
		public Link ForgotUsernameLink { get; set; }

		[JsonProperty("firstTimeUserLink")]
		public Link FirstTimeUserLink { get; set; }

		[JsonProperty("nextText")]
		public string NextText { get; set; }

		[JsonProperty("usernameDescText")]
		public string UsernameDescText { get; set; }

		[JsonProperty("employerText")]
		public string EmployerText { get; set; }

		[JsonProperty("agreeText")]
		public string AgreeText { get; set; }
	}
}
