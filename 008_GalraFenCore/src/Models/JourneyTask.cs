/*
 * One checkable task inside a journey section, read from JSON with a title, link, description,
 * required flag and item number. Only Checked raises PropertyChanged, and only when its value
 * actually changes. The two speech strings are fixed English hints for the selected and unselected
 * states.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Util;

namespace GalraFen.Core.Models
{
    public class JourneyTask : INotifyPropertyChanged
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("link")]
        public Link TaskTitleLinks { get; set; }

        /// <summary>
        /// IsTitleHyperLink and IsPublicIconShow have no JsonProperty attribute, so they stay false
        /// unless a key with the same name is present or code sets them.
        /// </summary>
        public bool IsTitleHyperLink { get; set; }

        public bool IsPublicIconShow { get; set; }

        [JsonProperty("desc")]
        public string Desc { get; set; }

        private bool _checked;

        [JsonProperty("checked")]
        public bool Checked {
            get {
                return _checked;
            }
            set {
                // The equality guard suppresses repeat notifications. For example, setting false
                // when the value is already false raises nothing.
                if(_checked != value)
                {
                    _checked = value;
                    NotifyPropertyChanged();
                }
            }
        }


        [JsonProperty("required")]
        public bool TaskRequired { get; set; }

        /// <summary>
        /// Same key name and type as JourneyRequestParam.ItemNumber.
        /// </summary>
        [JsonProperty("itemNumber")]
        public long ItemNumber { get; set; }

        [JsonProperty("thirdpartylink")]
        public bool Thirdpartylink { get; set; }

        public string SelectedSpeechHelpText
        {
            get
            {
                // Each hint starts with a newline, which separates it from any text spoken before
                // it.
                return Environment.NewLine + "Selected" + Environment.NewLine + "Double tap to unselect";
            }
        }

        public string UnSelectedSpeechHelpText
        {
            get
            {
                return Environment.NewLine + "Unselected" + Environment.NewLine + "Double tap to select";
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in "Checked" when called from that setter, so the event names the
        /// property without a string literal.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] String propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
