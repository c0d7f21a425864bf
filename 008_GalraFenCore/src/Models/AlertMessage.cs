using GalraFen.Core.Extensions;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace GalraFen.Core.Models
{
    /// <summary>
    /// Alert card content deserialized from the server, plus two layout flags that the client sets
    /// itself.
    /// </summary>
    public class AlertMessage
    {
        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("messageType")]
        public string MessageType { get; set; }

        [JsonProperty("messages")]
        public Message[] Messages { get; set; }

        [JsonProperty("newPromoCard")]
        public bool IsNewPromoCard { get; set; }

        [JsonProperty("messageAnalyticsText")]
        public string MessageAnalyticsText { get; set; }

        [JsonProperty("iconName")]
        public string IconName { get; set; }

        /// <summary>
        /// Not serialized; the client sets it to mark the first card in a list so the layout can
        /// treat it differently.
        /// </summary>
        [JsonIgnore]
        public bool IsFirstElement { get; set; }

        /// <summary>
        /// Not serialized; the client sets it when more than one alert is shown together.
        /// </summary>
        [JsonIgnore]
        public bool IsMultipleElements { get; set; }

        /// <summary>
        /// Only the first message's text is exposed, so any later entries in Messages are ignored
        /// here.
        /// </summary>
        [JsonIgnore]
        public string MessageText
        {
            get
            {
                // Check if the messages list is null or empty to avoid exceptions
                if (Messages.IsNullOrEmpty())
                {
                    return string.Empty;  // Return empty if no messages are present
                }
                // Return the messageText of the first element in the Messages array
                return Messages.FirstOrDefault().MessageText;
            }
        }

        /// <summary>
        /// Returns null rather than an empty string when there is no icon URL, so bindings can
        /// treat a missing image as absent.
        /// </summary>
        [JsonIgnore]
        public string ImageUrl
        {
            get
            {
                //Check if Icon is not null and Icon URL is not null or empty
                if (!string.IsNullOrEmpty(Icon?.Url?.ToString()))
                {
                    return Icon.Url.ToString();  //Convert Uri to string and return it
                }
                return null;
            }
        }
    }

}
