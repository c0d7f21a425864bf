using System.Collections.ObjectModel;
using Newtonsoft.Json;
using GalraFen.Core;
using GalraFen.Core.Models;

namespace GalraFen.HM.Models;

/// <summary>
/// Represents a provider profile data.
/// </summary>
public class ProviderProfileData
{
    /// <summary>
    /// Gets or sets the title of the page.
    /// </summary>
    [JsonProperty("pageTitle")]
    public string PageTitle { get; set; }

    /// <summary>
    /// Gets or sets the basic details of the provider.
    /// </summary>
    [JsonProperty("basicDetails")]
    public BasicDetails BasicDetails { get; set; }

    /// <summary>
    /// Gets or sets the sections of the provider profile.
    /// </summary>
    [JsonProperty("sections")]
    public Sections Sections { get; set; }

    /// <summary>
    /// Uses the same QuickAction shape as search results, kept observable so that bound lists
    /// update.
    /// </summary>
    [JsonProperty("quickActions")]
    public ObservableCollection<QuickAction> QuickActions { get; set; }
}

/// <summary>
/// Represents the basic details of a healthcare provider.
/// </summary>
public class BasicDetails
{
    /// <summary>
    /// Gets or sets the phone information of the provider.
    /// </summary>
    [JsonProperty("phone")]
    public ProviderPhone Phone { get; set; }

    /// <summary>
    /// Gets or sets the address of the provider.
    /// </summary>
    [JsonProperty("address")]
    public ProviderAddress Address { get; set; }

    /// <summary>
    /// Gets or sets the network information of the provider.
    /// </summary>
    [JsonProperty("network")]
    public ProviderNetwork Network { get; set; }

    /// <summary>
    /// Gets or sets the website information of the provider.
    /// </summary>
    [JsonProperty("website")]
    public ProviderWebsite Website { get; set; }

    /// <summary>
    /// Gets or sets the name of the healthcare provider.
    /// </summary>
    [JsonProperty("name")]
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets the full name of the healthcare provider.
    /// </summary>
    [JsonProperty("fullName")]
    public string FullName { get; set; }

    /// <summary>
    /// City and state come as separate fields from the payload.
    /// </summary>
    [JsonProperty("city")]
    public string City { get; set; }

    [JsonProperty("state")]
    public string State { get; set; }
    /// <summary>
    /// Gets or sets the specialty of the provider.
    /// </summary>
    [JsonProperty("specialty")]
    public string Specialty { get; set; }

    /// <summary>
    /// Gets or sets the gender of the provider.
    /// </summary>
    [JsonProperty("gender")]
    public string Gender { get; set; }

    /// <summary>
    /// Gets or sets the experience of the provider.
    /// </summary>
    [JsonProperty("experience")]
    public string Experience { get; set; }

    /// <summary>
    /// Gets or sets the availability text of the provider.
    /// </summary>
    [JsonProperty("availabilityText")]
    public string AvailabilityText { get; set; }

    /// <summary>
    /// Gets or sets the availability ID of the provider.
    /// </summary>
    [JsonProperty("availabilityId")]
    public int AvailabilityId { get; set; }

    /// <summary>
    /// Gets or sets the share text of the provider.
    /// </summary>
    [JsonProperty("shareText")]
    public string ShareText { get; set; }

    /// <summary>
    /// Gets or sets the board certification of the provider.
    /// </summary>
    [JsonProperty("boardCertified")]
    public string BoardCertified { get; set; }
}

/// <summary>
/// Represents the phone information of a healthcare provider.
/// </summary>
public class ProviderPhone
{
    /// <summary>
    /// Gets or sets the link information for the provider's phone.
    /// </summary>
    [JsonProperty("link")]
    public Link Link { get; set; }

    /// <summary>
    /// Gets or sets the icon information for the provider's phone.
    /// </summary>
    [JsonProperty("icon")]
    public Icon Icon { get; set; }
}

/// <summary>
/// Represents the website information of a healthcare provider.
/// </summary>
public class ProviderWebsite
{
    /// <summary>
    /// Gets or sets the link information for the provider's website.
    /// </summary>
    [JsonProperty("link")]
    public Link Link { get; set; }

    /// <summary>
    /// Gets or sets the icon information for the provider's website.
    /// </summary>
    [JsonProperty("icon")]
    public Icon Icon { get; set; }
}

/// <summary>
/// The network label and icon shown on the profile.
/// </summary>
public class ProviderNetwork
{
    [JsonProperty("networkLabel")]
    public string NetworkLabel { get; set; }

    [JsonProperty("icon")]
    public Icon Icon { get; set; }
}

/// <summary>
/// Represents the sections of a provider profile.
/// </summary>
public class Sections
{
    /// <summary>
    /// Gets or sets the overview section.
    /// </summary>
    [JsonProperty("overview")]
    public Overview Overview { get; set; }

