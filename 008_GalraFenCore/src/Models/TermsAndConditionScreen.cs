/*
 * Holds the terms and conditions text, its header, and five separately keyed paragraph strings
 * deserialized by Newtonsoft.Json.
 */
using Newtonsoft.Json;
using GalraFen.Core.Helpers;
using GalraFen.Core.Services;

namespace GalraFen.Core.Models
{
	public class TermsAndConditionScreen
	{
		[JsonProperty("termsAndConditionsText")]
		public string TermsAndConditionsText { get; set; }

		[JsonProperty("termsAndConditionsHeaderText")]
		public string TermsAndConditionsHeaderText { get; set; }

		/// <summary>
		/// Each paragraph has its own key rather than an array entry, so adding a sixth paragraph
		/// needs a new property and key.
		/// </summary>
		[JsonProperty("termsParagraphOneText")]
		public string TermsParagraphOneText { get; set; }

		[JsonProperty("termsParagraphTwoText")]
		public string TermsParagraphTwoText { get; set; }

		[JsonProperty("termsParagraphThreeText")]
		public string TermsParagraphThreeText { get; set; }

		[JsonProperty("termsParagraphFourText")]
		public string TermsParagraphFourText { get; set; }

		[JsonProperty("termsParagraphFiveText")]
		public string TermsParagraphFiveText { get; set; }

	}
}
