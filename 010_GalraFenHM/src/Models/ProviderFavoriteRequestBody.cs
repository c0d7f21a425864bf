using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Represents the request body for provider favorite.
    /// </summary>
    public class ProviderFavoriteRequestBody
    {
        /// <summary>
        /// Gets or sets the ID of the request body.
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the ID of the provider.
        /// </summary>
        [JsonProperty("providerId")]
        public int ProviderId { get; set; }

        /// <summary>
        /// Gets or sets the name of the provider.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the city of the provider.
        /// </summary>
        [JsonProperty("city")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the state of the provider.
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }
    }

    /// <summary>
    /// Represents the response body for a provider favorite request.
    /// </summary>
    public class ProviderFavoriteResponseBody
    {
        /// <summary>
        /// Gets or sets the ID of the favorite provider response.
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the provider ID.
        /// </summary>
        [JsonProperty("providerId")]
        public int ProviderId { get; set; }

        /// <summary>
        /// Gets or sets the name of the provider.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the city of the provider.
        /// </summary>
        [JsonProperty("city")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the state of the provider.
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the alert message for the provider favorite response.
        /// </summary>
        [JsonProperty("alertMessage")]
        public string AlertMessage { get; set; }

        /// <summary>
        /// Gets or sets the alert type for the provider favorite response.
        /// </summary>
        [JsonProperty("alertType")]
        public string AlertType { get; set; }
    }
}
