/*
 * Describes a monthly-estimate page for Json.NET: title, header, payment text, the payment
 * entries, an icon and the assumptions block.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Models;

namespace GalraFen.WM.Models
{
    public class MonthlyEstimate
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("paymentText")]
        public string PaymentText { get; set; }
        
        [JsonProperty("payments")]
        public List<Payments> Payment { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("assumptions")]
        public Assumptions Assumptions { get; set; }

        /// <summary>
        /// Json.NET skips this list, so it stays null unless code assigns it. It is separate from
        /// Payment, which the payments key fills.
        /// </summary>
        [JsonIgnore]
        public List<Payments> PaymentData { get; set; }
    }
}
