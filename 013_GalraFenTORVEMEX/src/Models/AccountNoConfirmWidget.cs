/*
 * Newtonsoft.Json fills the account-number confirmation page content by the JSON key on each
 * property. SelectedProvider has no key attribute, so Newtonsoft binds it by its own property
 * name.
 */
using Newtonsoft.Json;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.Models
{
    public class AccountNoConfirmWidget
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("pageDescription")]
        public string PageDescription { get; set; }

        [JsonProperty("displayableField")]
        public DisplayableField DisplayableField { get; set; }

        [JsonProperty("confirmProviderButtonText")]
        public string ConfirmProviderButtonText { get; set; }

        /// <summary>
        /// Holds one Method, the type the claim-options widget lists in its method lists.
        /// </summary>
        public Method SelectedProvider { get; set; }
    }
}
