/*
 * Holds the content and switches for signing in with employer-issued credentials, deserialized by
 * Newtonsoft.Json. Two booleans, EnableCorporateCredentials and
 * IsMultipleCorporateCredentialsEnabled, come with a single Link and an array of MultipleLoginLink
 * entries. Both booleans read false when their keys are absent.
 */
using Newtonsoft.Json;
using GalraFen.Core.Helpers;
using GalraFen.Core.Services;

namespace GalraFen.Core.Models
{
	public class CorporateCredentials
	{
		[JsonProperty("loginWithEmployeeCredentialsLink")]
		public Link LoginWithEmployeeCredentialsLink { get; set; }

		[JsonProperty("loginWithMidevoCredentialsText")]
		public string LoginWithMidevoCredentialsText { get; set; }

		[JsonProperty("signInWithText")]
		public string SignInWithText { get; set; }

		[JsonProperty("closingWindowText")]
		public string ClosingWindowText { get; set; }

		[JsonProperty("serviceUnavailableText")]
		public string ServiceUnavailableText { get; set; }

		[JsonProperty("enableCorporateCredentials")]
		public bool EnableCorporateCredentials { get; set; }

		[JsonProperty("areYouSureText")]
		public string AreYouSureText { get; set; }

		[JsonProperty("employerCredentialsExpiredText")]
		public string EmployerCredentialExpiredText { get; set; }

		/// <summary>
		/// Read from the key corporateCredentialsBodyText, so the property name does not match its
		/// JSON key.
		/// </summary>
		[JsonProperty("corporateCredentialsBodyText")]
		public string EmployerCredentialExpiredBodyText { get; set; }

		[JsonProperty("loginSuccessfulText")]
		public string LoginSuccessfulText { get; set; }

		/// <summary>
		/// Read from the key youMustLoginText despite the property name.
		/// </summary>
		[JsonProperty("youMustLoginText")]
		public string LoginSuccessfulBodyText { get; set; }

		[JsonProperty("systemErrorText")]
		public string SystemErrorText { get; set; }

		[JsonProperty("isMultipleCorporateCredentialsEnabled")]
		public bool IsMultipleCorporateCredentialsEnabled { get; set; }

		/// <summary>
		/// Null when the key is absent, so callers must check it before iterating.
		/// </summary>
		[JsonProperty("multipleCorporateCredentialsLoginLinks")]
		public MultipleLoginLink[] MultipleCorporateCredentialsLoginLinks { get; set; }

		[JsonProperty("corpCredTitleText")]
		public string CorpCredTitleText { get; set; }

		[JsonProperty("corpCredHeaderText")]
		public string CorpCredHeaderText { get; set; }
	}
}
