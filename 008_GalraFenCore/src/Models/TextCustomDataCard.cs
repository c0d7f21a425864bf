/*
 * Models a text card: item details with an optional link and components. Each component's single
 * element carries a title and up to three text lines. ItemDetail, Component and Element here are
 * top-level types in GalraFen.Core.Models, separate from the same-named types nested in
 * SingleComboCustomDataCard.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class TextCustomDataCard : DataCardBaseModel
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
    }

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
        
        [JsonProperty("elements")]
        public Element Elements { get; set; }
    }

    /// <summary>
    /// This Element reads line1 to line3 instead of label, value and qualifier, so JSON carrying
    /// those other keys leaves its lines null.
    /// </summary>
    public class Element
    {
        [JsonProperty("title")]
        public string Title { get; set; }
        
        [JsonProperty("line3")]
        public string Line3 { get; set; }

        [JsonProperty("line2")]
        public string Line2 { get; set; }

        [JsonProperty("line1")]
        public string Line1 { get; set; }
    }
}
