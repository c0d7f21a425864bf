/*
 * Holds every piece of screen and accessibility text for provider search, bound from camelCase
 * JSON keys by Newtonsoft. Most members are plain strings. The last three are computed help texts
 * that join stored messages with a line break and the shared GlobalSettings speech text. They read
 * that text from the singleton on each access, so they reflect whatever the setting holds at that
 * moment.
 */
using System;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class FindProviderText
    {
        /// <summary>
        /// Each string stays null when its key is absent from the payload; nothing here supplies
        /// defaults.
        /// </summary>
        [JsonProperty("findDoctorTitle")]
        public string FindDoctorTitle { get; set; }

        [JsonProperty("searchInstructionMessage")]
        public string SearchInstructionMessage { get; set; }

        [JsonProperty("changeDescription")]
        public string ChangeDescription { get; set; }

        [JsonProperty("quickSearchDescription")]
        public string QuickSearchDescription { get; set; }

        [JsonProperty("filtersDescription")]
        public string FiltersDescription { get; set; }

        [JsonProperty("locationOffMessage")]
        public string LocationOffMessage { get; set; }

        [JsonProperty("connectivityMessage")]
        public string ConnectivityMessage { get; set; }

        [JsonProperty("pinnedLocationMessage")]
        public string PinnedLocationMessage { get; set; }

        [JsonProperty("mapAccessibilityText")]
        public string MapAccessibilityText { get; set; }
		
		[JsonProperty("satelliteAccessibilityText")]
		public string SatelliteAccessibilityText { get; set; }

        [JsonProperty("currentLocationMessage")]
        public string CurrentLocationMessage { get; set; }

        [JsonProperty("noMapsMessage")]
        public string NoMapsMessage { get; set; }

        [JsonProperty("specialityDescription")]
        public string SpecialityDescription { get; set; }

        [JsonProperty("genderDescription")]
        public string GenderDescription { get; set; }

        /// <summary>
        /// Binding follows the attribute string, not the property name, so this key must stay
        /// spelled exactly as the payload sends it, while the property itself can be renamed
        /// freely.
        /// </summary>
        [JsonProperty("lanuagesDecscription")]
        public string LanuagesDecscription { get; set; }

        [JsonProperty("additionalLanuageMessage")]
        public string AdditionalLanuageMessage { get; set; }

        [JsonProperty("newPatientsMessage")]
        public string NewPatientsMessage { get; set; }

        [JsonProperty("boardCertificationDescription")]
        public string BoardCertificationDescription { get; set; }

        [JsonProperty("callDescription")]
        public string CallDescription { get; set; }

        [JsonProperty("directionsDescription")]
        public string DirectionsDescription { get; set; }

        [JsonProperty("findDoctorDirectionDescription")]
        public string FindDoctorDirectionDescription { get; set; }

        [JsonProperty("noDirectionsMessage")]
        public string NoDirectionsMessage { get; set; }

        [JsonProperty("noResultsMessage")]
        public string  NoResultsMessage { get; set; }

        /// <summary>
        /// Same rule: the attribute key decides binding, so this spelling must match the payload.
        /// </summary>
        [JsonProperty("mulitpleLocationsMessage")]
        public string MulitpleLocationsMessage {get;set;}

        [JsonProperty("loadMoreDataMessage")]
        public string LoadMoreDataMessage { get; set; }

        [JsonProperty("tooManyResultsMessage")]
        public string TooManyResultsMessage {get;set;}
        
        [JsonProperty("notSeeingMessage")]
        public string NotSeeingMessage { get; set; }

        [JsonProperty("searchForDescription")]
        public string SearchForDescription { get; set; }

        [JsonProperty("milesDescription")]
        public string MilesDescription { get; set; }

        [JsonProperty("mileDescription")]
        public string MileDescription { get; set; }

        [JsonProperty("searchRadiusDescription")]
        public string SearchRadiusDescription { get; set; }

        [JsonProperty("outOfNetworkDescription")]
        public string OutOfNetworkDescription { get; set; }

        /// <summary>
        /// The C# name differs from its key: this property receives
        /// outOfNetworkTrueAccessibilityText, and the next one receives the matching false variant.
        /// </summary>
        [JsonProperty("outOfNetworkTrueAccessibilityText")]
        public string OutOfNetworkDescriptionEnabled { get; set; }

        [JsonProperty("outOfNetworkFalseAccessibilityText")]
        public string OutOfNetworkDescriptionDisabled { get; set; }

        [JsonProperty("maleTextDescription")]
        public string MaleTextDescription { get; set; }

        [JsonProperty("femaleTextDescription")]
        public string FemaleTextDescription { get; set; }

        [JsonProperty("spokenLanuageMessage")]
        public string SpokenLanuageMessage { get; set; }

        [JsonProperty("acceptNewPatientsMessage")]
        public string AcceptNewPatientsMessage { get; set; }

        [JsonProperty("yesDescription")]
        public string YesDescription { get; set; }

        [JsonProperty("noProviderInfoPatientsMessage")]
        public string NoProviderInfoPatientsMessage { get; set; }

        [JsonProperty("noProviderInfoBoardMessage")]
        public string NoProviderInfoBoardMessage { get; set; }

        [JsonProperty("resetFiltersDescription")]
        public string ResetFiltersDescription { get; set; }

        [JsonProperty("useCurrentLocationMessage")]
        public string UseCurrentLocationMessage { get; set; }

        [JsonProperty("searchDescription")]
        public string SearchDescription { get; set; }

        [JsonProperty("chooseLocationMessage")]
        public string ChooseLocationMessage { get; set; }

        [JsonProperty("miDescription")]
        public string MiDescription { get; set; }

        [JsonProperty("goToMapsMessage")]
        public string GoToMapsMessage { get; set; }

        [JsonProperty("expandSearchMessage")]
        public string ExpandSearchMessage { get; set; }

        [JsonProperty("applyDescription")]
        public string ApplyDescription { get; set; }

        [JsonProperty("clearFiltersDescription")]
        public string ClearFiltersDescription { get; set; }

        [JsonProperty("okDescription")]
        public string OkDescription { get; set; }

        [JsonProperty("cancelDescription")]
        public string CancelDescription { get; set; }

        [JsonProperty("resultsDescription")]
        public string ResultsDescription { get; set; }

        [JsonProperty("tryNewSearchDescription")]
        public string TryNewSearchDescription { get; set; }

        [JsonProperty("searchDetailsDescription")]
        public string SearchDetailsDescription { get; set; }

        /// <summary>
        /// Receives searchRadiusAccessibilityText; the property name drops the Text suffix.
        /// </summary>
        [JsonProperty("searchRadiusAccessibilityText")]
        public string SearchRadiusAccessibility { get; set; }

        /// <summary>
        /// JsonIgnore keeps this computed value out of serialized output, and having no setter it
        /// is never read from JSON either.
        /// </summary>
        [JsonIgnore]
        public string ChooseLocationMessageHelpText
        {
            get
            {
                // Example: a ChooseLocationMessage of "Pick a spot" yields "Pick a spot", a
                // newline, then the speech text; a null message interpolates as empty, so the
                // result then starts with the newline.
                return $"{ChooseLocationMessage}{System.Environment.NewLine}{Core.GlobalSettings.Instance.SpeechText_OpensAppPage}";
            }
        }

        /// <summary>
        /// Without JsonIgnore this getter-only value is written when the object is serialized,
        /// though deserialization skips it because it has no setter.
        /// </summary>
        public string DirectionsDescriptionHelpText
        {
            get
            {
                // Built the same way as ChooseLocationMessageHelpText, but from
                // DirectionsDescription.
                return $"{DirectionsDescription}{System.Environment.NewLine}{Core.GlobalSettings.Instance.SpeechText_OpensAppPage}";
            }
        }

        /// <summary>
        /// Also lacks JsonIgnore, so it is serialized like the property above.
        /// </summary>
        public string TryNewSearchHelpText
        {
            get
            {
                // Joins NotSeeingMessage and TryNewSearchDescription with a line break, then
                // appends the speech text; null parts contribute nothing.
                return $"{NotSeeingMessage}{System.Environment.NewLine}{TryNewSearchDescription}{Core.GlobalSettings.Instance.SpeechText_OpensAppPage}";
            }
        }
    }
}
