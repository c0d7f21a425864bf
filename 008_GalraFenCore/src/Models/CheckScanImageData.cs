/*
 * One captured image for upload, written by Newtonsoft; the byte array is emitted as a base64
 * string, the size as a double.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class CheckScanImageData
    {
        [JsonProperty("originalImgBytes")]
        public byte[] OriginalImgBytes { get; set; }

        [JsonProperty("fileSize")]
        public double FileSize { get; set;}

        [JsonProperty("fileName")]
        public string FileName { get; set; }

        [JsonProperty("imageType")]
        public string ImageType { get; set; }
    }
}