    /// <summary>
    /// Gets or sets the score section.
    /// </summary>
    [JsonProperty("score")]
    public Score Score { get; set; }

    /// <summary>
    /// Gets or sets the locations section.
    /// </summary>
    [JsonProperty("locations")]
    public Locations Locations { get; set; }
}

/// <summary>
/// Represents the overview section of a provider profile.
/// </summary>
public class Overview
{
    /// <summary>
    /// Gets or sets the label of the overview.
    /// </summary>
    [JsonProperty("label")]
    public string Label { get; set; }

    /// <summary>
    /// Gets or sets the reviews of the overview.
    /// </summary>
    [JsonProperty("reviews")]
    public Reviews Reviews { get; set; }

    /// <summary>
    /// Gets or sets the education of the overview.
    /// </summary>
    [JsonProperty("education")]
    public Education Education { get; set; }

    /// <summary>
    /// Gets or sets the recommendations of the overview.
    /// </summary>
    [JsonProperty("recommendations")]
    public Recommendations Recommendations { get; set; }

    /// <summary>
    /// Gets or sets the score details of the overview.
    /// </summary>
    [JsonProperty("scoreDetails")]
    public ScoreDetails ScoreDetails { get; set; }

    /// <summary>
    /// Highlights reuse the Recommendations shape: a title, a list of entries and an icon.
    /// </summary>
    [JsonProperty("highlights")]
    public Recommendations Highlights { get; set; }

 
}

/// <summary>
/// Represents the reviews of a provider.
/// </summary>
public class Reviews
{
    /// <summary>
    /// Gets or sets the title of the reviews.
    /// </summary>
    [JsonProperty("title")]
    public string Title { get; set; }

    /// <summary>
    /// Gets or sets the link to the reviews.
    /// </summary>
    [JsonProperty("link")]
    public string Link { get; set; }

    /// <summary>
    /// Gets or sets the rating of the reviews.
    /// </summary>
    [JsonProperty("rating")]
    public string Rating { get; set; }

    /// <summary>
    /// Gets or sets the description of the reviews.
    /// </summary>
    [JsonProperty("description")]
    public string Description { get; set; }

    /// <summary>
    /// Gets or sets the image URL of the reviews.
    /// </summary>
    [JsonProperty("imageUrl")]
    public string ImageUrl { get; set; }
}

/// <summary>
/// Represents the education information of a healthcare provider.
/// </summary>
public class Education
{
    /// <summary>
    /// Gets or sets the title of the education.
    /// </summary>
    [JsonProperty("title")]
    public string Title { get; set; }

    /// <summary>
    /// Gets or sets the credential of the education.
    /// </summary>
    [JsonProperty("credential")]
    public string Credential { get; set; }

    /// <summary>
    /// Gets or sets the medical school of the education.
    /// </summary>
    [JsonProperty("medicalSchool")]
    public string MedicalSchool { get; set; }

    /// <summary>
    /// Gets or sets the icon of the education.
    /// </summary>
    [JsonProperty("icon")]
    public Icon Icon { get; set; }
}

/// <summary>
/// Represents the recommendations for a healthcare provider.
/// </summary>
public class Recommendations
{
    /// <summary>
    /// Gets or sets the title of the recommendations.
    /// </summary>
    [JsonProperty("title")]
    public string Title { get; set; }

    /// <summary>
    /// Gets or sets the context of the recommendations.
    /// </summary>
    [JsonProperty("ssmdContext")]
    public List<SsmdContext> SsmdContext { get; set; }

    /// <summary>
    /// Gets or sets the icon of the recommendations.
    /// </summary>
    [JsonProperty("icon")]
    public Icon Icon { get; set; }

}

/// <summary>
/// One recommendation or highlight entry. The JSON key "icon" maps to IconId as a plain string, not
/// an Icon object.
/// </summary>
public class SsmdContext
{
    /// <summary>
    /// The ID of the recommendation.
    /// </summary> 
    [JsonProperty("id")]
    public int Id { get; set; }

    /// <summary>
    /// The title of the recommendation.
    /// </summary>
    [JsonProperty("title")]
    public string Title { get; set; }

    /// <summary>
    /// The context provides additional details about the recommendation.
    /// </summary>
    [JsonProperty("context")]
    public string Context { get; set; }

    /// <summary>
    /// Indicates whether this recommendation should be highlighted.
    /// </summary>
    [JsonProperty("isHighlight")]
    public bool IsHighlight { get; set; }

    /// <summary>
    /// Gets or sets the icon of the recommendations.
    /// </summary>
    [JsonProperty("icon")]
    public string IconId { get; set; }

    /// <summary>
    /// Gets or sets the icon color.
    /// </summary>
    [JsonProperty("color")]
    public string IconColor { get; set; }
}

