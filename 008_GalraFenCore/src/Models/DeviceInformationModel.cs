/*
 * Defines a JSON request carrying device, push-token and app details, and a response carrying a
 * registration id and a status; JsonProperty fixes the casing of each key.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class DeviceInformationRequest
    {
        [JsonProperty("appID")]
        public string AppId { get; set; }

        /// <summary>
        /// Serialized under the key platformARN, which keeps the uppercase suffix.
        /// </summary>
        [JsonProperty("platformARN")]
        public string PlatformARN { get; set; }

        [JsonProperty("pushToken")]
        public string PushToken { get; set; }

        [JsonProperty("deviceOS")]
        public string DeviceOS { get; set; }

        [JsonProperty("devicePlatform")]
        public string DevicePlatform { get; set; }

        [JsonProperty("deviceModel")]
        public string DeviceModel { get; set; }

        /// <summary>
        /// A string rather than a bool, so it serializes as whatever text the caller sets instead
        /// of true or false.
        /// </summary>
        [JsonProperty("isSubscribed")]
        public string IsSubscribed { get; set; }

        [JsonProperty("advertisingId")]
        public string AdvertisingId { get; set; }

        [JsonProperty("appName")]
        public string AppName { get; set; }

        [JsonProperty("appVersion")]
        public string AppVersion { get; set; }

        [JsonProperty("timezone")]
        public string Timezone { get; set; }

        [JsonProperty("deviceLocale")]
        public string DeviceLocale { get; set; }

        [JsonProperty("appLocale")]
        public string AppLocale { get; set; }
    }

    public class DeviceInformationResponse
    {
        [JsonProperty("registrationId")]
        public string RegistrationId { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }
    }
}
