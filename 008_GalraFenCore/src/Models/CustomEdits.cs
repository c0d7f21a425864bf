/*
 * Holds a flat set of edit texts read from JSON by Newtonsoft.Json, one string property per key.
 * Most numeric codes come as a pair, an EditTitleText and an EditText. MBL050260 has only a title.
 * Each JsonProperty name is identical to its property name.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class CustomEdits
    {
        /// <summary>
        /// The attribute pins the JSON key, so renaming a C# property does not change which key it
        /// reads. A key absent from the payload leaves its property null. Declaration order has no
        /// effect on matching.
        /// </summary>
        [JsonProperty("MBL050250EditTitleText")]
        public string MBL050250EditTitleText { get; set; }
        [JsonProperty("MBL050200EditTitleText")]
        public string MBL050200EditTitleText { get; set; }
        [JsonProperty("MBL050230EditText")]
        public string MBL050230EditText { get; set; }
        [JsonProperty("MBL050240EditTitleText")]
        public string MBL050240EditTitleText { get; set; }
        [JsonProperty("MBL050210EditTitleText")]
        public string MBL050210EditTitleText { get; set; }
        [JsonProperty("MBL050230EditTitleText")]
        public string MBL050230EditTitleText { get; set; }
        [JsonProperty("MBL050240EditText")]
        public string MBL050240EditText { get; set; }
        [JsonProperty("MBL050200EditText")]
        public string MBL050200EditText { get; set; }
        [JsonProperty("MBL050280EditText")]
        public string MBL050280EditText { get; set; }
        [JsonProperty("MBL050220EditTitleText")]
        public string MBL050220EditTitleText { get; set; }
        [JsonProperty("MBL050280EditTitleText")]
        public string MBL050280EditTitleText { get; set; }
        [JsonProperty("MBL050270EditText")]
        public string MBL050270EditText { get; set; }
        [JsonProperty("MBL050210EditText")]
        public string MBL050210EditText { get; set; }
        [JsonProperty("MBL050250EditText")]
        public string MBL050250EditText { get; set; }
        [JsonProperty("MBL050220EditText")]
        public string MBL050220EditText { get; set; }
        [JsonProperty("MBL050260EditTitleText")]
        public string MBL050260EditTitleText { get; set; }
        [JsonProperty("MBL050270EditTitleText")]
        public string MBL050270EditTitleText { get; set; }
    }
}
