/*
 * Search results page payload read by Newtonsoft.Json: totals and labels, several Banner-shaped
 * tooltips, network icons, search details, comparison texts, empty-result content and quick
 * actions. Only the provider result list raises PropertyChanged, and only when its collection
 * instance is replaced, so UI bound to it refreshes then; every other property changes silently.
 * ComparisonInfo and its nested classes hold the texts for comparing selected providers, while
 * ComparisonTableData is a plain row shape with no JSON mapping. Banner adds expand and collapse
 * texts taken from global settings rather than from the payload.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using GalraFen.Core;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    public class ProviderResultDetails : INotifyPropertyChanged
    {
        private ObservableCollection<ProviderResult> _providerResult;

        [JsonProperty("total")]
        public string Total { get; set; }

        [JsonProperty("loadMoreText")]
        public string LoadMoreText { get; set; }

        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("banner")]
        public Banner Banner { get; set; }

        /// <summary>
        /// The three tooltips reuse Banner, so each one also exposes the settings-based expand and
        /// collapse texts.
        /// </summary>
        [JsonProperty("estimatedCostTooltip")]
        public Banner EstimatedCostTooltip { get; set; }

        [JsonProperty("overAllScoreTooltip")]
        public Banner OverAllScoreTooltip { get; set; }

        [JsonProperty("expertiseTooltip")]
        public Banner ExpertiseTooltip { get; set; }

        [JsonProperty("viewChangeText")]
        public string ViewChangeText { get; set; }

        [JsonProperty("resultsMapView")]
        public bool ResultsMapView { get; set; }

        [JsonProperty("itemViewLabel")]
        public string ItemViewLabel { get; set; }

        [JsonProperty("mapViewLabel")]
        public string MapViewLabel { get; set; }

        [JsonProperty("inNetworkIcon")]
        public InNetworkIcon InNetworkIcon { get; set; }

        /// <summary>
        /// The out-of-network icon shares the InNetworkIcon shape of an id and a color.
        /// </summary>
        [JsonProperty("outOfNetworkIcon")]
        public InNetworkIcon OutOfNetworkIcon { get; set; }

        [JsonProperty("searchDetails")]
        public SearchDetails SearchDetails { get; set; }

        [JsonProperty("providerResult")]
        public ObservableCollection<ProviderResult> ProviderResult
        {
            get
            {
                return _providerResult;
            }
            set
            {
                // Compares references only. Assigning the same collection does nothing, and adding
                // or removing items raises the collection's own CollectionChanged, not this
                // PropertyChanged.
                if (_providerResult != value)
                {
                    _providerResult = value;
                    OnPropertyChanged(nameof(ProviderResult));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a subclass can hook notifications; within this class only the ProviderResult
        /// setter calls it.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [JsonProperty("noResultsFound")]
        public NoResultsFound NoResultsFound { get; set; }

        [JsonProperty("comparisonInfo")]
        public ComparisonInfo ComparisonInfo { get; set; }

        /// <summary>
        /// QuickActions has a plain setter, so replacing it raises no PropertyChanged.
        /// </summary>
        [JsonProperty("quickActions")]
        public ObservableCollection<QuickAction> QuickActions { get; set; }
    }

    public class ComparisonInfo
    {
        /// <summary>
        /// The JSON key is spelled "descrition", and the property name matches it; the attribute
        /// string decides what binds.
        /// </summary>
        [JsonProperty("descrition")]
        public string Descrition { get; set; }

        [JsonProperty("label")]
        public string Label { get; set; }
        [JsonProperty("moreOptionsText")]
        public string MoreOptionsText { get; set; }
        /// <summary>
        /// ShowDifferencesOnly is a string label, not a flag.
        /// </summary>
        [JsonProperty("showDifferencesOnly")]
        public string ShowDifferencesOnly { get; set; }
        [JsonProperty("viewSelectedText")]
        public string ViewSelectedText { get; set; }
        [JsonProperty("selectedToCompareText")]
        public string SelectedToCompareText { get; set; }

        [JsonProperty("selectToCompareText")]
        public string SelectToCompareText { get; set; }

        [JsonProperty("compareText")]
        public string CompareText { get; set; }
        [JsonProperty("compareProvidersText")]
        public string CompareProvidersText { get; set; }
        [JsonProperty("selectionLimitPopUpDescription")]
        public string SelectionLimitPopUpDescription { get; set; }
        [JsonProperty("viewAllLocationsText")]
        public string ViewAllLocationsText { get; set; }
        [JsonProperty("selectionLimitReachedPopUpText")]
        public string SelectionLimitReachedPopUpText { get; set; }
        [JsonProperty("okButtonText")]
        public string OkButtonText { get; set; }
        [JsonProperty("selectedToCompare")]
        public SelectedToCompare SelectedToCompare { get; set; }

        [JsonProperty("comparisonLabels")]
        public ComparisonLabels ComparisonLabels { get; set; }
    }

    public class SelectedToCompare
    {
        /// <summary>
        /// This key is "Label" with a capital L, unlike the lowercase keys elsewhere.
        /// </summary>
        [JsonProperty("Label")]
        public string Label { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }
    }

    /// <summary>
    /// The keys "1000" to "1008" are numeric, and a C# identifier cannot start with a digit, so
    /// each maps to an underscore-prefixed property with the same digits.
    /// </summary>
    public class ComparisonLabels
    {
        [JsonProperty("1000")]
        public string _1000 { get; set; }
        [JsonProperty("1001")]
        public string _1001 { get; set; }
        [JsonProperty("1002")]
        public string _1002 { get; set; }
        [JsonProperty("1003")]
        public string _1003 { get; set; }
        [JsonProperty("1004")]
        public string _1004 { get; set; }
        [JsonProperty("1005")]
        public string _1005 { get; set; }
        [JsonProperty("1006")]
        public string _1006 { get; set; }
        [JsonProperty("1007")]
        public string _1007 { get; set; }
        [JsonProperty("1008")]
        public string _1008 { get; set; }
    }

    /// <summary>
    /// Row shape for a comparison table with no JsonProperty attributes, so any serialization uses
    /// the C# member names. Every value except IsValueObjectAvailable is a string, Score included.
    /// </summary>
    public class ComparisonTableData
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Value { get; set; }
        public string Score { get; set; }
        public string Category { get; set; }
        public string ScoreImage { get; set; }
        public string EstimatedCostAmount { get; set; }
        public string EstimatedCostUnit { get; set; }
        public bool IsValueObjectAvailable { get; set; }
        public string ScoreHelpText { get; set; }
        public string ScoreAlternateText { get; set; }
    }
    public class NoResultsFound
    {
        /// <summary>
        /// Image is read from a JSON string into a System.Uri.
        /// </summary>
        [JsonProperty("image")]
        public System.Uri Image { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }
    }

    public class Banner
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("iconData")]
        public InNetworkIcon IconData { get; set; }

        /// <summary>
        /// These three read GlobalSettings.Instance on every get, so they follow the current
        /// settings and never come from or go to JSON.
        /// </summary>
        [JsonIgnore]
        public string ExpandToViewText => GalraFen.Core.GlobalSettings.Instance.ExpandToViewText;

        [JsonIgnore]
        public string ExpandedText => GalraFen.Core.GlobalSettings.Instance.IsExpandedText;

        [JsonIgnore]
        public string CollapsedText => GalraFen.Core.GlobalSettings.Instance.IsCollapsedText;
    }

    /// <summary>
    /// Icon reference made of an id and a color string, used for both network icons and banner icon
    /// data.
    /// </summary>
    public class InNetworkIcon
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }
    }
}
