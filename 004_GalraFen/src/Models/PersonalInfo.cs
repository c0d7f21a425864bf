/*
 * Maps the personal information page from JSON: a page title, a link, a speech text, and email,
 * phone and address groups, where each group is a title plus an array of cards. Each card type
 * builds one description string with the same rules. It takes the type, then the bad text when
 * IsBad is set, then the missing text when IsMissing is set, then the value itself. Blank parts
 * are skipped and ". " is put between the parts that remain. Address cards first render their
 * value as multi-line text through DisplayableAddress and then flatten it for the description.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.Models
{
    public class PersonalInfo
    {
        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("emails")]
        public Emails Emails { get; set; }

        [JsonProperty("phones")]
        public Phones Phones { get; set; }

        [JsonProperty("addresses")]
        public Addresses Addresses { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("selectedChoiceSpeechText")]
        public string SelectedChoiceSpeechText { get; set; }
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

        /// <summary>
        /// The two status flags below only gate whether their matching text reaches the
        /// description. Both can be set, and then the bad text comes before the missing text.
        /// </summary>
        [JsonProperty("isPreferred")]
        public bool IsPreferred { get; set; }

        [JsonProperty("isMissing")]
        public bool IsMissing { get; set; }

        [JsonProperty("missingText")]
        public string MissingText { get; set; }

        [JsonProperty("isBad")]
        public bool IsBad { get; set; }

        [JsonProperty("badText")]
        public string BadText { get; set; }

        /// <summary>
        /// Unlike the mapped fields above, this has no JsonProperty name, and nothing in this class
        /// reads it.
        /// </summary>
        public string AddressCardHelpText { get; set; }

        /// <summary>
        /// The getter recomputes on every read and returns an empty string when every part is
        /// blank. For example, Type "Home", IsBad with BadText "Bad", and a displayable address of
        /// "L1⏎C, S Z" give "Home. Bad. L1. C, S Z".
        /// </summary>
        public string AddressDescriptionText
        {
            get
            {
                var addressDescription = "";
                if (!string.IsNullOrWhiteSpace(Type))
                {
                    addressDescription = Type;
                }

                if (IsBad && !string.IsNullOrWhiteSpace(BadText))
                {
                    addressDescription += !string.IsNullOrWhiteSpace(addressDescription) ? ". " + BadText : BadText;
                }

                if (IsMissing && !string.IsNullOrWhiteSpace(MissingText))
                {
                    addressDescription += !string.IsNullOrWhiteSpace(addressDescription) ? ". " + MissingText : MissingText;
                }

                // DisplayableAddress is evaluated twice here, once for the check and once for the
                // value. Replacing the same Environment.NewLine it was built with turns each line
                // break into ". ".
                if (!string.IsNullOrWhiteSpace(DisplayableAddress))
                {
                    var displayableAddressValue = DisplayableAddress;
                    addressDescription += !string.IsNullOrWhiteSpace(addressDescription) ? ". " + displayableAddressValue.Replace(System.Environment.NewLine, ". ") : displayableAddressValue.Replace(System.Environment.NewLine, ". ");
                }

                return addressDescription;
            }
        }

        /// <summary>
        /// Each non-null line gets a trailing newline, so the city starts on its own line. Null
        /// entries in Lines are dropped. City, then ", State", then " Zip" are appended only when
        /// non-null. For example, Lines ["L1","L2"], City "C", State "S" and Zip "Z" give "L1⏎L2⏎C,
        /// S Z". With a null City but State "S", the last line reads ", S".
        /// </summary>
        public string DisplayableAddress
        {
            get
            {
                var displayableAddressValue = "";

                if (Lines != null)
                {
                    foreach (var lineItem in Lines)
                    {
                        if (lineItem != null)
                        {
                            displayableAddressValue = $"{displayableAddressValue}{lineItem}{System.Environment.NewLine}";
                        }
                    }
                }

                // The city, state and zip checks test for null only, so empty strings still add
                // their separators.
                if (City != null)
                {
                    displayableAddressValue += $"{City}";
                }

                if (State != null)
                {
                    displayableAddressValue = $"{displayableAddressValue}, {State}";
                }

                if (Zip != null)
                {
                    displayableAddressValue = $"{displayableAddressValue} {Zip}";
                }
                return displayableAddressValue;
            }
        }

        /// <summary>
        /// This starts true for every new card and has no JSON name.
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
        /// With NullValueHandling.Ignore, a JSON null for this field is skipped during
        /// deserialization, so the property keeps whatever value it already holds.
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
        public string BadText { get; set; }

        public string EmailCardHelpText { get; set; }

        /// <summary>
        /// Follows the same order and ". " joining as the address description, using Address as the
        /// final part. For example, Type "Work" and Address "a@b" give "Work. a@b", and a blank
        /// Type gives "a@b".
        /// </summary>
        public string EmailsDescriptionText
        {
            get
            {
                var emailsDescription = "";
                if (!string.IsNullOrWhiteSpace(Type))
                {
                    emailsDescription = Type;
                }

                if (IsBad && !string.IsNullOrWhiteSpace(BadText))
                {
                    emailsDescription += !string.IsNullOrWhiteSpace(emailsDescription) ? ". " + BadText : BadText;
                }

                if (IsMissing && !string.IsNullOrWhiteSpace(MissingText))
                {
                    emailsDescription += !string.IsNullOrWhiteSpace(emailsDescription) ? ". " + MissingText : MissingText;
                }

                if (!string.IsNullOrWhiteSpace(Address))
                {
                    emailsDescription += !string.IsNullOrWhiteSpace(emailsDescription) ? ". " + Address : Address;
                }
                return emailsDescription;
            }
        }

        public bool IsBoxViewVisible { get; set; } = true;
    }

    /// <summary>
    /// Mirrors EmailCard field for field, with PhoneNumber in place of Address.
    /// </summary>
    public class PhoneCard
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// A JSON null here is skipped, the same way as for the email address.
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
        public string BadText { get; set; }

        public string PhoneCardHelpText { get; set; }

        /// <summary>
        /// Joins type, flagged bad text, flagged missing text and the phone number with ". ",
        /// skipping blanks. For example, Type "Mobile", IsMissing with MissingText "Missing", and
        /// no number give "Mobile. Missing".
        /// </summary>
        public string PhoneNumberDescriptionText
        {
            get
            {
                var phoneNumberDescription = "";
                if (!string.IsNullOrWhiteSpace(Type))
                {
                    phoneNumberDescription = Type;
                }

                if (IsBad && !string.IsNullOrWhiteSpace(BadText))
                {
                    phoneNumberDescription += !string.IsNullOrWhiteSpace(phoneNumberDescription) ? ". " + BadText : BadText;
                }

                if (IsMissing && !string.IsNullOrWhiteSpace(MissingText))
                {
                    phoneNumberDescription += !string.IsNullOrWhiteSpace(phoneNumberDescription) ? ". " + MissingText : MissingText;
                }

                if (!string.IsNullOrWhiteSpace(PhoneNumber))
                {
                    phoneNumberDescription += !string.IsNullOrWhiteSpace(phoneNumberDescription) ? ". " + PhoneNumber : PhoneNumber;
                }

                return phoneNumberDescription;
            }
        }

        public bool IsBoxViewVisible { get; set; } = true;

    }

    public class Phones
    {
        [JsonProperty("phoneTitleText")]
        public string PhoneTitleText { get; set; }

        [JsonProperty("phoneCards")]
        public PhoneCard[] PhoneCards { get; set; }
    }
}
