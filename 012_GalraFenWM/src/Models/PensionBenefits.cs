/*
 * A pension-benefits page: its title, read from the pensionBenefitsPlansTitle key, a header, and a
 * list of PensionPlanDetails rows.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using GalraFen.Core.Models;

namespace GalraFen.WM.Models
{
    public class PensionBenefits
    {
        [JsonProperty("pensionBenefitsPlansTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("planDetails")]
        public List<PensionPlanDetails> PlanDetails { get; set; }
    }
}
