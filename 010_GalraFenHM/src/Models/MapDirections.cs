/*
 * Maps a Directions answer as MapDirections, then Routes, then Legs, then Steps. Routes and legs
 * are fixed arrays. Steps is an ObservableCollection, which raises change notifications when steps
 * are added or removed. Distances and durations share TextValue, which pairs the display text with
 * a numeric value.
 */
using Newtonsoft.Json;
using System.Collections.ObjectModel;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Google Directions answer: routes, their legs and each leg's steps.
    /// </summary>
    public class MapDirections
    {
        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// A missing routes key leaves this null, not an empty array.
        /// </summary>
        [JsonProperty("routes")]
        public Route[] Routes { get; set; }
    }

    public class Route
    {
        [JsonProperty("summary")]
        public string Summary { get; set; }

        [JsonProperty("copyrights")]
        public string Copyrights { get; set; }

        [JsonProperty("legs")]
        public Leg[] Legs { get; set; }
    }

    public class Leg
    {
        [JsonProperty("start_address")]
        public string StartAddress { get; set; }

        [JsonProperty("end_address")]
        public string EndAddress { get; set; }

        [JsonProperty("distance")]
        public TextValue Distance { get; set; }

        [JsonProperty("duration")]
        public TextValue Duration { get; set; }

        /// <summary>
        /// ObservableCollection, so a list bound to it updates when steps are added or removed
        /// after load.
        /// </summary>
        [JsonProperty("steps")]
        public ObservableCollection<Step> Steps { get; set; }
    }

    public class TextValue
    {
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// A long, so a missing value deserializes as 0.
        /// </summary>
        [JsonProperty("value")]
        public long Value { get; set; }
    }

    /// <summary>
    /// One direction step; Index is its place in the list ("1."), set by the page.
    /// </summary>
    public class Step
    {
        /// <summary>
        /// Stored exactly as received, with any markup still in the text.
        /// </summary>
        [JsonProperty("html_instructions")]
        public string HtmlInstructions { get; set; }

        [JsonProperty("distance")]
        public TextValue Distance { get; set; }

        [JsonProperty("duration")]
        public TextValue Duration { get; set; }

        /// <summary>
        /// Ignored by JSON, so it is null after deserialization until it is assigned.
        /// </summary>
        [JsonIgnore]
        public string Index { get; set; }
    }
}
