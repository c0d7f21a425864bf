/*
 * Maps authentication error definitions from JSON into two arrays, keyed sdkAuthErrors and
 * policyAuthErrors. Each holds AuthenticationError entries, whose NavActions pair a label with a
 * Link. An absent array stays null rather than empty.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class AuthenticationErrors
	{
		[JsonProperty("sdkAuthErrors")]
		public AuthenticationError[] SdkErrors { get; set; }

		[JsonProperty("policyAuthErrors")]
		public AuthenticationError[] PolicyErrors { get; set; }

	}

	public class AuthenticationError
	{
		[JsonProperty("errorCode")]
		public string ErrorCode { get; set; }

		[JsonProperty("displayType")]
		public string DisplayType { get; set; }

		[JsonProperty("displayTitle")]
		public string DisplayTitle { get; set; }

		[JsonProperty("displayMessage")]
		public string DisplayMessage { get; set; }

		/// <summary>
		/// Bound to the key errorActions, not navActions.
		/// </summary>
		[JsonProperty("errorActions")]
		public NavAction[] NavActions { get; set; }

	}

	public class NavAction
	{
		[JsonProperty("actionDisplayText")]
		public string ActionDisplayText { get; set; }

		[JsonProperty("actionLink")]
		public Link ActionLink { get; set; }

	}
}
