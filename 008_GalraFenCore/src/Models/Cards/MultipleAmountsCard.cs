/*
 * Models a card listing several amounts; its title, domain, ordering number, link and array of
 * amount rows come from JSON. View state sits in a separate MultipleAmountDetails object that is
 * excluded from JSON, so it stays null after deserialization until other code creates it. That
 * object and each SimpleAmountEntry derive from ObservableObject. Their detail arrow, row count,
 * combined help text, external-link flag, row separator and payment label flags notify bound views
 * through SetProperty, while the JSON strings of a row do not.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models.Cards
{
    public class MultipleAmountsCard : DataCardBaseModel
    {
        [JsonProperty("cardName")]
        public string CardName { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("order")]
        public Int64 Order { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        /// <summary>
        /// Left null when the payload has no amountArray key; each element becomes one observable
        /// row.
        /// </summary>
        [JsonProperty("amountArray")]
        public SimpleAmountEntry[] AmountArray { get; set; }

        /// <summary>
        /// The property name starts lower-case, so callers must use that spelling.
        /// </summary>
        [JsonIgnore]
        public MultipleAmountDetails multipleAmountDetails { get; set; }
    }

    public class MultipleAmountDetails : ObservableObject
    {
        [JsonIgnore]
        bool _showDetailArrow;
        public bool ShowDetailArrow
        {
            get
            {
                return _showDetailArrow;
            }
            set
            {
                SetProperty(ref _showDetailArrow, value);
            }
        }

        /// <summary>
        /// Starts at zero until other code sets it; nothing in this class ties it to the length of
        /// AmountArray.
        /// </summary>
        [JsonIgnore]
        int _numberOfRows;
        public int NumberOfRows
        {
            get
            {
                return _numberOfRows;
            }
            set
            {
                SetProperty(ref _numberOfRows, value);
            }
        }

        [JsonIgnore]
        string _combinedHelpText;
        public string CombinedHelpText
        {
            get
            {
                return _combinedHelpText;
            }
            set
            {
                SetProperty(ref _combinedHelpText, value);
            }
        }

        [JsonIgnore]
        bool _iIsExternalLink;
        public bool IIsExternalLink
        {
            get
            {
                return _iIsExternalLink;
            }
            set
            {
                SetProperty(ref _iIsExternalLink, value);
            }
        }
    }

    public class SimpleAmountEntry : ObservableObject
    {
        [JsonProperty("subTitleText")]
        public string SubTitleText { get; set; }

        [JsonProperty("asOfDate")]
        public string AsOfDate { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("qualifierText")]
        public string QualifierText { get; set; }

        /// <summary>
        /// Starts false for every row until other code sets it on that row.
        /// </summary>
        [JsonIgnore]
        bool _RowSepratorVisible;
        public bool RowSepratorVisible
        {
            get
            {
                return _RowSepratorVisible;
            }
            set
            {
                SetProperty(ref _RowSepratorVisible, value);
            }
        }

        [JsonIgnore]
        bool _showLabelPaymentText;
        public bool ShowLabelPaymentText
        {
            get
            {
                return _showLabelPaymentText;
            }
            set
            {
                SetProperty(ref _showLabelPaymentText, value);
            }
        }
    }
}
