/*
 * Holds deep link alert strings, deserialized by Newtonsoft.Json: an employer change message with
 * its button label, an invalid-client message, and a header and body pair for a not-enrolled
 * employee.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class DeepLinkAlertMsgContents
    {
        [JsonProperty("changeEmployerMsg")]
        public string ChangeEmployerMsg { get; set; }

        [JsonProperty("changeEmployerButtonText")]
        public string ChangeEmployerButtonText { get; set; }

        [JsonProperty("notValidClientMsg")]
        public string NotValidClientMsg { get; set; }

        [JsonProperty("notEnrolledEmpHeaderMsg")]
        public string NotEnrolledEmpHeaderMsg { get; set; }

        [JsonProperty("notEnrolledEmpBodyMsg")]
        public string NotEnrolledEmpBodyMsg { get; set; }
    }
}
