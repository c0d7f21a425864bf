/*
 * Groups a job-and-pay page's header with its compensation and time modules. ApiErrored has no
 * attribute, so it is mapped by its C# name.
 */
using Newtonsoft.Json;
using GalraFen.Core.Models;

namespace GalraFen.WM.Models
{
    public class JobAndPay
    {
        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("compensationModule")]
        public PlanModule CompensationModule { get; set; }

        [JsonProperty("timeModule")]
        public PlanModule TimeModule { get; set; }

        public bool ApiErrored { get; set; }
    }
}
