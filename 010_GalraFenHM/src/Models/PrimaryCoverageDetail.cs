/*
 * Coverage line item with an icon, a label and an amount, plus a computed text that joins the
 * label and the amount.
 */
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class PrimaryCoverageDetail
    {
        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("label")]
        public string Label { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Has no JsonIgnore, so it is written on serialization but never read back. A newline goes
        /// only between the parts: "Deductible" and "$500" give "Deductible\n$500", and a blank
        /// label gives just "$500".
        /// </summary>
        public string AccessibilityHelpText
        {
            get
            {
                string text = "";

                if (!string.IsNullOrWhiteSpace(Label))
                {
                    text += Label;
                }

                if (!string.IsNullOrWhiteSpace(Amount))
                {
                    text += !string.IsNullOrWhiteSpace(text) ? System.Environment.NewLine + Amount : Amount;
                }


                return text;
            }
        }
    }
}
