/*
 * Holds the access code entry text, the expiration text, and two Links: one to send another code
 * and one to change the phone number.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class VerifyAccessCodeScreen
	{
		[JsonProperty("enterTheCodeText")]
		public string EnterTheCodeText { get; set; }

		[JsonProperty("codeExpirationTimeText")]
		public string CodeExpirationTimeText { get; set; }

		[JsonProperty("sendAnotherCodeLink")]
		public Link SendAnotherCodeLink { get; set; }

		[JsonProperty("sendAnotherCodeText")]
		public string SendAnotherCodeText { get; set; }

		[JsonProperty("changePhnNoForOTPLink")]
		public Link ChangePhnNoForOtpLink { get; set; }

	}
}
