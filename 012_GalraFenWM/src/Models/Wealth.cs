/*
 * Groups a wealth page's header with five PlanModule sections, from retirement plans through
 * person-defined benefits, plus an ApiErrored flag mapped by its C# name.
 */
using Newtonsoft.Json;
using GalraFen.Core.Models;

namespace GalraFen.WM.Models
{
    public class Wealth
    {
        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("retirementPlansModule")]
        public PlanModule RetirementPlansModule { get; set; }

        /// <summary>
        /// The property name differs from its key, so the JSON must use retirementIncomeModule.
        /// </summary>
        [JsonProperty("retirementIncomeModule")]
        public PlanModule ProjectedMonthlyRetirementIncomeModule { get; set; }

        [JsonProperty("financialHealthToolsModule")]
        public PlanModule FinancialHealthToolsModule { get; set; }

        [JsonProperty("savingsPlanModule")]
        public PlanModule SavingsPlanModule { get; set; }

        [JsonProperty("personDefinedBenefitsPlanModule")]
        public PlanModule PersonDefinedBenefitsPlanModule { get; set; }

        public bool ApiErrored { get; set; }
    }
}