/// <summary>
/// Represents the details of a score.
/// </summary>
public class ScoreDetails
{
    /// <summary>
    /// Gets or sets the title of the score.
    /// </summary>
    [JsonProperty("title")]
    public string Title { get; set; }

    /// <summary>
    /// Gets or sets the description of the score.
    /// </summary>
    [JsonProperty("description")]
    public string Description { get; set; }

    /// <summary>
    /// Gets or sets the score value.
    /// </summary>
    [JsonProperty("score")]
    public int Score { get; set; }

    /// <summary>
    /// Gets or sets the URL of the score image.
    /// </summary>
    [JsonProperty("imageUrl")]
    public string ImageUrl { get; set; }

    /// <summary>
    /// Gets or sets the text for the score image.
    /// </summary>
    [JsonProperty("imageText")]
    public string ImageText { get; set; }

    /// <summary>
    /// The image text with line breaks flattened to spaces. It is recomputed on every read and not
    /// serialized.
    /// </summary>
    [JsonIgnore]
    public string ConvertedImageText { get { return ConvertToLineBreaks(ImageText); } }

    /// <summary>
    /// The description with markup tags removed, for the screen reader.
    /// </summary>
    [JsonIgnore]
    public string ScoreDescriptionHelpText { get { return UseRegularExpression(Description); } }

