using System;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Represents the secondary coverage details.
    /// </summary>
    public class SecondaryCoverageDetail
    {
        /// <summary>
        /// Gets or sets the label of the secondary coverage detail.
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the description of the secondary coverage detail.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is last element.
        /// </summary>
        [JsonIgnore]
        public bool IsLastElement { get; set; }

        /// <summary>
        /// Screen-reader text joining Label and Description with a newline. Either part is skipped
        /// when it is null or whitespace, so there is no leading or trailing newline. For example,
        /// ("Dental", "Covered") gives "Dental\nCovered", and ("", "Covered") gives "Covered". Both
        /// missing gives an empty string.
        /// </summary>
        public string AccessibilityHelpText
        {
            get
            {
                var helpText = "";

                if (!String.IsNullOrWhiteSpace(Label))
                {
                    helpText += Label;
                }

                if (!String.IsNullOrWhiteSpace(Description))
                {
                    // Adds the newline only when the text so far has content, which keeps the
                    // order label-then-description.
                    helpText += !String.IsNullOrWhiteSpace(helpText) ? Environment.NewLine + Description : Description;
                }

                return helpText;
            }
        }
    }
}
