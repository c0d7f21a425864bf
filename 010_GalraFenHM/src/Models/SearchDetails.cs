using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Represents the details of a search.
    /// </summary>
    public class SearchDetails
    {
        /// <summary>
        /// Gets or sets the new search link.
        /// </summary>
        /// <value>The new search link.</value>
        [JsonProperty("newSearchLink")]
        public ChLink NewSearchLink { get; set; }

        /// <summary>
        /// Gets or sets the result filters.
        /// </summary>
        /// <value>The result filters.</value>
        [JsonProperty("resultFilters")]
        public ResultFilters ResultFilters { get; set; }
    }

    /// <summary>
    /// Represents a link object.
    /// </summary>
    public class ChLink
    {
        /// <summary>
        /// Gets or sets the display text of the link.
        /// </summary>
        [JsonProperty("linkDisplayText")]
        public string LinkDisplayText { get; set; }

        /// <summary>
        /// Gets or sets the target URL of the link.
        /// </summary>
        [JsonProperty("linkHref")]
        public string LinkHref { get; set; }

        /// <summary>
        /// Gets or sets the type of the link.
        /// </summary>
        [JsonProperty("linkType")]
        public string LinkType { get; set; }

        /// <summary>
        /// Gets or sets the target window/tab for the link.
        /// </summary>
        [JsonProperty("linkTarget")]
        public string LinkTarget { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to display link icon.
        /// </summary>
        [JsonProperty("displayLinkIcon")]
        public bool DisplayLinkIcon { get; set; }
    }

    /// <summary>
    /// Represents a result filters object.
    /// </summary>
    public class ResultFilters
    {
        /// <summary>
        /// Gets or sets the label for the result filters.
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the filters for the result.
        /// </summary>
        [JsonProperty("filters")]
        public string[] Filters { get; set; }

        /// <summary>
        /// Gets or sets the edit search link for the result filters.
        /// </summary>
        [JsonProperty("editSeachLink")]
        public ChLink EditSeachLink { get; set; }

        /// <summary>
        /// Not mapped by an explicit JSON name. It is meant to hold display text assembled on the
        /// client from Filters.
        /// </summary>
        public string FiltersText { get; set; }
    }

    /// <summary>
    /// Represents an icon.
    /// </summary>
    public class Icon
    {
        /// <summary>
        /// Gets or sets the id of the icon.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the color of the icon.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
    }

    /// <summary>
    /// A quick-action button with its label, its icon and an action id.
    /// </summary>
    public class QuickAction
    {
        /// <summary>
        /// Text shown on the action.
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }
        /// <summary>
        /// Icon id and color for the action.
        /// </summary>
        [JsonProperty("icon")]
        public Icon Icon { get; set; }
        /// <summary>
        /// Identifies the action, so the caller can decide what the action does.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Owner id of the action, set on the client. It has no JsonProperty attribute, so it binds
        /// by its member name if the payload contains it.
        /// </summary>
        public string MainObjID { get; set; }
    }
}
