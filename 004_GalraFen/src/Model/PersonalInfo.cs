/*
 * Maps the personal information page JSON. It has email, phone and address groups, each a title
 * plus an array of cards, along with a link and shared-access details. Each card builds one
 * description text. The order is the description, then the bad notice if IsBad, then the missing
 * notice if IsMissing, then the value itself. Blank parts are skipped, and a newline goes between
 * parts only once text exists. The address text relies on DisplayableAddress. HelpText and
 * IsBoxViewVisible have no JSON attributes and are set by app code.
 */
using GalraFen.Core;
using GalraFen.Core.Models;
using Newtonsoft.Json;
using System;

namespace GalraFen.Model
{
    public class PersonalInfo
    {
        [JsonProperty("pageTitleText")]
        public string? PageTitleText { get; set; }

        [JsonProperty("emails")]
        public Emails? Emails { get; set; }

        [JsonProperty("phones")]
        public Phones? Phones { get; set; }

        [JsonProperty("addresses")]
        public Addresses? Addresses { get; set; }

        [JsonProperty("link")]
        public Link? Link { get; set; }

        [JsonProperty("sharedAccessCardInfo")]
        public SharedAccessCardInfo? SharedAccessCardInfo { get; set; }

        [JsonProperty("selectedChoiceSpeechText")]
        public string? SelectedChoiceSpeechText { get; set; }

        /// <summary>
        /// JsonIgnore keeps this derived text out of JSON.
        /// </summary>
        [JsonIgnore]
        public string? ReviewchangeDetailsHelpText
        {
            get
            {
                // When Link is null, both ?. calls yield null, and string concatenation treats
                // null as empty. The result is then just Environment.NewLine, never null. With
                // display text "Edit" and no speech text, it is "Edit" followed by a newline.
                return Link?.LinkDisplayText + Environment.NewLine + Link?.DestinationSpeechText;
            }
        }
    }

    public class Addresses
    {
        [JsonProperty("addressTitleText")]
        public string AddressTitleText { get; set; }

        [JsonProperty("addressCards")]
        public AddressCard[] AddressCards { get; set; }
    }

