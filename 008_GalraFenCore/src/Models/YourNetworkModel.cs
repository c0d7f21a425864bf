/*
 * Defines JSON models for a network page, wellbeing pillars, link resolution and provider
 * listings. YourNatworkBaseModel supplies a title, a description and a Link and builds spoken text
 * from them. YourNetworkCard and YourNetworkCards derive from it, and FinancialAdvisor derives
 * from YourNetworkCards, adding a phone Link. YourNetworPageModel gathers a list of
 * YourNetworkCards plus one FinancialAdvisor, Pillar groups PillarList entries with this
 * namespace's OtherAssets, and YourNetworkProviderModel nests Provider and PhoneNumber for the
 * provider list.
 */
using CommunityToolkit.Maui.Core.Platform;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
#nullable disable
namespace GalraFen.Core.Models
{
    /// <summary>
    /// Pairs a link name with its Link, the same shape as ResolveLinkResponse in the Wellbeing
    /// namespace.
    /// </summary>
    [Serializable]
    public class LinkResolve
    {
        [JsonProperty("linkName")]
        public string LinkName { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }

    }

    /// <summary>
    /// This class is distinct from GalraFen.Core.Models.Wellbeing.OtherAssets, which has other
    /// fields, so code importing both namespaces must qualify the name.
    /// </summary>
    [Serializable]
    public class OtherAssets
    {
        [JsonProperty("isPillarIconSupported")]
        public bool IsPillarIconSupported { get; set; }
        [JsonProperty("learnMoreLabel")]
        public string LearnMoreLabel { get; set; }
        [JsonProperty("wellbeingPillarSectionTitle")]
        public string WellbeingPillarSectionTitle { get; set; }
        [JsonProperty("isPillarPillsColorFilled")]
        public bool IsPillarPillsColorFilled { get; set; }
        [JsonProperty("programLandingScreenLink")]
        public Link ProgramLandingScreenLink { get; set; }
        [JsonProperty("programsListingScreenLinkName")]
        public string ProgramsListingScreenLinkName { get; set; }  
    }
    [Serializable]
    public class PillarList
    {
        [JsonProperty("pillarId")]
        public string PillarId { get; set; }
        [JsonProperty("pillarName")]
        public string PillarName { get; set; }

        [JsonProperty("pillarDescription")]
        public string PillarDescription { get; set; }
        [JsonProperty("pillarEligibility")]
        public string PillarEligibility { get; set; }
        [JsonProperty("pillarImage")]
        public string PillarImage { get; set; }
        /// <summary>
        /// Declared decimal, so a fractional sequence value such as 1.5 is kept exactly, and a
        /// missing key leaves it 0.
        /// </summary>
        [JsonProperty("pillarSequence")]
        public decimal PillarSequence { get; set; }
        [JsonProperty("pillarColor")]
        public string PillarColor { get; set; }
        /// <summary>
        /// IconVisible, ColorFilled and AutomationPropertyHelpText have no JsonProperty and hold
        /// view state rather than response data.
        /// </summary>
        public Boolean IconVisible { get; set; }
        public string ColorFilled { get; set; }
        [JsonProperty("pillarIcon")]
        public Icon PillarIcon { get; set; }
        [JsonProperty("pillarLink")]
        public Link PillarLink { get; set; }
        public string AutomationPropertyHelpText { get; set; }
    }
    [Serializable]
    public class Pillar
    {
        [JsonProperty("pillars")]
        public List<PillarList> Pillars { get; set; }
        [JsonProperty("otherAssets")]
        public OtherAssets OtherAssets { get; set; }
    }
    [Serializable]
    public class YourNatworkBaseModel
    {
        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("description")]
        public string Description { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }

