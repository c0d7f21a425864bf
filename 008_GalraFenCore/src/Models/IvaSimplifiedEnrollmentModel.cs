using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models
{
    /// <summary>
    /// Content for the IVA simplified enrollment screen: title, banner and description, a script
    /// Uri, two Link targets, feature texts with image strings, and a welcome-page Link.
    /// </summary>
    public class IvaSimplifiedEnrollmentModel
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("banner")]
        public string Banner { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("ivaJsSrcUrl")]
        public Uri IvaJsSrcUrl { get; set; }

        /// <summary>
        /// Named like a URL but typed as Link, so its JSON value must be an object, not a string;
        /// the same holds for IvaMobileSimplifiedEnrollmentUrl.
        /// </summary>
        [JsonProperty("ivaHtmlSrcUrl")]
        public Link IvaHtmlSrcUrl { get; set; }

        [JsonProperty("ivaMobileSimplifiedEnrollmentUrl")]
        public Link IvaMobileSimplifiedEnrollmentUrl { get; set; }    

        [JsonProperty("saveTimeFeature")]
        public string SaveTimeFeature { get; set; }

        /// <summary>
        /// Image fields are strings, so no URI parsing happens during deserialization.
        /// </summary>
        [JsonProperty("saveTimeImage")]
        public string SaveTimeImage { get; set; }

        [JsonProperty("reviewChangesFeature")]
        public string ReviewChangesFeature { get; set; }

        [JsonProperty("reviewChangesImage")]
        public string ReviewChangesImage { get; set; }

        [JsonProperty("askLisaImage")]
        public string AskLisaImage { get; set; }

        [JsonProperty("enrollWithAskLisa")]
        public string EnrollWithAskLisa { get; set; }

         /// <summary>
         /// The property ViewAeWelcomePage binds to the key viewAEWelcomePage.
         /// </summary>
         [JsonProperty("viewAEWelcomePage")]
        public Link ViewAeWelcomePage { get; set; }
    }
}
