/*
 * Image upload payload with a name, key name and raw bytes; Newtonsoft writes byte arrays as
 * base64 strings.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class ImagePost
    {
        [JsonProperty("imageName")]
        public string ImageName { get; set; }

        [JsonProperty("imageBytes")]
        public byte[] ImageBytes { get; set; }

        [JsonProperty("imageKeyName")]
        public string ImageKeyName { get; set; }
    }
}