    public class AddressCard
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("lines")]
        public string[] Lines { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("stateDescription")]
        public string StateDescription { get; set; }

        [JsonProperty("zip")]
        public string Zip { get; set; }

        [JsonProperty("isPreferred")]
        public bool IsPreferred { get; set; }

        [JsonProperty("isMissing")]
        public bool IsMissing { get; set; }

        [JsonProperty("missingText")]
        public string? MissingText { get; set; }

        [JsonProperty("isBad")]
        public bool IsBad { get; set; }

        [JsonProperty("badText")]
        public string? BadText { get; set; }

        public string AddressCardHelpText { get; set; }

        /// <summary>
        /// Flattens the address for one line of reading. Every line break inside DisplayableAddress
        /// is replaced with ". ", and only the separators between the parts added here stay as
        /// newlines.
        /// </summary>
        public string AddressDescriptionText
        {
            get
            {
                string addressCardText = "";
                if (!string.IsNullOrWhiteSpace(Description))
                {
                    addressCardText = Description;
                }
                // IsBad with an empty BadText adds nothing. The same holds for IsMissing and
                // MissingText below.
                if (IsBad && !string.IsNullOrWhiteSpace(BadText))
                {
                    addressCardText += (!string.IsNullOrWhiteSpace(addressCardText)) ? Environment.NewLine + BadText : BadText;
                }
                if (IsMissing && !string.IsNullOrWhiteSpace(MissingText))
                {
                    addressCardText += (!string.IsNullOrWhiteSpace(addressCardText)) ? Environment.NewLine + MissingText : MissingText;
                }
                if (!string.IsNullOrWhiteSpace(DisplayableAddress))
                {
                    // Lines ["12 Oak Rd"], City "Town", State "ST" and Zip "12345" give
                    // DisplayableAddress "12 Oak Rd" + newline + "Town, ST 12345". This becomes
                    // "12 Oak Rd. Town, ST 12345".
                    string displayAddress = DisplayableAddress;
                    addressCardText += (!string.IsNullOrWhiteSpace(addressCardText)) ? Environment.NewLine + displayAddress.Replace(Environment.NewLine, ". ") :
                        displayAddress.Replace(Environment.NewLine, ". ");
                }

                return addressCardText;
            }
        }

        /// <summary>
        /// Builds the address with a newline after each non-null line, then appends City, ", " +
        /// State and " " + Zip when each is non-null. Empty strings still bring their separators,
        /// so State "" adds ", ". A null City with State "ST" leaves ", ST" right after the lines.
        /// </summary>
        public string DisplayableAddress
        {
            get
            {
                string address = "";

                if (Lines != null)
                {
                    foreach (var line in Lines)
                    {
                        if (line != null)
                        {
                            address += line + Environment.NewLine;
                        }
                    }
                }

                if (City != null)
                {
                    address += City;
                }

                if (State != null)
                {
                    address += ", " + State;
                }

                if (Zip != null)
                {
                    // The char ' ' plus the string Zip is string concatenation, so this appends a
                    // space and then the zip.
                    address += ' ' + Zip;
                }

                return address;
            }
        }

        /// <summary>
        /// Defaults to true and is not mapped from JSON.
        /// </summary>
        public bool IsBoxViewVisible { get; set; } = true;
    }

    public class Emails
    {
        [JsonProperty("emailTitleText")]
        public string EmailTitleText { get; set; }

        [JsonProperty("emailCards")]
        public EmailCard[] EmailCards { get; set; }
    }

    public class EmailCard
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// NullValueHandling.Ignore makes Newtonsoft skip a JSON null here, so Address keeps its
        /// current value, which is null on a new card.
        /// </summary>
        [JsonProperty("address", NullValueHandling = NullValueHandling.Ignore)]
        public string Address { get; set; }

        [JsonProperty("isPreferred")]
        public bool IsPreferred { get; set; }

        [JsonProperty("isMissing")]
        public bool IsMissing { get; set; }

        [JsonProperty("missingText")]
        public string MissingText { get; set; }

        [JsonProperty("isBad")]
        public bool IsBad { get; set; }

        [JsonProperty("badText")]
        public string? BadText { get; set; }

        public string EmailCardHelpText { get; set; }
        /// <summary>
        /// The same ordering as the address text, but the address is appended as is. Description
        /// "Work", IsMissing true, MissingText "Add email" and a null Address give "Work", a
        /// newline, then "Add email".
        /// </summary>
        public string EmailsDescriptionText
        {
            get
            {
                string emailCardText = "";
                if (!string.IsNullOrWhiteSpace(Description))
                {
                    emailCardText = Description;
                }
                if (IsBad && !string.IsNullOrWhiteSpace(BadText))
                {
                    emailCardText += (!string.IsNullOrWhiteSpace(emailCardText)) ? Environment.NewLine + BadText : BadText;
                }
                if (IsMissing && !string.IsNullOrWhiteSpace(MissingText))
                {
                    emailCardText += (!string.IsNullOrWhiteSpace(emailCardText)) ? Environment.NewLine + MissingText : MissingText;
                }
                if (!string.IsNullOrWhiteSpace(Address))
                {
                    emailCardText += (!string.IsNullOrWhiteSpace(emailCardText)) ? Environment.NewLine + Address : Address;
                }

                return emailCardText;
            }
        }

        public bool IsBoxViewVisible { get; set; } = true;
    }

    public class PhoneCard
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// A JSON null is skipped, as for EmailCard.Address.
        /// </summary>
        [JsonProperty("phoneNumber", NullValueHandling = NullValueHandling.Ignore)]
        public string PhoneNumber { get; set; }

        [JsonProperty("isPreferred")]
        public bool IsPreferred { get; set; }

        [JsonProperty("isMissing")]
        public bool IsMissing { get; set; }

        [JsonProperty("missingText")]
        public string MissingText { get; set; }

        [JsonProperty("isBad")]
        public bool IsBad { get; set; }

        [JsonProperty("badText")]
        public string? BadText { get; set; }
        public string PhoneCardHelpText { get; set; }
        /// <summary>
        /// Follows the email pattern. PhoneNumber is appended exactly as received, with no
        /// formatting.
        /// </summary>
        public string PhoneNumberDescriptionText
        {
            get
            {
                string phoneCardText = "";
                if (!string.IsNullOrWhiteSpace(Description))
                {
                    phoneCardText = Description;

                }
                if (IsBad && !string.IsNullOrWhiteSpace(BadText))
                {
                    phoneCardText += (!string.IsNullOrWhiteSpace(phoneCardText)) ? Environment.NewLine + BadText : BadText;
                }
                if (IsMissing && !string.IsNullOrWhiteSpace(MissingText))
                {
                    phoneCardText += (!string.IsNullOrWhiteSpace(phoneCardText)) ? Environment.NewLine + MissingText : MissingText;
                }
                if (!string.IsNullOrWhiteSpace(PhoneNumber))
                {
                    phoneCardText += (!string.IsNullOrWhiteSpace(phoneCardText)) ? Environment.NewLine + PhoneNumber : PhoneNumber;
                }
                return phoneCardText;
            }
        }

        public bool IsBoxViewVisible { get; set; } = true;
    }

    public class Phones
    {
        [JsonProperty("phoneTitleText")]
        public string? PhoneTitleText { get; set; }

        [JsonProperty("phoneCards")]
        public PhoneCard[]? PhoneCards { get; set; }
    }

    public class SharedAccessCardInfo
    {
        [JsonProperty("sharedAccessTitle")]
        public string? SharedAccessTitle { get; set; }

        [JsonProperty("cardTitle")]
        public string? CardTitle { get; set; }

        [JsonProperty("cardSpouseName")]
        public string? CardSpouseName { get; set; }

        [JsonProperty("cardAllowedText")]
        public string? CardAllowedText { get; set; }

        [JsonProperty("cardLink")]
        public Link? CardLink { get; set; }
    }
}
