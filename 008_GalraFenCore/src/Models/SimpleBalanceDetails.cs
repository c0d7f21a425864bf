/*
 * Balance card content: JSON-mapped texts, a link, an order and a domain, plus display state that
 * derives from Prism's BindableBase. That state covers dollar and cent text, arrow and
 * payment-label visibility, and row count. Views bound to it refresh whenever it is set after
 * deserialization.
 */
using Newtonsoft.Json;
using Prism.Mvvm;

namespace GalraFen.Core.Models
{
    public class SimpleBalanceDetails : BindableBase
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }
        [JsonProperty("labelText")]
        public string LabelText { get; set; }
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("qualifierText")]
        public string QualifierText { get; set; }
        [JsonProperty("paymentDate")]
        public string PaymentDate { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }
        [JsonProperty("order")]
        public long Order { get; set; }
        [JsonProperty("domain")]
        public string Domain { get; set; }
        [JsonProperty("subTitleText")]
        public string SubTitleText { get; set; }
        [JsonIgnore]
        private string _dollarText;
        /// <summary>
        /// Nothing in this class derives DollarText or CentText from Amount; they change only when
        /// assigned directly.
        /// </summary>
        public string DollarText
        {
            get => _dollarText;
            // Each setter here and below raises PropertyChanged on every assignment, even when the
            // value repeats the current one.
            set
            {
                _dollarText = value;
                RaisePropertyChanged(nameof(DollarText));
            }
        }

        [JsonIgnore]
        private string _centText;
        public string CentText
        {
            get => _centText;
            set
            {
                _centText = value;
                RaisePropertyChanged(nameof(CentText));
            }
        }

        [JsonIgnore]
        private bool _showDetailArrow;
        public bool ShowDetailArrow
        {
            get => _showDetailArrow;
            set
            {
                _showDetailArrow = value;
                RaisePropertyChanged(nameof(ShowDetailArrow));
            }
        }

        [JsonIgnore]
        private bool _showLabelPaymentText;
        public bool ShowLabelPaymentText
        {
            get => _showLabelPaymentText;
            set
            {
                _showLabelPaymentText = value;
                RaisePropertyChanged(nameof(ShowLabelPaymentText));
            }
        }

        /// <summary>
        /// Starts at 3 rather than 0, so a freshly deserialized card reports three rows until
        /// NumberOfRows is assigned.
        /// </summary>
        [JsonIgnore]
        private int _numberOfRows = 3;
        public int NumberOfRows
        {
            get => _numberOfRows;
            set
            {
                _numberOfRows = value;
                RaisePropertyChanged(nameof(NumberOfRows));
            }
        }
    }
}
