/*
 * Defines the JSON shapes for "edit" popups. EditsPopupWidget is a single popup with its title,
 * message, cancel flag, actions and a circuit-breaker link. EditsPopUpModel wraps a
 * PlatformEditBean that holds an array of EditsConfig entries. Action mixes JSON-bound texts and a
 * link with JsonIgnore members (button text, click command, colors, next-button flag) that code
 * must assign after deserialization.
 */
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;
using System;
using System.Windows.Input;

namespace GalraFen.Core.Models
{
    public class EditsPopupWidget
    {
        [JsonProperty("sourceSystem")]
        public string SourceSystem { get; set; }

        [JsonProperty("editTitle")]
        public string EditTitle { get; set; }

        [JsonProperty("editId")]
        public string EditId { get; set; }

        [JsonProperty("editMessage")]
        public string EditMessage { get; set; }

        [JsonProperty("isCancel")]
        public bool IsCancel { get; set; }

        [JsonProperty("actions")]
        public Action[] Actions { get; set; }

        [JsonProperty("circuitBreakerLink")]
        public Link CircuitBreakerLink
        {
            get; set;
        }
    }

    /// <summary>
    /// EditsPopUpModel.Edits is a string, while PlatformEditBean.Edits under the same JSON key is a
    /// bool.
    /// </summary>
    public class EditsPopUpModel
        {
            [JsonProperty("platformEditBean")]
            public PlatformEditBean PlatformEditBean { get; set; }

            [JsonProperty("edits")]
            public string Edits { get; set; }
        }

        public class PlatformEditBean
        {
            [JsonProperty("editsConfigs")]
            public EditsConfig[] EditsConfigs { get; set; }

            [JsonProperty("sourceSystem")]
            public string SourceSystem { get; set; }

            [JsonProperty("edits")]
            public bool Edits { get; set; }
        }

        public class EditsConfig
        {
            [JsonProperty("editSeverity")]
            public string EditSeverity { get; set; }

            [JsonProperty("editId")]
            public string EditId { get; set; }

            [JsonProperty("editMessage")]
            public string EditMessage { get; set; }

            [JsonProperty("actions")]
            public Action[] Actions { get; set; }

            [JsonProperty("editTitle")]
            public string EditTitle { get; set; }
        }

        /// <summary>
        /// Inside this namespace the name Action resolves to this class before the imported
        /// System.Action, so the Action[] members above refer to this model.
        /// </summary>
        public class Action
        {
            [JsonProperty("okText")]
            public string OkText { get; set; }

            [JsonProperty("continueText")]
            public string ContinueText { get; set; }

            [JsonProperty("cancelText")]
            public string CancelText { get; set; }

            [JsonProperty("returnText")]
            public string ReturnText { get; set; }

            [JsonProperty("link")]
            public Link Link { get; set; }

            [JsonProperty("label")]
            public string Label { get; set; }

            /// <summary>
            /// The members from here on are ignored by Json.NET. They are view state set in code,
            /// and ButtonTextColor and ButtonBackgroundColor use Microsoft.Maui.Graphics.Color.
            /// </summary>
            [JsonIgnore]
            public string ButtonText { get; set; }

            [JsonIgnore]
            public ICommand ClickCommand { get; set; }

            [JsonIgnore]
            public Color ButtonTextColor { get; set; }

            [JsonIgnore]
            public Color ButtonBackgroundColor { get; set; }

            [JsonIgnore]
            public bool IsNextButton { get; set; }
        }

    
}
