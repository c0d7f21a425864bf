/*
 * Holds a scan-check result: a server-edit flag, an edits map, a status string and an edit
 * message.
 */
namespace GalraFen.Core.Models
{
    public class CheckScanPostResponse
    {
        public bool hasServerEdit{ get; set; }
        public ServerEditsMap serverEditsMap{ get; set; }
        public string responseStatus { get; set; }
        public string editMessage { get; set; }
    }   
}
