/*
 * Edit message shapes: EditMessages holds severity, id and text as strings,
 * EditMessageGroupResponse has no members, and ServerEditsMap wraps one of them.
 */
using GalraFen.Core.Helpers;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class EditMessages
    {
        public string editSeverity {get;set;}
		public string editId {get;set;}
		public string editMessages {get;set;}
    }
    
	public class EditMessageGroupResponse
    {
    }
    
	public class ServerEditsMap
    {
        public EditMessageGroupResponse editMessageGroupResponse { get; set; }
    }

}
