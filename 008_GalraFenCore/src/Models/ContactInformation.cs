/*
 * Holds a plan contact read from JSON (name, address, website and phone links) and derives
 * screen-reader strings from those parts on every read. Blank or null parts are skipped rather
 * than joined.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
namespace GalraFen.Core.Models
{
    public class ContactInformation
    {
        [JsonProperty("contactNameText")]
        public string ContactNameText { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("website")]
        public Link Website { get; set; }

        [JsonProperty("phoneNumber")]
        public Link PhoneNumber { get; set; }

        [JsonProperty("accessibilitycontactNameText")]
        public string AccessibilityContactNameText { get; set; }

        /// <summary>
        /// Comma-joins the name, address, website speech text and phone display text, dropping
        /// blank or null parts; if only a phone is set, the result starts with ", ".
        /// </summary>
        [JsonIgnore]
        public string AccessibilityHelpText => ((string.IsNullOrWhiteSpace(ContactNameText) ? string.Empty : ContactNameText) + (string.IsNullOrWhiteSpace(Address) ? string.Empty : ", " + Address)) + (Website != null ? ", " + Website.DestinationSpeechText : string.Empty) + (PhoneNumber != null ? ", " + PhoneNumber.LinkDisplayText : string.Empty);

        [JsonIgnore]
        public string AddressHelpText
        {
            get
            {
                var tempAddress = Address;
                try
                {
                    // Takes the text after the last comma; with no comma, LastIndexOf returns -1,
                    // so the whole address is used.
                    tempAddress = Address?.Substring(Address.LastIndexOf(',') + 1);
                    if (!String.IsNullOrEmpty(tempAddress))
                    {
                        // A digit-only tail is spread out so a reader speaks the digits one by
                        // one: "X,123" becomes "X,1, 2, 3". Anything else, a null address or an
                        // exception falls through to the raw Address.
                        if (tempAddress.Trim().All(Char.IsDigit))
                        {
                            var addressStart = Address?.Remove(Address.LastIndexOf(',') + 1);
                            var newNumbers = String.Join(", ", tempAddress.ToCharArray());
                            tempAddress = addressStart + newNumbers;
                            return tempAddress;
                        }
                    }
                }
                catch (Exception)
                {
                }
                return Address;
            }
        }

        [JsonIgnore]
        public string PlanWebsiteHelpText => Website != null ? Website.LinkDisplayText + Website.DestinationSpeechText : string.Empty;
    }
}
