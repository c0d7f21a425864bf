/*
 * Json.NET classes for a content delivery record: NotificationContent wraps one Delivery object
 * under the "delivery" key.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class NotificationContent
    {
        [JsonProperty("delivery")]
        public Delivery Delivery { get; set; }
    }

    public class Delivery
    {
        [JsonProperty("modifiedBy")]
        public string ModifiedBy { get; set; }

        /// <summary>
        /// Kept as a string, so the timestamp format is not checked when deserializing.
        /// </summary>
        [JsonProperty("modifiedOn")]
        public string ModifiedOn { get; set; }

        [JsonProperty("contentDeliveryStatus")]
        public string ContentDeliveryStatus { get; set; }

        [JsonProperty("comments")]
        public string Comments { get; set; }
    }
}
