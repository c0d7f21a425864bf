using System.Collections.ObjectModel;
using System.ComponentModel;
using Newtonsoft.Json;
using GalraFen.Core;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Represents the result of a provider search, containing various properties.
    /// </summary>
    public class ProviderResult : INotifyPropertyChanged
    {

        /// <summary>
        /// Backing field for the compare toggle; the setter below raises a change event only when
        /// the value actually changes.
        /// </summary>
        private bool _isSelectToCompareSelected;
        /// <summary>
        /// Backing field for the screen-reader text that goes with the compare toggle. It is set
        /// from outside and never derived in this class.
        /// </summary>
        private string _isSelectToCompareSelectedTalkBackText;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged for bound views. Its use of the null-conditional operator makes
        /// it a no-op when nothing is subscribed.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Bindable selection state for comparing providers. Setting the same value again raises no
        /// event, so repeated taps do not cause extra refreshes.
        /// </summary>
        public bool IsSelectToCompareSelected
        {
            get => _isSelectToCompareSelected;
            set
            {
                if (_isSelectToCompareSelected != value)
                {
                    _isSelectToCompareSelected = value;
                    OnPropertyChanged(nameof(IsSelectToCompareSelected));
                }
            }
        }

        /// <summary>
        /// Screen-reader text for the compare toggle. Like the flag, it notifies only on a real
        /// change, and the comparison is an ordinal string equality.
        /// </summary>
        public string IsSelectToCompareSelectedTalkBackText
        {
            get => _isSelectToCompareSelectedTalkBackText;
            set
            {
                if (_isSelectToCompareSelectedTalkBackText != value)
                {
                    _isSelectToCompareSelectedTalkBackText = value;
                    OnPropertyChanged(nameof(IsSelectToCompareSelectedTalkBackText));
                }
            }
        }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        /// <value>The location.</value>
        [JsonProperty("location")]
        public PRLocation Location { get; set; }

        /// <summary>
        /// Gets or sets the network label.
        /// </summary>
        /// <value>The network label.</value>
        [JsonProperty("networkLabel")]
        public string NetworkLabel { get; set; }

        /// <summary>
        /// Gets or sets the specialty text.
        /// </summary>
        /// <value>The specialty text.</value>
        [JsonProperty("specialtyText")]
        public string SpecialtyText { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("addressLine1")]
        public string AddressLine1 { get; set; }

        [JsonProperty("addressLine2")]
        public string AddressLine2 { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Screen-reader text for the provider name. It is the full name, then a newline, then the
        /// shared "opens app page" phrase from global settings. When FullName is null it returns an
        /// empty string, not null. An empty FullName still gets the phrase appended.
        /// </summary>
        public string FullNameTalkBackText
        {
            get
            {
                var talkbackHelptext = "";

                if (FullName != null)
                {
                    talkbackHelptext = FullName + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                }

                    return talkbackHelptext;
            }
        }

        /// <summary>
        /// Gets or sets the phone.
        /// </summary>
        /// <value>The phone.</value>
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets the more information.
        /// </summary>
        /// <value>The more information.</value>
        [JsonProperty("moreInformation")]
        public MoreInformation MoreInformation { get; set; }

        /// <summary>
        /// Display text built from AddressLine2 and DistanceText, for example "Springfield, IL" and
        /// "2.3 mi" give "Springfield, IL (2.3 mi)". A null part becomes empty, leaving
        /// "Springfield, IL ()". It is not serialized.
        /// </summary>
        [JsonIgnore]
        public string CombinedAddressForLocation { get { return AddressLine2 + " (" + DistanceText + ")"; } }

        /// <summary>
        /// Screen-reader variant of the combined address. It puts the distance on its own line
        /// instead of in brackets, so the two parts are read separately.
        /// </summary>
        [JsonIgnore]
        public string CombinedAddressForLocationHelpText { get { return
            AddressLine2 + Environment.NewLine + DistanceText;} }

        /// <summary>
        /// Gets or sets the distance text.
        /// </summary>
        /// <value>The distance text.</value>
        [JsonProperty("distanceText")]
        public string DistanceText { get; set; }

        /// <summary>
        /// Gets or sets the provider identifier.
        /// </summary>
        /// <value>The provider identifier.</value>
        [JsonProperty("providerId")]
        public string ProviderId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether in network.
        /// </summary>
        /// <value><c>true</c> if in network; otherwise, <c>false</c>.</value>
        [JsonProperty("inNetwork")]
        public bool InNetwork { get; set; }

        /// <summary>
        /// Gets or sets the full name.
        /// </summary>
        /// <value>The full name.</value>
        [JsonProperty("fullName")]
        public string FullName { get; set; }

        /// <summary>
        /// Each Value is deserialized as object, so it may hold a string, a number or a JSON token.
        /// Consumers must check its type before using it.
        /// </summary>
        [JsonProperty("comparisonValues")]
        public List<ComparisonValue> ComparisonValues { get; set; }

        /// <summary>
        /// Client-side map pin image; it is ignored by JSON and set by the app after loading.
        /// </summary>
        [JsonIgnore]
        public string CustomLocationImage { get; set; }

        /// <summary>
        /// Client-side label for the map marker. It is ignored by JSON and kept as a string so it
        /// can be shown directly.
        /// </summary>
        [JsonIgnore]
        public string MarkerCount { get; set; }

        /// <summary>
        /// This has no JsonProperty attribute, so Newtonsoft binds it by the member name, matching
        /// case-insensitively by default.
        /// </summary>
        public ObservableCollection<QuickAction> ProviderQuickActions { get; set; }
    }

    /// <summary>
    /// One id/value pair in a provider's comparison data.
    /// </summary>
    public class ComparisonValue
    {
        /// <summary>
        /// Identifies which comparison attribute Value belongs to.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("value")]
        public object Value { get; set; }
    }

    /// <summary>
    /// Represents the location of a provider result.
    /// </summary>
    public class PRLocation
    {
        /// <summary>
        /// Gets or sets the latitude of the location.
        /// </summary>
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        /// <summary>
        /// Gets or sets the longitude of the location.
        /// </summary>
        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        /// <summary>
        /// Gets or sets the lat value of the location.
        /// </summary>
        [JsonProperty("lat")]
        public long Lat { get; set; }

        /// <summary>
        /// Gets or sets the lon value of the location.
        /// </summary>
        [JsonProperty("lon")]
        public long Lon { get; set; }
    }

    /// <summary>
    /// Represents more information about a specific entity.
    /// </summary>
    public class MoreInformation
    {
        /// <summary>
        /// Gets or sets a value indicating whether the score image is available.
        /// </summary>
        public bool IsScoreImageAvailable { get; set; }

        /// <summary>
        /// Gets or sets the title of the score.
        /// </summary>
        [JsonProperty("scoreTitle")]
        public string ScoreTitle { get; set; }

        /// <summary>
        /// Gets or sets the URL of the score image.
        /// </summary>
        [JsonProperty("scoreImage")]
        public string ScoreImage { get; set; }

        /// <summary>
        /// Gets or sets the alternate text for the score.
        /// </summary>
        [JsonProperty("scoreAlternateText")]
        public string ScoreAlternateText { get; set; }

        /// <summary>
        /// The alternate text with line breaks flattened to spaces, for single-line display. It is
        /// recomputed on every read.
        /// </summary>
        [JsonIgnore]
        public string ConvertedImageText { get { return ConvertToLineBreaks(ScoreAlternateText); } }

        /// <summary>
        /// Replaces each CRLF, lone CR or lone LF with one space, so "A\r\nB" becomes "A B" rather
        /// than "A  B". Null or empty input gives an empty string. Any exception gives null, so
        /// callers must handle both.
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

        /// <summary>
        /// Gets or sets a value indicating whether to show a separator for the score.
        /// </summary>
        public bool IsShowSeparatorForScore { get; set; }

        /// <summary>
        /// Gets or sets the title of the availability.
        /// </summary>
        [JsonProperty("availabilityTitle")]
        public string AvailabilityTitle { get; set; }

        /// <summary>
        /// Gets or sets the availability information.
        /// </summary>
        [JsonProperty("availability")]
        public string Availability { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to show a separator for availability.
        /// </summary>
        public bool IsShowSeparatorForAvailability { get; set; }

        /// <summary>
        /// Gets or sets the title of the estimated cost.
        /// </summary>
        [JsonProperty("estimatedCostTitle")]
        public string EstimatedCostTitle { get; set; }

        /// <summary>
        /// Gets or sets the amount of the estimated cost.
        /// </summary>
        [JsonProperty("estimatedCostAmount")]
        public string EstimatedCostAmount { get; set; }

        /// <summary>
        /// Gets or sets the unit of the estimated cost.
        /// </summary>
        [JsonProperty("estimatedCostUnit")]
        public string EstimatedCostUnit { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to show a separator for the estimated cost.
        /// </summary>
        public bool IsShowSeparatorForEstimatedCost { get; set; }

        /// <summary>
        /// Gets or sets the facility label text.
        /// </summary>
        [JsonProperty("facilityLabelText")]
        public string FacilityLabelText { get; set; }

        /// <summary>
        /// Screen-reader text for the facility icon. It is the label, a newline, then the shared
        /// "opens app page" phrase. A null label gives an empty string.
        /// </summary>
        public string FacilityIconTalkBackText
        {
            get
            {
                var talkbackHelptext = "";

                if (FacilityLabelText != null)
                {
                    talkbackHelptext = FacilityLabelText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                }

                return talkbackHelptext;
            }
        }

        /// <summary>
        /// Gets or sets the facility icon.
        /// </summary>
        [JsonProperty("facilityIcon")]
        public FacilityIcon FacilityIcon { get; set; }
    }

    /// <summary>
    /// Represents a facility icon.
    /// </summary>
    public class FacilityIcon
    {
        /// <summary>
        /// Gets or sets the ID of the icon.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the color of the icon.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
    }
}
