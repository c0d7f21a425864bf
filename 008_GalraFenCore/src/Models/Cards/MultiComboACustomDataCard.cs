/*
 * Models a combo card from JSON whose item details hold components, each with one Element made of
 * a title and two numbered sets of value, qualifier and label strings. ItemDetail and Element
 * derive from ObservableObject, so their view-state flags (frame shadow, detail arrow, grid
 * visibility) and help text raise PropertyChanged through SetProperty when they change. The
 * JSON-bound strings are plain auto-properties that raise nothing, so a view bound to them is not
 * refreshed if they are reassigned after binding. Component is not observable, so replacing its
 * Elements does not notify.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using FFImageLoading.Maui;
using Newtonsoft.Json;

namespace GalraFen.Core.Models.Cards
{
    public class MultiComboACustomDataCard : DataCardBaseModel
    {
        [JsonProperty("cardName")]
        public string CardName { get; set; }

        [JsonProperty("expandable")]
        public bool Expandable { get; set; }


        /// <summary>
        /// Left null when the payload has no itemDetails key.
        /// </summary>
        [JsonProperty("itemDetails")]
        public ItemDetail[] ItemDetails { get; set; }

        public class ItemDetail : ObservableObject
        {

            [JsonProperty("components")]
            public Component[] Components { get; set; }

            [JsonProperty("linkDetails")]
            public Link LinkDetails { get; set; }

            /// <summary>
            /// Starts false until other code sets it.
            /// </summary>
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
            /// Starts false here, unlike the detail arrow flag in ComplexCardDetails, which starts
            /// true.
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
                    // SetProperty raises PropertyChanged only when the new text differs from the
                    // stored one.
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
        }
    }
}
