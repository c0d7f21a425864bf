/*
 * Holds page and process context strings for one page, filled partly by the constructor and partly
 * through setters. CustomParameters is excluded from JSON output, and ToString reports only the
 * page name.
 */
using System.Collections.Generic;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class AdditionalInfo
    {
        public AdditionalInfo(string pageName, string process, string processDetails, string domain, IDictionary<string, string> customParam = null)
        {
            this.PageName = pageName;
            this.Process = process;
            this.ProcessDetail = processDetails;
            this.Domain = domain;
            // customParam defaults to null, so CustomParameters stays null unless a dictionary is
            // passed. The passed reference is stored as is.
            this.CustomParameters = customParam;
        }
        public string PageName { get; set; }

        public string Process { get; set; }
        public string ProcessDetail { get; set; }
        public string Domain { get; set; }
        /// <summary>
        /// Container through Message are not set by the constructor and stay null until assigned.
        /// </summary>
        public string Container { get; set; }
        public string ContentType { get; set; }
        public string Position { get; set; }
        public string UniqueIdentifier { get; set; }
        public string Message { get; set; }

        [JsonIgnore]
        public IDictionary<string, string> CustomParameters { get; set; }
        public override string ToString()
        {
            return string.Format("Page Name: {0}", PageName);
        }
    }
}
