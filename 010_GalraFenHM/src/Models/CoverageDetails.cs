/*
 * Models the coverage details payload: a header string, lists of primary and secondary detail
 * items and a link, each bound to its camelCase JSON key by Newtonsoft.
 */
using System.Collections.Generic;
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class CoverageDetails
    {
        public CoverageDetails()
        {
        }

        [JsonProperty("primaryCoverageDetailsHeaderText")]
        public string PrimaryCoverageDetailsHeaderText { get; set; }

        /// <summary>
        /// Stays null when the key is absent, because the constructor creates no empty lists.
        /// </summary>
        [JsonProperty("primaryCoverageDetails")]
        public List<PrimaryCoverageDetail> PrimaryCoverageDetails { get; set; }

        [JsonProperty("secondaryCoverageDetails")]
        public List<SecondaryCoverageDetail> SecondaryCoverageDetails { get; set; }

        /// <summary>
        /// Link comes from GalraFen.Core.Models and is shared with other pages.
        /// </summary>
        [JsonProperty("link")]
        public Link Link { get; set; }
    }
}
