/*
 * Maps journey-list JSON onto three plain types: AllJourney rows, a ShowMoreJourney
 * call-to-action, and TagDetail, which holds a tag's color and text. AllJourney builds its binding
 * values from its optional TagDetail. A row without a tag therefore gives a null background, empty
 * tag text and a hidden icon, and never throws. The two flag properties raise PropertyChanged on
 * every assignment, even when the value does not change, so bound views re-read them each time
 * they are set.
 */
using System;
using GalraFen.Core.Util;
using Newtonsoft.Json;
using System.ComponentModel;
using Color = Microsoft.Maui.Graphics.Color;

namespace GalraFen.Core.Models
{
    public class AllJourney : INotifyPropertyChanged
    {
        [JsonProperty("titleTag", NullValueHandling = NullValueHandling.Ignore)]
        public string TitleTag { get; set; }

        [JsonProperty("tagDetail")]
        public TagDetail TagDetail { get; set; }

        bool _allJourneySeparator;
        public bool AllJourneySeparator { 
            get { return _allJourneySeparator; }
            set
            {
                _allJourneySeparator = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AllJourneySeparator)));
            }
        }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        /// For data binding EditTag background and Icon
        /// Get tag color
        public Color ItemTagBackground
        {
            get
            {
                // Null whenever TagDetail is missing, so anything bound here must accept a null
                // Color.
                return this.TagDetail?.TagBackground;
            }
        }

        /// For data binding EditTag text
        /// Get tag text
        public string ItemTagText
        {
            get
            {
                // Starts as "" so that a missing TagDetail and a blank tag text both come back as
                // "" rather than null or whitespace. For example, a TagText of "  " returns "".
                string tagText = "";
                if (!string.IsNullOrWhiteSpace(this.TagDetail?.TagText))
                {
                    tagText = this.TagDetail?.TagText;
                }
                return tagText;
            }
        }

        /// For data binding to hide or show icon
        public bool IsTagVisible
        {
            get
            {
                bool isVisible = false;
                // Visibility depends only on whether a TagDetail exists, not on its text, so a tag
                // with empty text still shows the icon.
                if(this.TagDetail!= null)
                {
                    isVisible = true;
                }
                return isVisible;
            }
        }

        public string AllJourneysAccessiblityHelpText
        {
            get
            {
                // Speaks the tag text, then the title, then the shared "opens app page" phrase,
                // one per line. A null TitleText adds an empty line, because C# string
                // concatenation treats null as "".
                return ItemTagText + Environment.NewLine + TitleText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
            }
        }

        bool _isAllJourneyListNotify;
        public bool IsAllJourneyListNotify
        {
            get
            {
                return _isAllJourneyListNotify;
            }
            set
            {
                _isAllJourneyListNotify = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsAllJourneyListNotify)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class ShowMoreJourney
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("categoryButtonText")]
        public string CategoryButtonText { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }
    }

    public class TagDetail
    {
        [JsonProperty("tagBackground")]
        public Color TagBackground { get; set; }

        [JsonProperty("tagText")]
        public string TagText { get; set; }
    }
}
