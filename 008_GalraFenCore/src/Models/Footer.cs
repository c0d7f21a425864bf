/*
 * Describes a footer tab read from JSON: its name, title, card type, icon, link, order and speech
 * text. It also adds two values built in the app. FooterTabHelpText joins the title and speech
 * text on separate lines. TabSelectedHelpText is a settable string that raises PropertyChanged, so
 * bound views refresh when it changes.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System.ComponentModel;

namespace GalraFen.Core.Models
{
    public class Footer : INotifyPropertyChanged
    {
        //Deserilized JSON

        private string _tabSelectedHelpText;

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("cardType")]
        public string CardType { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }

        [JsonProperty("footerTabSpeechText")]
        public string FooterTabSpeechText { get; set; }

        public string FooterTabHelpText
        {
            // Computed on each read and never announced, so bindings keep the old text if
            // TitleText or FooterTabSpeechText change later; a null part adds nothing to the
            // result.
            get { return TitleText + Environment.NewLine + FooterTabSpeechText;  }
        }

        // added for Inapp Business

        public string TabSelectedHelpText 
        { 
            get => _tabSelectedHelpText;
            set 
            { 
                // An unchanged value raises no event, so assigning the same text twice notifies
                // only once.
                if(_tabSelectedHelpText != value)
                {
                    _tabSelectedHelpText = value;
                    NotifyPropertyChanged(nameof(TabSelectedHelpText));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] String propertyName = "")
        {
            // The null-conditional call does nothing when no handler is subscribed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
