/*
 * Plain classes for a universal deep link: a UniversalDeeplink carries lineage, locale, operation,
 * a flag and a list of LinkKey entries. No JsonProperty attributes are applied, so serialized key
 * names are exactly these lower-case property names.
 */
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class LinkKey
    {
        public string linkName { get; set; }
        public string requestType { get; set; }
    }

    public class UniversalDeeplink
    {
        public string lineage { get; set; }
        public string locale { get; set; }
        public string operation { get; set; }
        public List<LinkKey> linkKeys { get; set; }
        public bool uce { get; set; }
    }
}
