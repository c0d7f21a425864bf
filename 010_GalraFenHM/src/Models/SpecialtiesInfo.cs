using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// One entry of the SSMD lookups (specialty, procedure, network or provider typeahead and the
    /// top five lists); each lookup fills the fields it knows.
    /// </summary>
    public class SpecialtiesInfo
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("specialtyType")]
        public string SpecialtyType { get; set; }

        [JsonProperty("physicianResults")]
        public bool PhysicianResults { get; set; }

        [JsonProperty("facilityResults")]
        public bool FacilityResults { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("score")]
        public double Score { get; set; }
    }
}
