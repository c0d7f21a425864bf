/*
 * Wraps a MAUI FileResult as an attachment that can also carry raw bytes and upload metadata. One
 * constructor keeps only the path and content type of an existing FileResult; the other takes a
 * path, the uploaded document info and a byte array. The extension is read from the path each time
 * it is asked for.
 */
using Microsoft.Maui.Storage;
using System;
using System.IO;
using System.Linq;
using System.Text.Json.Serialization;

namespace GalraFen.Core.Models
{
    public class AttachedDocument : FileResult
    {
        // What FileResult's copy constructor keeps (MAUI's net10.0 build throws in it: the platform part is Android's).
        public AttachedDocument(FileResult file) : base(file.FullPath, file.ContentType)
        {
        }

        public AttachedDocument(string filePath, UploadedDocInfo uploadedDoc, byte[] _sourceString) : base(filePath)
        {
            UploadedDocInfo = uploadedDoc;
            SourceString = _sourceString;
        }


        /// <summary>
        /// This JsonIgnore comes from System.Text.Json, so it hides the bytes from that serializer
        /// only, not from Newtonsoft.
        /// </summary>
        [JsonIgnore]
        public byte[] SourceString { get; set; }

        public string Extention
        {
            get
            {
                return Path.GetExtension(FullPath);
            }
        }

        public bool IsImage
        {
            get
            {
                // Any content type that does not contain pdf, in any letter case, counts as an
                // image, including unknown types.
                if (this.ContentType.ToLower().Contains("pdf"))
                    return false;
                return true;
            }
        }

        public UploadedDocInfo UploadedDocInfo { get; set; }
    }
}
