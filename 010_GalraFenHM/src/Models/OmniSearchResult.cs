/*
 * Models (Newtonsoft.Json) for the typeahead search. OmniSearchRequestBody carries what is typed,
 * the coordinates, the specialty types and the distance. OmniSearchResult parses the answer into
 * four sections, each a title string plus a list of its own item class. OmniSearchListResult holds
 * one section as the page binds it, with the items already as ProviderData. How items move from
 * the typed result classes into ProviderData is left to the code that fills the page.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Request of the SSMD omni (typeahead) search.
    /// </summary>
    public class OmniSearchRequestBody
    {
        [JsonProperty("searchText")]
        public string SearchText { get; set; }

        /// <summary>
        /// Latitude and Longitude are strings, so the caller formats the numbers and they go out as
        /// JSON strings (e.g. "latitude":"41.88"), not as JSON numbers.
        /// </summary>
        [JsonProperty("latitude")]
        public string Latitude { get; set; }

        [JsonProperty("longitude")]
        public string Longitude { get; set; }

        /// <summary>
        /// With Newtonsoft's default settings, a null list is written as null rather than left out.
        /// </summary>
        [JsonProperty("specialtyTypes")]
        public List<string> SpecialtyTypes { get; set; }

        /// <summary>
        /// A string like the coordinates, so a value such as "25" is sent as text.
        /// </summary>
        [JsonProperty("distanceInMiles")]
        public string DistanceInMiles { get; set; }
    }

    /// <summary>
    /// Answer of the omni search: specialties, criteria (conditions/procedures), physicians and
    /// facilities, each with its section title.
    /// </summary>
    public class OmniSearchResult
    {
        [JsonProperty("specialtyResultsTitle")]
        public string SpecialtyResultsTitle { get; set; }

        /// <summary>
        /// A section that is absent from the answer leaves its list null, so readers must check
        /// each of the four lists before enumerating.
        /// </summary>
        [JsonProperty("specialtyResults")]
        public List<SpecialtyResult> SpecialtyResults { get; set; }

        [JsonProperty("criteriaResultsTitle")]
        public string CriteriaResultsTitle { get; set; }

        [JsonProperty("criteriaResults")]
        public List<CriteriaResult> CriteriaResults { get; set; }

        [JsonProperty("physicianResultsTitle")]
        public string PhysicianResultsTitle { get; set; }

        [JsonProperty("physicianResults")]
        public List<PhysicianResult> PhysicianResults { get; set; }

        [JsonProperty("facilityResultsTitle")]
        public string FacilityResultsTitle { get; set; }

        [JsonProperty("facilityResults")]
        public List<FacilityResult> FacilityResults { get; set; }
    }

    /// <summary>
    /// Unlike the list properties of the same names on OmniSearchResult, PhysicianResults and
    /// FacilityResults here are plain bools.
    /// </summary>
    public class SpecialtyResult
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Kept apart from Id. Either one is 0 when the answer leaves it out.
        /// </summary>
        [JsonProperty("specialtyId")]
        public int SpecialtyId { get; set; }

        [JsonProperty("specialtyType")]
        public string SpecialtyType { get; set; }

        [JsonProperty("physicianResults")]
        public bool PhysicianResults { get; set; }

        [JsonProperty("facilityResults")]
        public bool FacilityResults { get; set; }

        [JsonProperty("insuranceTypes")]
        public List<string> InsuranceTypes { get; set; }

        /// <summary>
        /// CriteriaIds holds plain ints that point at criteria entries, not nested objects.
        /// </summary>
        [JsonProperty("criteriaIds")]
        public List<int> CriteriaIds { get; set; }
    }

    public class CriteriaResult
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// CriteriaTypeId is 0 when the answer has no "criteriaTypeId".
        /// </summary>
        [JsonProperty("criteriaTypeId")]
        public int CriteriaTypeId { get; set; }

        [JsonProperty("specialties")]
        public List<SpecialtiesInfo> Specialties { get; set; }
    }

    /// <summary>
    /// PhysicianResult and FacilityResult have the same shape, so the same display code can read
    /// either.
    /// </summary>
    public class PhysicianResult
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("specialties")]
        public List<SpecialtiesInfo> Specialties { get; set; }
    }

    public class FacilityResult
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("specialties")]
        public List<SpecialtiesInfo> Specialties { get; set; }
    }

    /// <summary>
    /// One section of the omni search list as the page shows it: a title and its items.
    /// </summary>
    public class OmniSearchListResult
    {
        /// <summary>
        /// This class has no JsonProperty attributes. It is built for binding, not read from JSON.
        /// </summary>
        public string SpecialityTitle { get; set; }

        /// <summary>
        /// The list is an ObservableCollection, so items added or removed after binding show up in
        /// the page.
        /// </summary>
        public ObservableCollection<ProviderData> SpecialistsResults { get; set; }
    }
}
