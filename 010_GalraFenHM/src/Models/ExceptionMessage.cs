/*
 * Carries an error code and message bound from the errorCode and errorMsg JSON keys.
 */
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class ExceptionMessage
    {
        [JsonProperty("errorCode")]
        public string ErrorCode { get; set; }
        [JsonProperty("errorMsg")]
        public string ErrorMsg { get; set; }
    }
}
