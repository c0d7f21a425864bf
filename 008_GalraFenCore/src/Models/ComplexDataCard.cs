/*
 * Newtonsoft.Json models for a data card payload. ComplexDataCard wraps the "dataCard" object in
 * ComplexCardDetails, which holds texts, a link, an order and an array of PlanDetails rows.
 * DataCardBaseModel adds an APIFailedStatus flag to every card model that derives from it. That
 * flag has no JsonProperty name, so it binds only by its own name.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class NameTargetObject
    {
        public string Names { get; set; }

        public string Target { get; set; }
    }
    public class ComplexDataCard : DataCardBaseModel
    {
        [JsonProperty("dataCard")]
        public ComplexCardDetails ComplexCardDetails { get; set; }
    }
    public class PlanDetails
    {
        [JsonProperty("titleText")]
        public string PlanDetailsText { get; set; }

        [JsonProperty("icon")]
        public Icon IconItem { get; set; }

        [JsonProperty("amount")]
        public string PlanDetailsAmount { get; set; }
    }

    public class ComplexCardDetails
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }
        [JsonProperty("labelText")]
        public string LabelText { get; set; }
        [JsonProperty("categoryText")]
        public string CategoryText { get; set; }
        [JsonProperty("qualiferText")]
        public string QualiferText { get; set; }
        [JsonProperty("domain")]
        public string Domain { get; set; }
        /// <summary>
        /// Null when the payload omits "planDetails"; an empty JSON array gives a zero-length
        /// array.
        /// </summary>
        [JsonProperty("planDetails")]
        public PlanDetails[] PlanDetailsItem { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }
        [JsonProperty("order")]
        public long Order { get; set; }
    }
    public class DataCardBaseModel
    {
        public bool APIFailedStatus{get;set;}
    }
}
