/*
 * Describes a chart card read from JSON: a card name, an expandable flag, a palette of color
 * strings and an array of item details. Each item detail holds components whose Elements carry
 * display strings and a chart color for that element. DonutChartList and HeaderElements are
 * excluded from JSON, so they stay null after deserialization until other code fills them. The
 * nested ItemDetail, Component and Elements types are separate from same-named nested types in
 * other card classes and must be qualified with ChartCustomDataCard.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace GalraFen.Core.Models.Cards
{
    public class ChartCustomDataCard : DataCardBaseModel
    {
        [JsonProperty("cardName")]
        public string CardName { get; set; }

        [JsonProperty("expandable")]
        public bool Expandable { get; set; }

        [JsonProperty("itemDetails")]
        public ItemDetail[] ItemDetails { get; set; }

        /// <summary>
        /// The property keeps the lower-case name of its key, so callers must use that exact
        /// spelling.
        /// </summary>
        [JsonProperty("chartColors")]
        public string[] chartColors { get; set; }

        [JsonIgnore]
        public List<DonutChartModel> DonutChartList { get; set; }

        [JsonIgnore]
        public Elements HeaderElements { get; set; }

        public class ItemDetail
        {

            [JsonProperty("components")]
            public Component[] Components { get; set; }

            [JsonProperty("linkDetails")]
            public Link LinkDetails { get; set; }
        }

        public class Component
        {
            [JsonProperty("componentName")]
            public string ComponentName { get; set; }

            [JsonProperty("elements")]
            public Elements Elements { get; set; }

            [JsonProperty("componentType")]
            public string ComponentType { get; set; }
        }

        public class Elements
        {
            [JsonProperty("caption1")]
            public string Caption1 { get; set; }

            [JsonProperty("caption")]
            public string Caption { get; set; }

            [JsonProperty("title")]
            public string Title { get; set; }

            [JsonProperty("label")]
            public string Label { get; set; }

            [JsonProperty("value")]
            public string Value { get; set; }

            [JsonProperty("rawValue")]
            public string RawValue { get; set; }

            [JsonProperty("chartColor")]
            public string ChartColor { get; set; }
        }
    }
}
