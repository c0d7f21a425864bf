/*
 * Gathers the criteria for one provider search: user and plan, location, network, radius, network
 * and filter flags, and chosen specialties and languages grouped under string keys.
 */
using System.Collections.Generic;

namespace GalraFen.HM.Models
{
    public class FindADoctorSearchParams
    {
        public string UserId { get; set; } = string.Empty;

        public string PlanType { get; set; }
        public string Zipcode { get; set; }
        public UserGeoLocation UserLocation { get; set; } = new UserGeoLocation();
        public string NetworkCode { get; set; }
        public double SearchRaduisValue { get; set; }
        public bool IncludeOutOfNetwork { get; set; }
        public bool IsMaleSelected { get; set; }
        public bool IsFemaleSelected { get; set; }
        public bool IsAcceptingNewPatients { get; set; }
        public bool IsBoardCertified { get; set; }
        /// <summary>
        /// Specialities and Languages are public fields, not properties, and start as empty
        /// dictionaries, so callers can add entries without a null check.
        /// </summary>
        public Dictionary<string, List<IdDescription>> Specialities = new Dictionary<string, List<IdDescription>>();
        public Dictionary<string, List<IdDescription>> Languages = new Dictionary<string, List<IdDescription>>();
    }
}
