/*
 * Describes a card parsed from JSON: a name, an expandable flag, a sort order and a domain, with
 * item details that each pair a set of components with a link. Each component names itself and
 * carries one Element of optional text slots such as title, caption, value, lines and labels.
 * Element also builds a newline-joined screen-reader string from four of those slots on every
 * read.
 */
using System;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class CustomRowModel
    {
        #region gettersandsetters
        [JsonProperty("cardName")]
        public String CardName { get; set; }

        [JsonProperty("expandable")]
        public bool Expandable { get; set; }

        [JsonProperty("itemDetails")]
        public ItemDetail[] ItemDetails { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("order")]
        public Int64 Order { get; set; }

        /// <summary>
        /// Excluded from JSON and settable only from within this assembly, so the payload never
        /// sets it.
        /// </summary>
        [JsonIgnore]
        public bool APIFailedStatus { get; internal set; }

        #endregion getterandsetters

        public class ItemDetail
        {
            #region gettersandsetters
            [JsonProperty("components")]
            public Component[] Components { get; set; }

            [JsonProperty("linkDetails")]
            public Link LinkDetails { get; set; }

            #endregion getterandsetters
        }


        public class Component
        {
            #region gettersandsetters
            [JsonProperty("componentName")]
            public string ComponentName { get; set; }

            [JsonProperty("elements")]
            public Element Elements { get; set; }

            #endregion getterandsetters
        }

        public class Element
        {
            #region gettersandsetters
            [JsonProperty("title")]
            public String Title { get; set; }

            [JsonProperty("caption")]
            public String Caption { get; set; }

            [JsonProperty("value")]
            public String Value { get; set; }

            [JsonProperty("qualifier")]
            public String Qualifier { get; set; }

            /// <summary>
            /// Has no JsonProperty attribute, so Newtonsoft matches it by property name, and it
            /// holds whatever was set, unlike the computed text below.
            /// </summary>
            public string AccessiblityHelpText { get; set; }

            public string AutomationPropertyHelpText
            {
                get
                {
                    var helptext = string.Empty;
                    // Each slot gets a leading newline only once earlier text is non-blank, so
                    // leading null slots add nothing, but a null slot after that still adds a
                    // newline. Title "A", Caption null, Value "B" and Qualifier null give "A", a
                    // blank line, "B", then a trailing newline.
                    helptext += !string.IsNullOrWhiteSpace(helptext) ? Environment.NewLine + Title : Title;
                    helptext += !string.IsNullOrWhiteSpace(helptext) ? Environment.NewLine + Caption : Caption;
                    helptext += !string.IsNullOrWhiteSpace(helptext) ? Environment.NewLine + Value : Value;
                    helptext += !string.IsNullOrWhiteSpace(helptext) ? Environment.NewLine + Qualifier : Qualifier;
                    return helptext;
                }
            }

            [JsonProperty("label")]
            public string Label { get; set; }

            [JsonProperty("line1")]
            public string Line1 { get; set; }

            [JsonProperty("line2")]
            public string Line2 { get; set; }

            [JsonProperty("value2")]
            public string Value2 { get; set; }

            [JsonProperty("value1")]
            public string Value1 { get; set; }

            [JsonProperty("caption1")]
            public string Caption1 { get; set; }

            [JsonProperty("caption2")]
            public string Caption2 { get; set; }

            #endregion getterandsetters
        }

        
    }
}
