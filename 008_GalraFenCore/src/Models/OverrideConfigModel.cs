/*
 * Carries override settings read from JSON: client id, locale, system date and two test
 * configuration strings. It also holds a list of TestCfgModel entries, each with lineage and test
 * configuration values beside their original counterparts and the original client and system
 * instance ids.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class OverrideConfigModel
    {
        [JsonProperty("clientId")]
        public string ClientId { get; set; }

        [JsonProperty("locale")]
        public string Locale { get; set; }

        [JsonProperty("systemDate")]
        public string SystemDate { get; set; }

        [JsonProperty("udpTestCfg")]
        public string UdpTestCfg { get; set; }

        [JsonProperty("testCfg")]
        public string TestCfg { get; set; }
        /// <summary>
        /// Without JsonProperty, Newtonsoft maps this to a JSON member named TestCfgModelList,
        /// matched case-insensitively when reading.
        /// </summary>
        public List<TestCfgModel> TestCfgModelList { get; set; }
    }

    public class TestCfgModel
    {
        public string Lineage { get; set; }
        public string TestCfg { get; set; }
        public string LineageTestCfg { get; set; }
        public string OriginalTestCfg { get; set; }
        public string OriginalLineage { get; set; }
        public string OriginalClientId { get; set; }
        public string OriginalSystemInstanceId { get; set; }
    }
}
