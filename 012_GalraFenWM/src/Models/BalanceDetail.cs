/*
 * Holds one balance entry bound from JSON as four strings, plus two members that are never read
 * from JSON: a last-item flag that starts as true and a combined display string.
 */
using Newtonsoft.Json;

namespace GalraFen.WM.Models
{
    public class BalanceDetail
    {
        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        [JsonIgnore]
        public bool IsLastElement { get; set; } = true;

        /// <summary>
        /// Joins Text and Amount with a line break and skips either one when it is null or empty.
        /// With only Amount "5", the result is a line break followed by "5".
        /// </summary>
        [JsonIgnore]
        public string AmountTextValue
        {
            get
            {
                string amountText = "";
                if (!string.IsNullOrEmpty(Text))
                {
                    amountText = Text;
                }
                if (!string.IsNullOrEmpty(Amount))
                {
                    amountText = amountText + Environment.NewLine + Amount;
                }
                return amountText;
            }
        }
    }
}
