/*
 * Models a custom card from JSON. It holds item details, each pairing an optional link with named
 * components. Each component holds one element with title, label, value and qualifier texts. The
 * nested types are declared inside the card class.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class SingleComboCustomDataCard : DataCardBaseModel
    {
        [JsonProperty("cardName")] 
        public string CardName { get; set; }
        
        [JsonProperty("expandable")] 
        public bool Expandable { get; set; }
        
        [JsonProperty("itemDetails")]
        public ItemDetail[] ItemDetails { get; set; }
        
        [JsonProperty("domain")] 
        public string Domain { get; set; }
        
        [JsonProperty("order")] 
        public long Order { get; set; }
        
        /// <summary>
        /// Because these types are nested, they are distinct from the top-level ItemDetail,
        /// Component and Element in the same namespace. Inside this class the short names resolve
        /// to the nested versions.
        /// </summary>
        public class ItemDetail
        {
            [JsonProperty("component")] 
            public Component[] Components { get; set; }

            [JsonProperty("link")]
            public Link LinkDetails { get; set; }
        }

        public class Component
        {
            [JsonProperty("componentName")]
            public string ComponentName { get; set; }

            /// <summary>
            /// Holds one Element object, so the JSON under "elements" must be an object, not an
            /// array.
            /// </summary>
            [JsonProperty("elements")]
            public Element Elements { get; set; }
        }

        public class Element
        {
            [JsonProperty("title")]
            public string Title { get; set; }
            [JsonProperty("label")]
            public string Label { get; set; }
            [JsonProperty("value")]
            public string Value { get; set; }
            [JsonProperty("qualifier")]
            public string Qualifier { get; set; }
        }
    }
}
