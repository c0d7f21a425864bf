/*
 * Holds one entry of a complex card. Its text fields, plan detail rows, link and ordering number
 * come from JSON, while four view-state members are set by other code: plan-details visibility,
 * detail arrow, external-link flag and help text. Those four go through SetProperty from
 * ObservableObject, so bound views are notified when they change. The JSON-bound auto-properties
 * raise no notification, so reassigning them after binding does not refresh a view.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models.Cards
{
   public class ComplexCardDetails : ObservableObject
    {
        [JsonProperty("cardName")]
        public string CardName { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("labelText")]
        public string LabelText { get; set; }

        [JsonProperty("categoryText")]
        public string CategoryText { get; set; }

        [JsonProperty("qualiferText")]
        public string QualiferText { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("planDetails")]
        public PlanDetails[] PlanDetailsItem { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("order")]
        public Int64 Order { get; set; }

        [JsonIgnore]
        bool _showPlanDetails;
        public bool ShowPlanDetails
        {
            get
            {
                return _showPlanDetails;
            }
            set
            {
                // SetProperty stores the value and raises PropertyChanged only when it differs
                // from the current one, so assigning the same flag again notifies nothing.
                SetProperty(ref _showPlanDetails, value);
            }
        }

        /// <summary>
        /// Starts true, so the arrow flag stays set unless other code clears it.
        /// </summary>
        [JsonIgnore]
        bool _showDetailArrow = true;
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

        [JsonIgnore]
        string accessibilityHelpText;
        public string AccessibilityHelpText
        {
            get
            {
                return accessibilityHelpText;
            }
            set
            {
                SetProperty(ref accessibilityHelpText, value);
            }
        }
    }
}
