/*
 * Models a second combo card with the same JSON shape as MultiComboACustomDataCard, plus an
 * external-link flag on each Element. ItemDetail and Element derive from ObservableObject. As a
 * result, the frame shadow, detail arrow, grid visibility and external-link flags and the help
 * text notify bound views through SetProperty, while the JSON strings are plain auto-properties
 * that do not. Its nested types are distinct from the A card's even where their shapes match, so
 * an Element of one cannot be passed where the other is expected.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using FFImageLoading.Maui;
using Newtonsoft.Json;

namespace GalraFen.Core.Models.Cards
{
    public class MultiComboBCustomDataCard : DataCardBaseModel
    {
        [JsonProperty("cardName")]
        public string CardName { get; set; }

        [JsonProperty("expandable")]
        public bool Expandable { get; set; }

        /// <summary>
        /// Left null when the payload has no itemDetails key, since Newtonsoft leaves unmatched
        /// members at their defaults.
        /// </summary>
        [JsonProperty("itemDetails")]
        public ItemDetail[] ItemDetails { get; set; }

        public class ItemDetail : ObservableObject
        {

            [JsonProperty("components")]
            public Component[] Components { get; set; }

            [JsonProperty("linkDetails")]
            public Link LinkDetails { get; set; }

            [JsonIgnore]
            bool _showCustomFrameShadow;
            public bool ShowCustomFrameShadow
            {
                get
                {
                    return _showCustomFrameShadow;
                }
                set
                {
                    SetProperty(ref _showCustomFrameShadow, value);
                }
            }
        }

        /// <summary>
        /// Not observable, so replacing Elements on a component raises no change notification.
        /// </summary>
        public class Component
        {
            [JsonProperty("componentName")]
            public string ComponentName { get; set; }

            [JsonProperty("elements")]
            public Element Elements { get; set; }
        }

        public class Element : ObservableObject
        {
            [JsonProperty("value1")]
            public string Value1 { get; set; }

            [JsonProperty("value2")]
            public string Value2 { get; set; }

            [JsonProperty("qualifier1")]
            public string Qualifier1 { get; set; }

            [JsonProperty("qualifier2")]
            public string Qualifier2 { get; set; }

            [JsonProperty("label1")]
            public string Label1 { get; set; }

            [JsonProperty("label2")]
            public string Label2 { get; set; }

            [JsonProperty("title")]
            public string Title { get; set; }

            /// <summary>
            /// Every flag in this class starts false until other code sets it after
            /// deserialization.
            /// </summary>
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

            [JsonIgnore]
            string _accessibilityHelpText;
            public string AccessibilityHelpText
            {
                get
                {
                    return _accessibilityHelpText;
                }
                set
                {
                    SetProperty(ref _accessibilityHelpText, value);
                }
            }

            [JsonIgnore]
            bool _showMulticomboGrid;
            public bool ShowMulticomboGrid
            {
                get
                {
                    return _showMulticomboGrid;
                }
                set
                {
                    SetProperty(ref _showMulticomboGrid, value);
                }
            }

            /// <summary>
            /// This card's Element carries an external-link flag; the A card's Element does not.
            /// </summary>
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
                    // The notification fires only when the value actually changes, so setting the
                    // same flag twice notifies once.
                    SetProperty(ref _iIsExternalLink, value);
                }
            }
        }
    }
}
