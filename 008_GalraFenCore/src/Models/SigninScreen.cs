/*
 * Holds sign-in screen strings plus a Link for forgotten passwords, all read from the JSON keys
 * named in the attributes; missing keys leave null.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class SigninScreen
	{
		[JsonProperty("passwordText")]
		public string PasswordText { get; set; }

		[JsonProperty("signInText")]
		public string SignInText { get; set; }

		[JsonProperty("forgotPasswordLink")]
		public Link ForgotPasswordLink { get; set; }

		[JsonProperty("changeUserNameText")]
		public string ChangeUserNameText { get; set; }

		[JsonProperty("useText")]
		public string UseText { get; set; }

	}
}
