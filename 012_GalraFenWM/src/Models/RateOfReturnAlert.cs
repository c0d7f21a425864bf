/*
 * Pairs alert message text with an icon read from the icon key. RateOfReturnAlertIcon holds that
 * icon's id and color strings.
 */
using Newtonsoft.Json;

namespace GalraFen.WM.Models
{
    public class RateOfReturnAlert
    {
        [JsonProperty("alertMessageText")]
        public string AlertMessageText { get; set; }

        [JsonProperty("icon")]
        public RateOfReturnAlertIcon rateOfReturnAlertIcon { get; set; }
    }

    public class RateOfReturnAlertIcon
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }
    }
}
