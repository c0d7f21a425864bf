/*
 * IVA client configuration objects with no JsonProperty attributes, so the JSON keys match the
 * property names as written. The yes/no style settings are all strings, not bools. Nested types
 * carry per-client test config entries, advocacy checklist URLs and a custom avatar and name.
 */
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class IvaClientConfigurationModel
    {
        /// <summary>
        /// A string flag, so callers compare its text rather than test a bool.
        /// </summary>
        public string userHasClick2Call { get; set; }
        public string contactUsPageType { get; set; }
        public string userHasAdvocacy { get; set; }
        public string userHasChat { get; set; }
        public string testCfg { get; set; }
        public string companyName { get; set; }
        public string benefitCenterName { get; set; }
        public List<TestCfgMap> testCfgMap { get; set; }
        public string IVAisCanadianClient { get; set; }
        public string employeeLocation { get; set; }
        public string enableSecureAwsConfig { get; set; }
        public string platformId { get; set; }
        public AdvocacyConfigData advocacyConfigData { get; set; }
        public string type { get; set; }
        public CustomIVA customIVA { get; set; }
        public string userAuthenticated { get; set; }
        public string companyId { get; set; }
        public string userHasTicketCreation { get; set; }
        public string multiTenantId { get; set; }
        public string personId { get; set; }
        public string userHasScheduleAppt { get; set; }
        public string UUID { get; set; }
        public string userIsSpouse { get; set; }
    }

    /// <summary>
    /// One test config entry keyed by clientId and systemInstanceId. IvaLaunchDataModel and
    /// HybridWebviewPageModel reuse it.
    /// </summary>
    public class TestCfgMap
    {
        public string clientId { get; set; }
        public string systemInstanceId { get; set; }
        public string testCfg { get; set; }
    }

    public class AdvocacyConfigData
    {
        /// <summary>
        /// A single string, not a list, so any splitting happens wherever it is read.
        /// </summary>
        public string eligiblePageList { get; set; }
        public string birthAdoptChklstUrl { get; set; }
        public string addrChangeChklstUrl { get; set; }
        public string divorceChklstUrl { get; set; }
    }
    public class CustomIVA
    {
        public string IVAAvatar { get; set; }
        public string IVAName { get; set; }
    }
}
