/*
 * Defines the JSON models for a wellbeing programs page and for the preference request and
 * response around it. ProgramCard is the root: it holds page text, lists of Pillars and Program
 * entries, the OtherAssets flags and labels, and the featured-program ids. Pillars and Program mix
 * JSON fields with view-only properties that are filled after loading. They raise PropertyChanged
 * for IsFavorite, and Program also raises it for FontFamilyColor, so bound views refresh.
 * ProgramsJsonRequestParams carries preferences out, and ProgramsPostApiResponse and
 * ResolveLinkResponse carry replies back.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using CommunityToolkit.Maui.Core.Platform;
using CommunityToolkit.Mvvm.Messaging;
using System.ComponentModel;

#nullable disable
namespace GalraFen.Core.Models.Wellbeing
{
    [Serializable]
    public class ProgramCard
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }
        [JsonProperty("pageDescription")]
        public string PageDescription { get; set; }
        [JsonProperty("browserTitle")]
        public string BrowserTitle { get; set; }
        [JsonProperty("suggested")]
        public string Suggested { get; set; }
        /// <summary>
        /// Deserialized as a mutable list, and null when the pillars key is missing.
        /// </summary>
        [JsonProperty("pillars")]
        public List<Pillars> Pillars { get; set; }
        [JsonProperty("programs")]
        public List<Program> Programs { get; set; }
        /// <summary>
        /// Uses the same Program type as Programs, so promo entries expose the same favourite,
        /// display and search properties.
        /// </summary>
        [JsonProperty("promos")]
        public List<Program> FeaturedPromos { get; set; }
        /// <summary>
        /// Typed as object, so Newtonsoft.Json stores whatever JSON it finds here (a JObject, a
        /// JArray or a plain value), and callers must inspect or cast it.
        /// </summary>
        [JsonProperty("programsByPillers")]
        public object ProgramsByPillers { get; set; }
        [JsonProperty("otherAssets")]
        public OtherAssets OtherAssets { get; set; }
        [JsonProperty("featuredPrograms")]
        public FeaturedPrograms FeaturedPrograms { get; set; }
        [JsonProperty("programDetailLinkId")]
        public string ProgramDetailLinkId { get; set; }

    }
    [Serializable]
    public class FeaturedPrograms
    {
        [JsonProperty("sectionLabel")]
        public string SectionLabel { get; set; }
        /// <summary>
        /// Holds id strings only, not Program objects, so the programs they name must be found by
        /// matching ProgramId.
        /// </summary>
        [JsonProperty("featuredProgramIds")]
        public string[] FeaturedProgramIds { get; set; }
    }
    [Serializable]
    public class FavoritesIcon
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("color")]
        public string Color { get; set; }
    }
    [Serializable]
    public class ClearAllConfirmationMessage
    {
        [JsonProperty("errorMsg")]
        public string ErrorMsg { get; set; }
        /// <summary>
        /// Each ActionsList pairs an id with a label for one action offered alongside the message.
        /// </summary>
        [JsonProperty("actions")]
        public List<ActionsList> Actions { get; set; }
    }
    [Serializable]
    public class ActionsList
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("label")]
        public string Label { get; set; }
    }

    /// <summary>
    /// A second class named OtherAssets exists in GalraFen.Core.Models with different fields, so
    /// code that imports both namespaces must qualify the name.
    /// </summary>
    [Serializable]
    public class OtherAssets
    {
        /// <summary>
        /// The three bool flags default to false when their keys are missing from the JSON.
        /// </summary>
        [JsonProperty("isFavoriteSupported")]
        public bool IsFavoriteSupported { get; set; }
        [JsonProperty("isFilterSupported")]
        public bool IsFilterSupported { get; set; }
        [JsonProperty("isPillarIconSupported")]
        public bool IsPillarIconSupported { get; set; }
        [JsonProperty("noProgramsImage")]
        public string NoProgramsImage { get; set; }
        [JsonProperty("noProgramsMessage")]
        public string NoProgramsMessage { get; set; }
        [JsonProperty("favoritesIcon")]
        public FavoritesIcon FavoritesIcon { get; set; }
        [JsonProperty("noFavoritesMessage")]
        public string NoFavoritesMessage { get; set; }
        [JsonProperty("filterLabel")]
        public string FilterLabel { get; set; }
        [JsonProperty("lazyLoadMessage")]
        public string LazyLoadMessage { get; set; }
        [JsonProperty("showMoreButtonLabel")]
        public string ShowMoreButtonLabel { get; set; }
        [JsonProperty("topLabel")]
        public string TopLabel { get; set; }
        [JsonProperty("isECSAdmin")]
        public bool IsEcsAdmin { get; set; }
        [JsonProperty("searchAssets")]
        public SearchAssets SearchAssets { get; set; }
        [JsonProperty("clearAllFavoriteBtnLabel")]
        public string ClearAllFavoriteBtnLabel { get; set; }
        [JsonProperty("clearAllConfirmation")]
        public ClearAllConfirmationMessage ClearAllConfirmation { get; set; }
    }

    /// <summary>
    /// Represents one pillar. The first four properties come from JSON and the rest are view state
    /// set in code. PropertyChanged is raised only for IsFavorite, so changing any other property
    /// does not notify bindings.
    /// </summary>
    [Serializable]
    public class Pillars : INotifyPropertyChanged
    {
        [JsonProperty("pillarId")]
        public string PillarId { get; set; }
        [JsonProperty("pillarName")]
        public string PillarName { get; set; }
        [JsonProperty("pillarIcon")]
        public PillarIcon PillarIcon { get; set; }
        [JsonProperty("pillarColor")]
        public string PillarColor { get; set; }
        /// <summary>
        /// Backing field for IsFavorite.
        /// </summary>
        bool _checked;
        public Boolean IsFavorite
        {
            get { return _checked; }
            // Raises PropertyChanged on every set, even when the value is unchanged, so bindings
            // refresh each time.
            set
            {
                _checked = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsFavorite)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// PillerProgramsCount, PillarNameWithoutCount and IsIconVisible have no JsonProperty, so
        /// Newtonsoft.Json matches them only by property name and otherwise leaves them at their
        /// defaults until code sets them.
        /// </summary>
        public int PillerProgramsCount { get; set; }
        public string PillarNameWithoutCount { get; set; }
        public Boolean IsIconVisible { get; set; }
        /// <summary>
        /// JsonIgnore keeps this computed text out of serialized output.
        /// </summary>
        [JsonIgnore]
        public string DestinationSpeechText
        {
            get
            {
                // Starts empty, so a null or whitespace PillarName yields an empty string rather
                // than a lone line break and phrase.
                string tempDestinationSpeechText = "";
                try
                {
                    if (!string.IsNullOrWhiteSpace(PillarName))
                    {
                        // Example: PillarName "Sleep" gives "Sleep", a newline, and then
                        // GlobalSettings.Instance.SpeechText_OpensAppPage.
                        tempDestinationSpeechText = PillarName + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                    }
                    return tempDestinationSpeechText;
                }
                catch (Exception ex)
                {
                    // Any failure, such as one while reading the global settings, is logged under
                    // the tag ProgramCard and the text built so far is returned instead of being
                    // thrown to the caller.
                    LogUtil.Instance.Error("ProgramCard", ex);
                    return tempDestinationSpeechText;
                }
            }
        }
        /// <summary>
        /// Built once per instance at construction from the setting's value at that moment. It
        /// begins with a newline because no name precedes it, and later changes to the global
        /// setting are not seen unless the property is reassigned.
        /// </summary>
        private string _InAppSpeechText = Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
        public string InAppSpeechText
        {
            get { return _InAppSpeechText; }
            set { _InAppSpeechText = value; }
        }
    }
    [Serializable]
    public class PillarIcon
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("color")]
        public string Color { get; set; }
    }
    /// <summary>
    /// Represents one program entry. It holds JSON fields plus display, accessibility and favourite
    /// state that is set after loading. PropertyChanged fires only for FontFamilyColor and
    /// IsFavorite.
    /// </summary>
    [Serializable]
    public class Program : INotifyPropertyChanged
    {
        [JsonProperty("programId")]
        public string ProgramId { get; set; }
        [JsonProperty("programName")]
        public string ProgramName { get; set; }
        /// <summary>
        /// ProgramNameToDisplay is not mapped by JsonProperty. It lets the displayed name differ
        /// while ProgramName stays intact for ProgramNameSearch.
        /// </summary>
        public string ProgramNameToDisplay { get; set; }
        [JsonProperty("programShortDescription")]
        public string ProgramShortDescription { get; set; }
        public string ProgramShortDescriptionToDisplay { get; set; }
        /// <summary>
        /// Joins name, short description, vendor and tags with single spaces into one search
        /// string. Null parts become empty, so a program with only the name "Yoga" gives "Yoga"
        /// followed by three spaces.
        /// </summary>
        public string ProgramNameSearch { get { return ProgramName + " " + ProgramShortDescription + " " + VendorName?.ToString() + " " + SearchTags?.ToString(); } }
        [JsonProperty("programImage")]
        public Uri ProgramImage { get; set; }
        [JsonProperty("vendorName")]
        public Uri VendorName { get; set; }
        [JsonProperty("searchTags")]
        public Uri SearchTags { get; set; }

        [JsonProperty("clientDefinedField5")]
        public Link ClientDefinedField5 { get; set; }
        public string AutomationPropertyHelpText { get; set; }
        public string AutomationPropertyHelpTextForName { get; set; }
        public string AutomationPropertyHelpTextForDesc { get; set; }
        /// <summary>
        /// Storage for FontFamilyColor. Assigning it directly skips the change notification that
        /// FontFamilyColor raises.
        /// </summary>
        public string _fontFamilyColor { get; set; }
        public string FontFamilyColor
        {
            get { return _fontFamilyColor; }
            // Notifies on every assignment so bindings pick up the new colour.
            set
            {
                _fontFamilyColor = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FontFamilyColor)));
            }
        }
        bool _checked;
        public Boolean IsFavorite
        {
            get { return _checked; }
            // Same pattern as Pillars.IsFavorite: every set raises PropertyChanged, even for an
            // unchanged value.
            set
            {
                _checked = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsFavorite)));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The remaining properties have no JsonProperty. They hold per-item state such as pillar
        /// name, colour and id, separator and category flags, and favourite icon settings, and they
        /// stay at their defaults until code sets them unless JSON keys of the same names appear.
        /// </summary>
        public Boolean IsSuccess { get; set; }
        public string MultipleProgramIdSelected { get; set; }
        public string FavouriteIconID { get; set; }
        public string FavouriteIconColor { get; set; }
        public string AllFavouriteID { get; set; }
        public Boolean IsSeparatorShow { get; set; }
        public string ProgramDetailLinkIdForResolveLink { get; set; }
        public Boolean IsFavoriteSupported { get; set; }
        public string PillarName { get; set; }
        public string PillarColor { get; set; }
        public string PillarId { get; set; }
        public Boolean IsCategoryShow { get; set; }
        public double ProgramShortDescriptionWidth { get; set; }
    }

    /// <summary>
    /// Request body that pairs a widget instance identifier with a Preferences object.
    /// </summary>
    [Serializable]
    public class ProgramsJsonRequestParams
    {
        [JsonProperty("widgetInstanceIdentifier")]
        public string WidgetInstanceIdentifier { get; set; }
        [JsonProperty("preferences")]
        public Preferences Preferences { get; set; }
    }
    [Serializable]
    public class Preferences
    {
        /// <summary>
        /// Two keys, programs and favoriteprograms, share the FavPrograms shape, and either one is
        /// null when absent.
        /// </summary>
        [JsonProperty("programs")]
        public FavPrograms Programs { get; set; }
        [JsonProperty("favoriteprograms")]
        public FavPrograms FavoriteprogramsResponse { get; set; }
    }
    [Serializable]
    public class FavPrograms
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("readOnly")]
        public Boolean ReadOnly { get; set; }
        /// <summary>
        /// A string array that stays null rather than empty when the key is missing.
        /// </summary>
        [JsonProperty("values")]
        public string[] Values { get; set; }
    }
    [Serializable]
    public class ProgramsPostApiResponse
    {
        [JsonProperty("userId")]
        public string UserId { get; set; }
        /// <summary>
        /// UserType, ViewIdentifier and PreferenceId are long, so a JSON integer beyond long's
        /// range makes deserialization throw.
        /// </summary>
        [JsonProperty("userType")]
        public long UserType { get; set; }
        [JsonProperty("widgetInstanceIdentifier")]
        public string WidgetInstanceIdentifier { get; set; }
        [JsonProperty("viewIdentifier")]
        public long ViewIdentifier { get; set; }
        [JsonProperty("preferenceId")]
        public long PreferenceId { get; set; }
        [JsonProperty("pageName")]
        public string PageName { get; set; }
        [JsonProperty("orgName")]
        public string OrgName { get; set; }
        [JsonProperty("preferences")]
        public Preferences Preferences { get; set; }
        [JsonProperty("featureId")]
        public string FeatureId { get; set; }
        [JsonProperty("responseMessage")]
        public string ResponseMessage { get; set; }
    }

    /// <summary>
    /// Same shape as LinkResolve in GalraFen.Core.Models: a link name paired with its Link.
    /// </summary>
    [Serializable]
    public class ResolveLinkResponse
    {
        [JsonProperty("linkName")]
        public string LinkName { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }
    }
}
