/*
 * Two JSON models for a simple card. SimpleDataCard unwraps the "dataCard" object into
 * SimpleCardDetails, which holds label, title and subtitle texts, an order, a link and a domain.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    /// <summary>
    /// Unlike the other card wrappers here, this one does not derive from DataCardBaseModel.
    /// </summary>
    public class SimpleDataCard
    {
        [JsonProperty("dataCard")] 
        public SimpleCardDetails SimpleCardDetails { get; set; }
    }

    public class SimpleCardDetails
    {
        [JsonProperty("label2Text")] 
        public string Label2Text { get; set; }

        [JsonProperty("titleText")] 
        public string TitleText { get; set; }

        [JsonProperty("labelText")]
        public string LabelText { get; set; }

        /// <summary>
        /// A missing "order" key leaves Order at 0.
        /// </summary>
        [JsonProperty("order")] 
        public long Order { get; set; }

        [JsonProperty("link")] 
        public Link Link { get; set; }

        [JsonProperty("subTitleText")]
        public string SubTitleText { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }
        
    }
}