    /// <summary>
    /// Removes anything matching &lt;...&gt; non-greedily, so "&lt;b&gt;Top&lt;/b&gt; rated"
    /// becomes "Top rated". Entities such as &amp;amp; are left as they are. Null or empty input
    /// gives an empty string, and any exception gives null.
    /// </summary>
    public static string UseRegularExpression(string input)
    {
        try
        {
            var rText = string.Empty;
            if (!string.IsNullOrEmpty(input))
                rText = System.Text.RegularExpressions.Regex.Replace(input, @"<.*?>", string.Empty);
            return rText;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Same flattening as MoreInformation.ConvertToLineBreaks: each CRLF, CR or LF becomes one
    /// space. Empty input gives an empty string, and an exception gives null.
    /// </summary>
    public static string ConvertToLineBreaks(string ImageText)
    {
        try
        {
            var rText = string.Empty;
            if (!string.IsNullOrEmpty(ImageText))
                rText = System.Text.RegularExpressions.Regex.Replace(ImageText, @"\r\n?|\n", " ");
            return rText;
        }
        catch (Exception)
        {
            return null;
        }
    }
}

/// <summary>
/// Represents the score section of a medical provider.
/// </summary>
public class Score
{
    /// <summary>
    /// Gets or sets the label of the score section.
    /// </summary>
    [JsonProperty("label")]
    public string Label { get; set; }

    /// <summary>
    /// Gets or sets the list of expertise levels for the score section.
    /// </summary>
    [JsonProperty("expertise")]
    public List<Expertise> Expertise { get; set; }
}

/// <summary>
/// Represents an expertise.
/// </summary>
public class Expertise
{
    /// <summary>
    /// Gets or sets the title of the expertise.
    /// </summary>
    [JsonProperty("title")]
    public string Title { get; set; }

    /// <summary>
    /// Gets or sets the description of the expertise.
    /// </summary>
    [JsonProperty("description")]
    public string Description { get; set; }

    /// <summary>
    /// Gets or sets the metrics associated with the expertise.
    /// </summary>
    [JsonProperty("metrics")]
    public List<Metric> Metrics { get; set; }

    /// <summary>
    /// Gets or sets the additional information for the expertise.
    /// </summary>
    [JsonProperty("additional")]
    public Additional Additional { get; set; }

    /// <summary>
    /// The expand/collapse labels come from global settings each time they are read, so they follow
    /// the current settings values.
    /// </summary>
    [JsonIgnore]
    public string ExpandToViewText { get { return GlobalSettings.Instance.ExpandToViewText; } }

    [JsonIgnore]
    public string ExpandedText { get { return GlobalSettings.Instance.IsExpandedText; } }

    [JsonIgnore]
    public string CollapsedText { get { return GlobalSettings.Instance.IsCollapsedText; } }
}

/// <summary>
/// One scored category inside an expertise or its additional block.
/// </summary>
public class Metric
{
    /// <summary>
    /// Gets or sets the score of the metric.
    /// </summary>
    [JsonProperty("score")]
    public int Score { get; set; }

    /// <summary>
    /// Gets or sets the category of the metric.
    /// </summary>
    [JsonProperty("category")]
    public string Category { get; set; }

    /// <summary>
    /// Screen-reader text for the score on a fixed 100 scale, for example 87 gives "87/100". The
    /// value is not clamped, so 120 would give "120/100".
    /// </summary>
    [JsonIgnore]
    public string ScoreHelpText { get { return this.Score.ToString() + "/100"; } }

}

/// <summary>
/// Extra metrics shown under an expertise, with their own title and icon.
/// </summary>
public class Additional
{
    [JsonProperty("title")]
    public string Title { get; set; }

    [JsonProperty("metrics")]
    public List<Metric> Metrics { get; set; }

    [JsonProperty("icon")]
    public Icon Icon { get; set; }
}

/// <summary>
/// The profile's locations section: the primary address, more addresses and a facility list.
/// </summary>
public class Locations
{
    [JsonProperty("label")]
    public string Label { get; set; }

    [JsonProperty("primary")]
    public Primary Primary { get; set; }

    [JsonProperty("additional")]
    public LocationsAdditional Additional { get; set; }

    [JsonProperty("facility")]
    public Facility Facility { get; set; }

    /// <summary>
    /// Map pins built on the client; they are not serialized.
    /// </summary>
    [JsonIgnore]
    public List<PinLocation> PinLocation { get; set; }
}

/// <summary>
/// Client-only map pin data. Every member is ignored by JSON.
/// </summary>
public class PinLocation
{
    [JsonIgnore]
    public string Label { get; set; }

    [JsonIgnore]
    public string Address { get; set; }

    /// <summary>
    /// The MAUI geolocation type, used for pin placement.
    /// </summary>
    [JsonIgnore]
    public Microsoft.Maui.Devices.Sensors.Location Location { get; set; }

    [JsonIgnore]
    public ImageSource ImageSource { get; set; }
}
/// <summary>
/// Wraps the provider's main address.
/// </summary>
public class Primary
{
    [JsonProperty("address")]
    public ProviderAddress Address { get; set; }
}
/// <summary>
/// One address entry, shared by the primary, additional and facility lists.
/// </summary>
public class ProviderAddress
{
    [JsonProperty("phone")]
    public ProviderPhone Phone { get; set; }

    [JsonProperty("addressLine1")]
    public string AddressLine1 { get; set; }

    [JsonProperty("addressLine2")]
    public string AddressLine2 { get; set; }

    [JsonProperty("distance")]
    public string Distance { get; set; }

    [JsonProperty("networkLabel")]
    public string NetworkLabel { get; set; }

    [JsonProperty("title")]
    public string Title { get; set; }

    [JsonProperty("location")]
    public ProviderProfileLocation Location { get; set; }

    [JsonProperty("estimatedCost")]
    public EstimatedCost EstimatedCost { get; set; }

    [JsonProperty("icon")]
    public Icon Icon { get; set; }

    [JsonProperty("number")]
    public string Number { get; set; }

    /// <summary>
    /// Unlike ProviderResult, this puts no space before the bracket: "Main St" with "1.2 mi" gives
    /// "Main St(1.2 mi)".
    /// </summary>
    [JsonIgnore]
    public string CombinedAddressForLocation { get { return AddressLine2 + "(" + this.Distance + ")"; } }

    /// <summary>
    /// Client-side marker label and image; they are not serialized.
    /// </summary>
    [JsonIgnore]
    public string MarkerCount { get; set; }

    [JsonIgnore]
    public string CustomLocationImage { get; set; }
}
/// <summary>
/// The estimated cost shown for an address. Cost is kept as a preformatted string.
/// </summary>
public class EstimatedCost
{
    [JsonProperty("title")]
    public string Title { get; set; }

    [JsonProperty("label")]
    public string Label { get; set; }

    [JsonProperty("cost")]
    public string Cost { get; set; }
}
/// <summary>
/// The same coordinate shape as PRLocation, except Lat and Lon are int here rather than long.
/// </summary>
public class ProviderProfileLocation
{
    [JsonProperty("latitude")]
    public double Latitude { get; set; }

    [JsonProperty("longitude")]
    public double Longitude { get; set; }

    [JsonProperty("lat")]
    public int Lat { get; set; }

    [JsonProperty("lon")]
    public int Lon { get; set; }
}
/// <summary>
/// Addresses beyond the primary one, plus the load-more text and the not-available text. Addresses
/// is an array, unlike Facility's list.
/// </summary>
public class LocationsAdditional
{
    [JsonProperty("title")]
    public string Title { get; set; }

    [JsonProperty("loadMoreText")]
    public string LoadMoreText { get; set; }

    [JsonProperty("notAvailableText")]
    public string NotAvailableText { get; set; }

    [JsonProperty("addresses")]
    public ProviderAddress[] Addresses { get; set; }
}
/// <summary>
/// Facility addresses, with the text to show when there are none.
/// </summary>
public class Facility
{
    [JsonProperty("title")]
    public string Title { get; set; }

    [JsonProperty("addresses")]
    public List<ProviderAddress> Addresses { get; set; }

    [JsonProperty("notAvailableText")]
    public string NotAvailableText { get; set; }
}
