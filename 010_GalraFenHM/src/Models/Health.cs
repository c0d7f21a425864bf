/*
 * Models the health benefits page: a page header, four PlanModule sections and a nested
 * LifeDisabilityOtherPlanModule that groups life, disability, accidental and other plan modules
 * under its own title. Newtonsoft binds each from its camelCase key, and a missing key leaves the
 * property null.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class Health
    {
        public Health()
        {
        }
        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("healthPlansModule")]
        public PlanModule HealthPlansModule { get; set; }

        /// <summary>
        /// The property name differs from its key: reimbursementPlansModule fills
        /// ReimbursementAccountModule.
        /// </summary>
        [JsonProperty("reimbursementPlansModule")]
        public PlanModule ReimbursementAccountModule { get; set; }

        [JsonProperty("additionalCoverageModule")]
        public PlanModule AdditionalCoverageModule { get; set; }

        [JsonProperty("supplementalPlansModule")]
        public PlanModule SupplementalPlansModule { get; set; }

        [JsonProperty("lifeDisabilityOtherPlanModule")]
        public LifeDisabilityOtherPlanModule LifeDisabilityOtherPlanModule { get; set; }
    }

    /// <summary>
    /// Its four sections share the PlanModule type with the four top-level sections of Health.
    /// </summary>
    public class LifeDisabilityOtherPlanModule
    {
        public LifeDisabilityOtherPlanModule()
        {
        }

        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("lifePlanModule")]
        public PlanModule LifePlanModule { get; set; }

        [JsonProperty("disabilityPlanModule")]
        public PlanModule DisabilityPlanModule { get; set; }

        [JsonProperty("accidentalPlanModule")]
        public PlanModule AccidentalPlanModule { get; set; }

        [JsonProperty("otherPlanModule")]
        public PlanModule OtherPlanModule { get; set; }
    }
}
