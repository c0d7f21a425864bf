/*
 * Models a card read from JSON whose item details hold components, each with one Element made of a
 * title, a caption and two numbered sets of label, value and qualifier strings, all kept as text.
 * The nested ItemDetail, Component and Element types are distinct from same-named nested types of
 * other cards, so code must qualify them with DoubleDataCard.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models.Cards
{
    public class DoubleDataCard : DataCardBaseModel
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
            public Element Elements { get; set; }
        }

        public class Element
        {
            [JsonProperty("title")]
            public string Title { get; set; }

            [JsonProperty("caption")]
            public string Caption { get; set; }

            [JsonProperty("label1")]
            public string Label1 { get; set; }

            [JsonProperty("label2")]
            public string Label2 { get; set; }

            [JsonProperty("value1")]
            public string Value1 { get; set; }

            [JsonProperty("value2")]
            public string Value2 { get; set; }

            [JsonProperty("qualifier1")]
            public string Qualifier1 { get; set; }

            [JsonProperty("qualifier2")]
            public string Qualifier2 { get; set; }
        }
    }
}
