/*
 * IVA launch values with camelCase names and no JsonProperty. testCfgMap here is an array, while
 * IvaClientConfigurationModel uses a List.
 */
namespace GalraFen.Core.Models
{
    public class IvaLaunchDataModel
    {
        public string UUID { get; set; }
        public string multiTenantId { get; set; }
        public string testCfg { get; set; }
        public TestCfgMap[] testCfgMap { get; set; }
        public string locale { get; set; }
        public string userAuthenticated { get; set; }
        public string employeeLocation { get; set; }
        public string enableSecureAwsConfig { get; set; }
        public string userIsSpouse { get; set; }
    }
}
