/*
 * Adds four document-upload parameters to a string dictionary under fixed camelCase keys.
 */
using System.Collections.Generic;

namespace GalraFen.TORVEMEX.Extensions
{
    public static class DictionaryEx
    {
        public static void AddDocUploadParams(this Dictionary<string, string> dictioonary,
            string planAdministrator, string docSeqNo,
            string totalFileSize, string totalPdfPages)
        {
            // Dictionary.Add throws ArgumentException when a key already exists, so calling this
            // twice on one dictionary fails; null values are accepted.
            dictioonary.Add("planAdministrator", planAdministrator);
            dictioonary.Add("docSeqNo", docSeqNo);
            dictioonary.Add("totalFileSize", totalFileSize);
            dictioonary.Add("totalPdfPages", totalPdfPages);
        }   
    }
}
