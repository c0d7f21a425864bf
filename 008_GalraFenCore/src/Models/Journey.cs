/*
 * A journey from JSON. JourneyItemDetailsWidget pairs one Journey with a RequiredText string.
 * Journey holds title, description, due date, a did-you-know image and title, three status labels
 * and an array of Section items.
 */
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models
{
    public class JourneyItemDetailsWidget
    {
        [JsonProperty("journey")]
        public Journey Journey { get; set; }

        [JsonProperty("requiredText")]
        public string RequiredText { get; set; }
    }

    public class Journey
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Kept as a string under the lowercase key duedate, so no date parsing or culture rules
        /// apply.
        /// </summary>
        [JsonProperty("duedate")]
        public string Duedate { get; set; }

        /// <summary>
        /// Uri-typed, so Newtonsoft builds the Uri while deserializing.
        /// </summary>
        [JsonProperty("didYouKnowImage")]
        public Uri DidYouKnowImage { get; set; }

        [JsonProperty("didYouKnowTitle")]
        public string DidYouKnowTitle { get; set; }

        [JsonProperty("statusDoneText")]
        public string StatusDoneText { get; set; }

        [JsonProperty("statusInProgressText")]
        public string StatusInProgressText { get; set; }

        [JsonProperty("statusTaskPendingText")]
        public string StatusTaskPendingText { get; set; }

        /// <summary>
        /// Null, not an empty array, when the sections key is missing.
        /// </summary>
        [JsonProperty("sections")]
        public Section[] Sections { get; set; }
    }



}
