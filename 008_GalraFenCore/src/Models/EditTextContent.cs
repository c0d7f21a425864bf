/*
 * Collects error and validation strings, deserialized by Newtonsoft.Json into plain string
 * properties. Several messages come as title, text and description sets that share a prefix:
 * request timed out, incorrect code, invalid access code and access code expired. Any key the JSON
 * omits leaves its property null. A few properties are named differently from their JSON keys, so
 * search by key when tracing a server field.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
	public class EditTextContent
	{
		/// <summary>
		/// Pairs with RequestTimedOutText further down; the three keys share one prefix but are not
		/// adjacent.
		/// </summary>
		[JsonProperty("requestTimedOutTitleText")]
		public string RequestTimedOutTitleText { get; set; }

		[JsonProperty("requestTimedOutDescText")]
		public string RequestTimedOutDescText { get; set; }

		[JsonProperty("errorTitleText")]
		public string ErrorTitleText { get; set; }

		[JsonProperty("invalidText")]
		public string InvalidText { get; set; }

		[JsonProperty("addMobileTitleText")]
		public string AddMobileTitleText { get; set; }

		[JsonProperty("addMobileErrorText")]
		public string AddMobileErrorText { get; set; }

		[JsonProperty("notOnFileText")]
		public string NotOnFileText { get; set; }

		[JsonProperty("expiredText")]
		public string ExpiredText { get; set; }

		[JsonProperty("dayOneText")]
		public string DayOneText { get; set; }

		[JsonProperty("lockedText")]
		public string LockedText { get; set; }

		[JsonProperty("accountFrozenText")]
		public string AccountFrozenText { get; set; }

		[JsonProperty("otcMsgTitleText")]
		public string OtcMsgTitleText { get; set; }

		[JsonProperty("otcMsgText")]
		public string OtcMsgText { get; set; }

		/// <summary>
		/// The title, body and button label for the username-too-short message share one prefix.
		/// </summary>
		[JsonProperty("usernameTooShortTitleText")]
		public string UsernameTooShortTitleText { get; set; }

		[JsonProperty("usernameTooShortText")]
		public string UsernameTooShortText { get; set; }

		[JsonProperty("usernameTooShortBtnText")]
		public string UsernameTooShortBtnText { get; set; }

		[JsonProperty("appNotAvailableText")]
		public string AppNotAvailableText { get; set; }

		[JsonProperty("tooManyAttemptsText")]
		public string TooManyAttemptsText { get; set; }

		[JsonProperty("requestTimedOutText")]
		public string RequestTimedOutText { get; set; }

		/// <summary>
		/// AppUnavailable is distinct from AppNotAvailableText above, and each maps to its own key.
		/// </summary>
		[JsonProperty("appUnavailableText")]
		public string AppUnavailableText { get; set; }

		[JsonProperty("appUnavailableTitleText")]
		public string AppUnavailableTitleText { get; set; }

		[JsonProperty("incorrectUsernameOrPwdText")]
		public string IncorrectUsernameOrPwdText { get; set; }

		[JsonProperty("incorrectCodeText")]
		public string IncorrectCodeText { get; set; }

		[JsonProperty("incorrectCodeTitleText")]
		public string IncorrectCodeTitleText { get; set; }

		[JsonProperty("incorrectCodeDescText")]
		public string IncorrectCodeDescText { get; set; }

		[JsonProperty("invalidAccessCodeText")]
		public string InvalidAccessCodeText { get; set; }

		[JsonProperty("invalidAccessCodeTitleText")]
		public string InvalidAccessCodeTitleText { get; set; }

		[JsonProperty("invalidAccessCodeDescText")]
		public string InvalidAccessCodeDescText { get; set; }

		[JsonProperty("accessCodeExpiredText")]
		public string AccessCodeExpiredText { get; set; }

		[JsonProperty("accessCodeExpiredTitleText")]
		public string AccessCodeExpiredTitleText { get; set; }

		[JsonProperty("accessCodeExpiredDescText")]
		public string AccessCodeExpiredDescText { get; set; }

		/// <summary>
		/// Bound to usernameValidationText, so the property name differs from its JSON key; the
		/// password property below does the same with passwordValidationText.
		/// </summary>
		[JsonProperty("usernameValidationText")]
		public string EnterUsernameText { get; set; }

		[JsonProperty("passwordValidationText")]
		public string EnterPasswordText { get; set; }

		[JsonProperty("agreeToTermsAndConditionsText")]
		public string AgreeToTermsAndConditionsText { get; set; }

		/// <summary>
		/// The key is spelled maximumAttempsText, and the attribute must keep that exact spelling
		/// to match the JSON.
		/// </summary>
		[JsonProperty("maximumAttempsText")]
		public string MaximumAttempsText { get; set; }

		[JsonProperty("authenticationFailedText")]
		public string AuthenticationFailedText { get; set; }

		/// <summary>
		/// BiometricAuthenticationLocked and its Text sibling map to two separate keys, without the
		/// Title suffix used elsewhere.
		/// </summary>
		[JsonProperty("biometricAuthenticationLocked")]
		public string BiometricAuthenticationLocked { get; set; }

		[JsonProperty("biometricAuthenticationLockedText")]
		public string BiometricAuthenticationLockedText { get; set; }

        /// <summary>
        /// These three mobile-number strings sit apart from AddMobileTitleText and
        /// AddMobileErrorText and have their own keys.
        /// </summary>
        [JsonProperty("provideMobileNumberText")]
        public string ProvideMobileNumberText { get; set; }

        [JsonProperty("addMobileNumberTitleText")]
        public string AddMobileNumberTitleText { get; set; }

        [JsonProperty("addMobileNumberParaText")]
        public string AddMobileNumberParaText { get; set; }
    }
}
