/*
 * Newtonsoft maps the widget JSON into FavoriteProviderWidget, its favorites array into
 * HealthNavFavorite objects, and each addresses object into HealthNavFavoriteAddress.
 * ProviderQuickActions is read from JSON only on the widget. On each favourite it is JsonIgnore,
 * so after deserialization it stays null until code assigns it. isPhoneNumberExits is computed on
 * every read and never stored.
 */
using System.Collections.ObjectModel;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// The favourite-providers widget: page texts, the quick actions of each row and the favourites.
    /// </summary>
    public class FavoriteProviderWidget
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("placeHolderText")]
        public string PlaceHolderText { get; set; }

        [JsonProperty("labelText")]
        public string LabelText { get; set; }

        /// <summary>
        /// These quick actions arrive once for the whole widget, not per favourite.
        /// </summary>
        [JsonProperty("providerQuickActions")]
        public ObservableCollection<QuickAction> ProviderQuickActions { get; set; }

        /// <summary>
        /// The property keeps the lowercase JSON key as its C# name. A missing key leaves the array
        /// null, not empty.
        /// </summary>
        [JsonProperty("favorites")]
        public HealthNavFavorite[] favorites { get; set; }

        [JsonProperty("noResultsFound")]
        public NoResultsFound NoResultsFound { get; set; }
    }

    /// <summary>
    /// One favourite provider.
    /// </summary>
    public class HealthNavFavorite
    {
        /// <summary>
        /// Nullable, so a missing or null providerId gives null rather than 0.
        /// </summary>
        [JsonProperty("providerId")]
        public int? ProviderId { get; set; }

        [JsonProperty("fullname")]
        public string Fullname { get; set; }

        [JsonProperty("displayName")]
        public string DisplayName { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("displayAddress")]
        public string DisplayAddress { get; set; }

        /// <summary>
        /// A single object, not a list, despite the plural key.
        /// </summary>
        [JsonProperty("addresses")]
        public HealthNavFavoriteAddress Addresses { get; set; }

        /// <summary>
        /// The structured specialty. Specialities below is a separate flat string.
        /// </summary>
        [JsonProperty("fullSpecialty")]
        public SpecialtiesInfo FullSpecialty { get; set; }

        [JsonProperty("specialities")]
        public string Specialities { get; set; }

        [JsonProperty("phoneNumberInfo")]
        public string PhoneNumberInfo { get; set; }

        [JsonProperty("directionText")]
        public string DirectionText { get; set; }

        /// <summary>
        /// Trims nothing. It only tests for a non-whitespace character: null, "" and "   " give
        /// false, and "123" gives true.
        /// </summary>
        [JsonIgnore]
        public bool isPhoneNumberExits => !string.IsNullOrWhiteSpace(PhoneNumberInfo);

        /// <summary>
        /// Ignored by JSON, so it must be filled in code before a row binds to it.
        /// </summary>
        [JsonIgnore]
        public ObservableCollection<QuickAction> ProviderQuickActions { get; set; }
    }

    public class HealthNavFavoriteAddress
    {
        [JsonProperty("addressLine1")]
        public string AddressLine1 { get; set; }

        [JsonProperty("addressLine2")]
        public string AddressLine2 { get; set; }

        /// <summary>
        /// A LocationSearch, so its coordinates arrive as strings.
        /// </summary>
        [JsonProperty("location")]
        public LocationSearch Location { get; set; }
    }
}
