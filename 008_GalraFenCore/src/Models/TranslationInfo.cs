/*
 * Json.NET models for translation settings: TranslationInfo wraps a TranslationInfoClass under the
 * translationInfo key, which holds eligibility flags, texts and an array of Language options.
 * Language also serves as a bindable item for MAUI UI, raising PropertyChanged when its UI-only
 * IsSelected or ItemBGColor values change, while LangSelected holds the value read from JSON.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class TranslationInfo
    {
        #region Public Variables

        [JsonProperty("translationInfo")]
        public TranslationInfoClass TranslationInfoTranslationInfo { get; set; }

        #endregion
    }

    public class TranslationInfoClass
    {
        #region Public Variables

        [JsonProperty("translationEligibility")]
        public bool TranslationEligibility { get; set; }

        [JsonProperty("baseSupported")]
        public bool BaseSupported { get; set; }

        [JsonProperty("clientSupported")]
        public bool ClientSupported { get; set; }

        [JsonProperty("languages")]
        public Language[] Languages { get; set; }

        /// <summary>
        /// A single string, unlike the Languages array.
        /// </summary>
        [JsonProperty("baseLanguages")]
        public string BaseLanguages { get; set; }

        [JsonProperty("selectLangDescription")]
        public string SelectLangDescription { get; set; }

        [JsonProperty("phoneLangMessage")]
        public string PhoneLangMessage { get; set; }

        #endregion
    }

    public class Language : INotifyPropertyChanged
    {
        [JsonProperty("locale")]
        public string Locale { get; set; }

        [JsonProperty("language")]
        public string LanguageLanguage { get; set; }

        /// <summary>
        /// Set from JSON and raises no change event; IsSelected is a separate field, and this class
        /// does not keep the two in sync.
        /// </summary>
        [JsonProperty("langSelected")]
        public bool LangSelected { get; set; }

        private bool _selected;

        public bool IsSelected
        {
            get => _selected;
            set
            {
                // The equality check skips the event when the value is unchanged, so assigning the
                // same value does not refresh bindings.
                if (_selected != value)
                {
                    _selected = value;
                    NotifyPropertyChanged(nameof(IsSelected));
                }
            }
        }


        private Color _color;
        /// <summary>
        /// Same pattern as IsSelected: the value is stored and PropertyChanged raised only when the
        /// new color differs by the != comparison.
        /// </summary>
        public Color ItemBGColor
        {
            get => _color;
            set
            {
                if (_color != value)
                {
                    _color = value;
                    NotifyPropertyChanged(nameof(ItemBGColor));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each call passes an explicit name, so the CallerMemberName default applies only when no
        /// argument is given.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // The ?. operator skips the call when no handler is attached.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Not JSON-mapped; holds an SDK version string, an API level and one more version string.
    /// </summary>
    public class TransmitSDKVersion
    {
        public string SdkVersion { get; set; }
        public int ApiLevel { get; set; }
        public string TarsusVersion { get; set; }
    }
}
