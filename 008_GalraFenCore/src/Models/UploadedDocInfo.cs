/*
 * Json.NET models for the result of a document upload: UploadedDocInfo carries totals, a size
 * limit, a concurrency flag, a nested FileInfo describing the stored file and a PlatformEditBean.
 * Sizes, page counts and row sequence numbers are longs, so values past the Int32 range
 * deserialize.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class UploadedDocInfo
    {
        [JsonProperty("totalFileSize")]
        public long TotalFileSize { get; set; }

        [JsonProperty("totalPdfPages")]
        public long TotalPdfPages { get; set; }

        [JsonProperty("tbaVerNo")]
        public string TbaVerNo { get; set; }

        /// <summary>
        /// A string, unlike the numeric sizes, so it passes through unparsed.
        /// </summary>
        [JsonProperty("usedFileSizeLimit")]
        public string UsedFileSizeLimit { get; set; }

        [JsonProperty("isTooManyConcurrentUsers")]
        public bool IsTooManyConcurrentUsers { get; set; }

        /// <summary>
        /// This FileInfo is the class below in this namespace, not System.IO.FileInfo; a file that
        /// imports both namespaces must qualify the name.
        /// </summary>
        [JsonProperty("fileInfo")]
        public FileInfo FileInfo { get; set; }

        /// <summary>
        /// The JSON key edits maps to HasEdits.
        /// </summary>
        [JsonProperty("edits")]
        public bool HasEdits { get; set; }

        [JsonProperty("platformEditBean")]
        public PlatformEditBean PlatformEditBean { get; set; }
    }

    public class FileInfo
    {
        [JsonProperty("docRowSq")]
        public long DocRowSq { get; set; }

        [JsonProperty("transId")]
        public string TransId { get; set; }

        [JsonProperty("standAloneDocRowSq")]
        public long StandAloneDocRowSq { get; set; }

        [JsonProperty("emDocRowSeq")]
        public long EmDocRowSeq { get; set; }

        [JsonProperty("service")]
        public string Service { get; set; }

        [JsonProperty("fileId")]
        public string FileId { get; set; }

        [JsonProperty("fileName")]
        public string FileName { get; set; }

        [JsonProperty("fileSize")]
        public long FileSize { get; set; }

        /// <summary>
        /// Pre-formatted size text kept alongside the numeric FileSize; nothing here keeps the two
        /// consistent.
        /// </summary>
        [JsonProperty("formatedFileSize")]
        public string FormatedFileSize { get; set; }

        [JsonProperty("fileType")]
        public string FileType { get; set; }

        [JsonProperty("timestamp")]
        public string Timestamp { get; set; }

        [JsonProperty("orgFileName")]
        public string OrgFileName { get; set; }

        [JsonProperty("orgFileType")]
        public string OrgFileType { get; set; }

        [JsonProperty("fileNmWithExtn")]
        public string FileNmWithExtn { get; set; }

        [JsonProperty("isPdfDoc")]
        public bool IsPdfDoc { get; set; }

        [JsonProperty("pdfPages")]
        public long PdfPages { get; set; }
    }
}
