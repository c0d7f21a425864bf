/*
 * Carries the text, links, image reference and flags for an IRA landing page that includes a
 * privacy-policy popup, filled by Json.NET from the key named in each attribute. Text fields are
 * plain strings, the links use the shared Core Link type, and the popup flag is a bool.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.WM.Models
{
    public class IRALandingPageModel
    {
        [JsonProperty("midevoIRATitleText")]
        public string MidevoIRATitleText { get; set; }

        [JsonProperty("midevoIRASaveRetirementText")]
        public string MidevoIRASaveRetirementText { get; set; }

        [JsonProperty("midevoIRAPlanYourFutureText")]
        public string MidevoIRAPlanYourFutureText { get; set; }

        [JsonProperty("openMidevoIRALink")]
        public Link OpenMidevoIRALink { get; set; }

        [JsonProperty("learnMoreMidevoIRALink")]
        public Link LearnMoreMidevoIRALink { get; set; }

        [JsonProperty("landingPageImage")]
        public string LandingPageImage { get; set; }

        /// <summary>
        /// This key is lowercase right after ira, unlike the other privacy keys, so the JSON must
        /// spell it exactly that way.
        /// </summary>
        [JsonProperty("iraprivacyPolicyHeaderText")]
        public string IraprivacyPolicyHeaderText { get; set; }

        [JsonProperty("iraPrivacyPolicyStmt1Text")]
        public string IraPrivacyPolicyStmt1Text { get; set; }

        [JsonProperty("iraPrivacyPolicyStmt2Text")]
        public string IraPrivacyPolicyStmt2Text { get; set; }

        [JsonProperty("iraPrivacyPolicyClickHereLink")]
        public Link IraPrivacyPolicyClickHereLink { get; set; }

        [JsonProperty("iraPrivacyPolicyAcknowledgeText")]
        public string IraPrivacyPolicyAcknowledgeText { get; set; }

        /// <summary>
        /// Falls back to false when the key is absent from the JSON.
        /// </summary>
        [JsonProperty("showPrivacyPopup")]
        public bool ShowPrivacyPopup { get; set; }

        [JsonProperty("thirdPartyId")]
        public string ThirdPartyId { get; set; }
    }
}
