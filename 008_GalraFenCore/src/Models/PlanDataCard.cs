/*
 * Newtonsoft.Json models for a list of plan cards. PlanDataCard holds the "dataCards" array, each
 * PlanDataCardDetails entry holds PlanDataCardBalances rows, and each row may carry Progressbar
 * contents. The details and balance types derive from Prism's BindableBase, so their UI-facing
 * properties raise PropertyChanged when set and bound views refresh. The JSON-mapped
 * auto-properties raise nothing. Progressbar falls back to a fixed label color when the payload
 * gives none.
 */
using Newtonsoft.Json;
using Prism.Mvvm;

namespace GalraFen.Core.Models
{
    public class PlanDataCard : DataCardBaseModel
    {
        [JsonProperty("dataCards")]
        public PlanDataCardDetails[] PlanDataDetails { get; set; }
    }
    public class PlanDataCardDetails : BindableBase
    {
        private bool _showDetailArrow;
        private bool _isCurrentYearAvailable;
        private Progressbar _progressBarControl;

        [JsonProperty("planType")]
        public string PlanType { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("planBalances")]
        public PlanDataCardBalances[] PlanBalances { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }

        /// <summary>
        /// Ignored by JSON and set by other code; the setter raises PropertyChanged on every
        /// assignment, even when the value is unchanged.
        /// </summary>
        [JsonIgnore]
        public bool ShowDetailArrow
        {
            get => _showDetailArrow;
            set
            {
                _showDetailArrow = value;
                RaisePropertyChanged("ShowDetailArrow");
            }
        }
        [JsonIgnore]
        public bool IsCurrentYearAvailable
        {
            get => _isCurrentYearAvailable;
            set
            {
                _isCurrentYearAvailable = value;
                RaisePropertyChanged("IsCurrentYearAvailable");
            }
        }
        /// <summary>
        /// A separate slot from each balance row's ProgressBar; assigning it here does not change
        /// those rows.
        /// </summary>
        [JsonIgnore]
        public Progressbar ProgressBarControl
        {
            get => _progressBarControl;
            set
            {
                _progressBarControl = value;
                RaisePropertyChanged("ProgressBarControl");
            }
        }
    }
    public class PlanDataCardBalances : BindableBase
    {
        [JsonIgnore]
        private string _dollarText;
        [JsonIgnore]
        private string _centText;

        [JsonProperty("planBalanceText")]
        public string PlanBalanceText { get; set; }

        [JsonProperty("planBalanceAmount")]
        public string PlanBalanceAmount { get; set; }

        [JsonProperty("planBalance")]
        public long PlanBalance { get; set; }

        [JsonProperty("plancolor")]
        public string Plancolor { get; set; }

        [JsonProperty("alertMessage")]
        public string AlertMessage { get; set; }

        [JsonProperty("progressBarContents")]
        public Progressbar ProgressBar { get; set; }

        /// <summary>
        /// Unlike the JSON fields, DollarText and CentText notify bindings when set; they carry no
        /// JsonProperty name, so they bind only by their own names.
        /// </summary>
        public string DollarText
        {
            get => _dollarText;
            set
            {
                _dollarText = value;
                RaisePropertyChanged("DollarText");
            }
        }
        public string CentText
        {
            get => _centText;
            set
            {
                _centText = value;
                RaisePropertyChanged("CentText");
            }
        }
        /// <summary>
        /// Plain auto-property: changing it raises no PropertyChanged, so bindings are not told
        /// when it changes.
        /// </summary>
        public bool IsValueZero { get; set; }
    }
    public class Progressbar
    {
        private string _labelColor;
        private const string DefaultLableColor = "#272f39";

        [JsonProperty("topLabel")]
        public string TopLabel { get; set; }

        [JsonProperty("bottomCaptionLabel")]
        public string BottomCaptionLabel { get; set; }

        [JsonProperty("totalBarAmount")]
        public double TotalBarAmount { get; set; }

        [JsonProperty("coloredBarAmount")]
        public double ColoredBarAmount { get; set; }
       
        [JsonProperty("valueColor")]
        public string ValueColor { get; set; } 
        
        /// <summary>
        /// The getter returns the stored color unless it is null, empty or whitespace, in which
        /// case it returns DefaultLableColor. A value of "  " or a missing key both give "#272f39",
        /// and serializing writes that default too.
        /// </summary>
        [JsonProperty("labelColor")]
        public string LabelColor
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_labelColor))
                {
                    return _labelColor;
                }
                return DefaultLableColor;
            }
            set => _labelColor = value;
        }
    }
}
