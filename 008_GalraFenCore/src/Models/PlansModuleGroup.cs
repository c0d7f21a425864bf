/*
 * A list of plan details with a header; the constructor copies the plans into the list and also
 * keeps the caller's own list in Plans.
 */
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class PlansModuleGroup : List<PlanModuleDetails>
    {
        public string Header { get; set; }
        public List<PlanModuleDetails> Plans { get; set; }
        public PlansModuleGroup(string header, List<PlanModuleDetails> plans) : base(plans)
        {
            Header = header;
            Plans = plans;
        }
    }
}
