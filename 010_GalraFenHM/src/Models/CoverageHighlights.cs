/*
 * Models the coverage highlights page as Newtonsoft deserializes it: title text, tabs, a list of
 * Coverage entries and a link.
 */
using System.Collections.Generic;
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class CoverageHighlights
    {
        public CoverageHighlights()
        {
        }

        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("tabs")]
        public Tabs Tabs { get; set; }

        /// <summary>
        /// The JSON key is the singular "coverage" while the property is plural.
        /// </summary>
        [JsonProperty("coverage")]
        public List<Coverage> Coverages { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }
    }
}
