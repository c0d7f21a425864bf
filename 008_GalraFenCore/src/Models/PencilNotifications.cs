/*
 * Models a notification banner read from JSON: title, icon, background, and collapsed and expanded
 * accessibility texts, with a list of Notification items. Each Notification has a title,
 * description and link, plus a LastItem flag that raises PropertyChanged when it changes.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace GalraFen.Core.Models
{
    public class PencilNotifications
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }
        
        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Without JsonProperty this binds to a JSON member named notifications, matched
        /// case-insensitively when reading.
        /// </summary>
        public List<Notification> notifications { get; set; }

        [JsonProperty("accessibilityHelpCollapsedText")]
        public string AccessibilityHelpCollapsedText { get; set; }

        [JsonProperty("accessibilityHelpExpandedText")]
        public string AccessibilityHelpExpandedText { get; set; }
    }

    public class Notification : INotifyPropertyChanged
    {
        //Deserilized JSON
        private bool _lastItem;

        [JsonProperty("title")]
        public string Title { get; set; }
        
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("link")]
        public Link NotificationLink { get; set; }

        /// <summary>
        /// LastItem is filled from the JSON key "selected"; the attribute, not the property name,
        /// decides the mapping.
        /// </summary>
        [JsonProperty("selected")]
        public bool LastItem 
        {
            get => _lastItem;
            set 
            {
                // Equal values raise no event, including during deserialization.
                if(_lastItem != value)
                {
                    _lastItem = value;
                    NotifyPropertyChanged(nameof(LastItem));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] String propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
