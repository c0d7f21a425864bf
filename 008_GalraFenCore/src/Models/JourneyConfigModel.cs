/*
 * Shapes the journey configuration response. JourneyDetails holds a list of Journeys and a list of
 * Configuration entries, and each entry wraps a Text_uce set of page strings for the work-life
 * journeys screens. No JsonProperty attributes are used, so the JSON keys must match these
 * property names.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class Text_uce
    {
        public string WORKLIFE_JOURNEYS_PAGE_TITLE_TXT { get; set; }

        public string WORKLIFE_JOURNEYS_PAGE_DESC_TXT { get; set; }

        public string WORKLIFE_JOURNEYS_YOUR_JOURNEYS_TXT { get; set; }

        public string WORKLIFE_JOURNEYS_TASKS_TXT { get; set; }

        public string WORKLIFE_JOURNEYS_TASKS_DONE_TXT { get; set; }

        public string WORKLIFE_JOURNEYS_LIST_INPROGRESS_TXT { get; set; }

        public string WORKLIFE_JOURNEYS_LIST_PENDING_TASK_TXT { get; set; }

        public string WORKLIFE_JOURNEYS_LIST_DONE_TXT { get; set; }
    }

    public class Configuration
    {
        /// <summary>
        /// Binds from a "text_uce" key; Newtonsoft matches the name case-insensitively.
        /// </summary>
        public Text_uce text_uce { get; set; }
    }

    public class JourneyDetails
    {
        public List<Journeys> journeys { get; set; }

        public List<Configuration> configuration { get; set; }
    }
}
