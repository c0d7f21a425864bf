/*
 * Holds a MIME type, an encoding name and a content Stream, all set through the one constructor.
 */
using System.IO;

namespace GalraFen.Core.Models
{
    public class ResourceResponse
    {
        public string MimeType { get; set; }
        public string Encoding { get; set; }
        /// <summary>
        /// The Stream is stored as given; this class neither reads nor disposes it.
        /// </summary>
        public Stream Contents { get; set; }

        public ResourceResponse(string mime, string encoding, Stream contents)
        {
            this.MimeType = mime;
            this.Encoding = encoding;
            this.Contents = contents;
        }
    }
}