        /// <summary>
        /// Computed on every read: empty when Title is blank, otherwise Title, Description and the
        /// Link's DestinationSpeechText separated by newlines. A null Description or Link leaves an
        /// empty segment, so the Title "Care" with neither gives "Care" followed by two line
        /// breaks.
        /// </summary>
        public string DestinationSpeechText
        {
            get
            {
                string tempDestinationSpeechText = "";
                try
                {
                    if (!string.IsNullOrWhiteSpace(Title))
                    {
                        tempDestinationSpeechText = Title + Environment.NewLine + Description + Environment.NewLine + Link?.DestinationSpeechText;
                    }
                    return tempDestinationSpeechText;
                }
                catch (Exception ex)
                {
                    // Errors are logged under the class name, and the text built so far is
                    // returned.
                    LogUtil.Instance.Error("YourNatworkBaseModel", ex);
                    return tempDestinationSpeechText;
                }

            }
        }
    }
    /// <summary>
    /// Adds two image URL strings to the inherited title, description and Link.
    /// </summary>
    [Serializable]
    public class YourNetworkCard : YourNatworkBaseModel
    {
        [JsonProperty("plainImageURL")]
        public string PlainImageUrl { get; set; }
        [JsonProperty("defaultImageURL")]
        public string DefaultImageUrl { get; set; }
    }
    [Serializable]
    public class YourNetworPageModel
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }
        [JsonProperty("descText")]
        public string DescText { get; set; }
        [JsonProperty("yourNetworkCards")]
        public List<YourNetworkCards> YourNetworkPageCards { get; set; }
        [JsonProperty("financialAdvisor")]
        public FinancialAdvisor FinancialAdvisorData { get; set; }


    }
    /// <summary>
    /// Inherits the card text and Link from YourNetworkCards and adds a phone Link that feeds
    /// PhoneSpeechText.
    /// </summary>
    [Serializable]
    public class FinancialAdvisor : YourNetworkCards
    {
        [JsonProperty("phone")]
        public Link Phone { get; set; }
        public string PhoneSpeechText
        {
            get
            {
                string phoneSpeechText = "";
                try
                {
                    // No blank check guards this. With Phone null the result is just
                    // Environment.NewLine, and otherwise it is the display text, a newline, and
                    // then SpeechTextCustom.
                    phoneSpeechText = Phone?.LinkDisplayText + Environment.NewLine + Phone?.SpeechTextCustom;
                    return phoneSpeechText;
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error("FinancialAdvisor", ex);
                    return phoneSpeechText;
                }

            }
        }
    }
    /// <summary>
    /// Declares its own Title, Description and DestinationSpeechText with the same names as the
    /// base members, hiding them. Code that holds a YourNatworkBaseModel reference reads the base
    /// versions, mapped to title and description, instead.
    /// </summary>
    [Serializable]
    public class YourNetworkCards : YourNatworkBaseModel
    {
        [JsonProperty("titleText")]
        public string Title { get; set; }
        [JsonProperty("descText")]
        public string Description { get; set; }
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
        /// <summary>
        /// Applies the same rule as the base getter but uses this class's Title and Description,
        /// from the keys titleText and descText, together with the inherited Link.
        /// </summary>
        public string DestinationSpeechText {
            get
            {
                string tempDestinationSpeechText = "";
                try
                {
                    if (!string.IsNullOrWhiteSpace(Title))
                    {
                        tempDestinationSpeechText = Title + Environment.NewLine + Description + Environment.NewLine + Link?.DestinationSpeechText;
                    }
                    return tempDestinationSpeechText;
                }
                catch (Exception ex)
                {
                    // Logged under the tag YourNetworkCards, with the partial text returned.
                    LogUtil.Instance.Error("YourNetworkCards", ex);
                    return tempDestinationSpeechText;
                }
                
            }
        }
    }

    /// <summary>
    /// Describes a provider listing: header text, labels and icons for in-network and
    /// out-of-network states, text for an empty result, and the providers array.
    /// </summary>
    public class YourNetworkProviderModel
    {
        [JsonProperty("headerTitle")]
        public string Title { get; set; }
        [JsonProperty("providerDetails")]
        public Provider[] ProviderList { get; set; }
        [JsonProperty("getDirectionText")]
        public string GetDirectionText { get; set; }
        [JsonProperty("noDoctorsText")]
        public string NoDoctorsText { get; set; }
        [JsonProperty("noDoctorsImageUrl")]
        public string NoDoctorsImageUrl { get; set; }
        [JsonProperty("inNetworkText")]
        public string InNetworkText { get; set; }
        [JsonProperty("outNetworkText")]
        public string OutNetworkText { get; set; }
        [JsonProperty("inNetworkIcon")]
        public Icon InNetworkIcon { get; set; }
        [JsonProperty("outNetworkIcon")]
        public Icon OutNetworkIcon { get; set; }
        /// <summary>
        /// Provider is a nested type, so code outside this class refers to it as
        /// YourNetworkProviderModel.Provider.
        /// </summary>
        public class Provider
        {
            [JsonProperty("name")]
            public string Name { get; set; }
            /// <summary>
            /// Address lines and specialities deserialize into ObservableCollection&lt;string&gt;,
            /// so a bound list reacts to later additions or removals.
            /// </summary>
            [JsonProperty("address")]
            public ObservableCollection<string> AddressLines { get; set; }
            [JsonProperty("isInNetwork")]
            public Boolean IsInNetwork { get; set; }
            [JsonProperty("specialities")]
            public ObservableCollection<string> Specialities { get; set; }
            /// <summary>
            /// Coordinates are doubles that default to 0 when their keys are missing.
            /// </summary>
            [JsonProperty("latitude")]
            public double Latitude { get; set; }
            [JsonProperty("longitude")]
            public double Longitude { get; set; }
            [JsonProperty("number")]
            public PhoneNumber PhoneNumberInfo { get; set; }
            /// <summary>
            /// DirectionText, NetworkText, NetworkIcon, DoesPhoneNumberExist and IsNotLastRow have
            /// no JSON key and hold per-row values set in code.
            /// </summary>
            public string DirectionText { get; set; }
            public string NetworkText { get; set; }
            public Icon NetworkIcon { get; set; }
            [JsonProperty("directionsAccessibilityText")]
            public string GetDirectionsAccessibilityText { get; set; }
            public Boolean DoesPhoneNumberExist { get; set; }
            public Boolean IsNotLastRow { get; set; }

        }
        public class PhoneNumber
        {
            [JsonProperty("linkHref")]
            public string LinkHref { get; set; }
            [JsonProperty("linkDisplayText")]
            public string LinkDisplayText { get; set; }
            [JsonProperty("linkType")]
            public string LinkType { get; set; }
            [JsonProperty("displayLinkIcon")]
            public Boolean DisplayLinkIcon { get; set; }
            /// <summary>
            /// AccessiblityPhoneText has no JSON key, so it is set in code rather than read from
            /// the response.
            /// </summary>
            public string AccessiblityPhoneText { get; set; }
        }
    }
}
