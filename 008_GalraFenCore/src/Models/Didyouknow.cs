/*
 * Holds one "did you know" card. The lowercase title and description bind through Newtonsoft's
 * case-insensitive name matching, while the image URI and the typed message groups come from
 * explicitly named keys.
 */
using System;
using Newtonsoft.Json;
namespace GalraFen.Core.Models
{
    public class Didyouknow
    {
        public string title { get; set; }

        public string description { get; set; }

        [JsonProperty("didYouKnowImage")]
        public Uri DidYouKnowImg { get; set; }

        [JsonProperty("messageContent")]
        public MessageContent[] MessageContent { get; set; }
    }

    public class MessageContent
    {
        [JsonProperty("messageType")]
        public string MessageType { get; set; }

        [JsonProperty("messages")]
        public Message[] Messages { get; set; }
    }
}
